/*
 * Business object carrying an integer ID only. The setter ignores an assignment equal to the
 * stored value and reports any other through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARAcceptancesInfo : BusinessObject
    {
        protected int _aRAcceptanceID;

        public int ARAcceptanceID
        {
            get { return _aRAcceptanceID; }
            set
            {
                if (value != _aRAcceptanceID)
                {
                    _aRAcceptanceID = value;
                    NotifyChanged("ARAcceptanceID");
                }
            }
        }
    }
}
