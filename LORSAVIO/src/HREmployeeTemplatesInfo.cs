/*
 * Holds the integer key HREmployeeTemplateID, 0 on a new object, and notifies under that name only
 * when a set changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeTemplatesInfo : BusinessObject
    {
        protected int _hREmployeeTemplateID;

        public int HREmployeeTemplateID
        {
            get { return _hREmployeeTemplateID; }
            set
            {
                // An unchanged value is neither stored nor announced.
                if (value != _hREmployeeTemplateID)
                {
                    _hREmployeeTemplateID = value;
                    NotifyChanged("HREmployeeTemplateID");
                }
            }
        }
    }
}
