/*
 * Holds one integer ID on a BusinessObject and reports each real change through the inherited
 * NotifyChanged call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADTemplatesInfo : BusinessObject
    {
        protected int _aDTemplateID;

        public int ADTemplateID
        {
            get { return _aDTemplateID; }
            set
            {
                // Equal assignments never reach NotifyChanged.
                if (value != _aDTemplateID)
                {
                    _aDTemplateID = value;
                    NotifyChanged("ADTemplateID");
                }
            }
        }
    }
}
