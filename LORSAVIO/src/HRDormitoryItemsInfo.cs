/*
 * Carries one integer ID as a BusinessObject. Its setter stores and reports a value through
 * NotifyChanged only when it differs, so repeated equal assignments stay silent.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDormitoryItemsInfo : BusinessObject
    {
        protected int _hRDormitoryItemID;

        public int HRDormitoryItemID
        {
            get { return _hRDormitoryItemID; }
            set
            {
                if (value != _hRDormitoryItemID)
                {
                    _hRDormitoryItemID = value;
                    NotifyChanged("HRDormitoryItemID");
                }
            }
        }
    }
}
