/*
 * Holds the HRBonusCheckID integer on a BusinessObject and calls NotifyChanged("HRBonusCheckID")
 * only when an assignment differs from the stored value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRBonusChecksInfo : BusinessObject
    {
        protected int _hRBonusCheckID;

        public int HRBonusCheckID
        {
            get { return _hRBonusCheckID; }
            set
            {
                if (value != _hRBonusCheckID)
                {
                    _hRBonusCheckID = value;
                    NotifyChanged("HRBonusCheckID");
                }
            }
        }
    }
}
