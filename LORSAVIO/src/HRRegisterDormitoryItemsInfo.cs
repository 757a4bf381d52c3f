/*
 * Keeps one integer key, HRRegisterDormitoryItemID, 0 on a new object, and notifies under that
 * name only when the value actually changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRRegisterDormitoryItemsInfo : BusinessObject
    {
        protected int _hRRegisterDormitoryItemID;

        public int HRRegisterDormitoryItemID
        {
            get { return _hRRegisterDormitoryItemID; }
            set
            {
                // Setting the current ID raises nothing.
                if (value != _hRRegisterDormitoryItemID)
                {
                    _hRRegisterDormitoryItemID = value;
                    NotifyChanged("HRRegisterDormitoryItemID");
                }
            }
        }
    }
}
