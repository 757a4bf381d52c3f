/*
 * Holds the HRBonusSaleItemID integer and notifies when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRBonusSaleItemsInfo : BusinessObject
    {
        protected int _hRBonusSaleItemID;

        public int HRBonusSaleItemID
        {
            get { return _hRBonusSaleItemID; }
            set
            {
                // For example, from 3, setting 3 is ignored, while setting 4 stores 4 and notifies
                // once.
                if (value != _hRBonusSaleItemID)
                {
                    _hRBonusSaleItemID = value;
                    NotifyChanged("HRBonusSaleItemID");
                }
            }
        }
    }
}
