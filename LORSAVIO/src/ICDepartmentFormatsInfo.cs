/*
 * Keeps the integer ICDepartmentFormatID. A new value is stored before NotifyChanged is called
 * with the property name; assigning the current value skips both steps.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICDepartmentFormatsInfo : BusinessObject
    {
        protected int _iCDepartmentFormatID;

        public int ICDepartmentFormatID
        {
            get { return _iCDepartmentFormatID; }
            set
            {
                if (value != _iCDepartmentFormatID)
                {
                    _iCDepartmentFormatID = value;
                    NotifyChanged("ICDepartmentFormatID");
                }
            }
        }
    }
}
