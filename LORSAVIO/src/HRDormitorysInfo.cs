/*
 * BusinessObject holding one integer ID. The setter writes a differing value first, then calls
 * NotifyChanged with a literal matching the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRDormitorysInfo : BusinessObject
    {
        protected int _hRDormitoryID;

        public int HRDormitoryID
        {
            get { return _hRDormitoryID; }
            set
            {
                if (value != _hRDormitoryID)
                {
                    _hRDormitoryID = value;
                    NotifyChanged("HRDormitoryID");
                }
            }
        }
    }
}
