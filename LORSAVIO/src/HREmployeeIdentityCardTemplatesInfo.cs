/*
 * Holds one integer ID on a BusinessObject. Equal assignments are dropped, and a different value
 * is stored and then reported through NotifyChanged using a string that repeats the property name
 * exactly.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeIdentityCardTemplatesInfo : BusinessObject
    {
        protected int _hREmployeeIdentityCardTemplateID;

        public int HREmployeeIdentityCardTemplateID
        {
            get { return _hREmployeeIdentityCardTemplateID; }
            set
            {
                if (value != _hREmployeeIdentityCardTemplateID)
                {
                    _hREmployeeIdentityCardTemplateID = value;
                    NotifyChanged("HREmployeeIdentityCardTemplateID");
                }
            }
        }
    }
}
