/*
 * Carries the integer key HRRegisterDormitoryID, starting at 0; its setter calls NotifyChanged
 * with the property name only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRRegisterDormitorysInfo : BusinessObject
    {
        protected int _hRRegisterDormitoryID;

        public int HRRegisterDormitoryID
        {
            get { return _hRRegisterDormitoryID; }
            set
            {
                // An unchanged value stays silent.
                if (value != _hRRegisterDormitoryID)
                {
                    _hRRegisterDormitoryID = value;
                    NotifyChanged("HRRegisterDormitoryID");
                }
            }
        }
    }
}
