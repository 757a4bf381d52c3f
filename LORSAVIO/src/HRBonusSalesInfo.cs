/*
 * Holds the HRBonusSaleID integer; its setter skips equal values and otherwise stores the value,
 * then calls NotifyChanged by property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRBonusSalesInfo : BusinessObject
    {
        protected int _hRBonusSaleID;

        public int HRBonusSaleID
        {
            get { return _hRBonusSaleID; }
            set
            {
                if (value != _hRBonusSaleID)
                {
                    _hRBonusSaleID = value;
                    NotifyChanged("HRBonusSaleID");
                }
            }
        }
    }
}
