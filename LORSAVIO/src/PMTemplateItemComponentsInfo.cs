/*
 * Business object holding one int identifier, PMTemplateItemComponentID, with change notification
 * by property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMTemplateItemComponentsInfo : BusinessObject
    {
        protected int _pMTemplateItemComponentID;

        public int PMTemplateItemComponentID
        {
            get { return _pMTemplateItemComponentID; }
            set
            {
                // An equal value returns early, so repeating a number, including 0, is silent.
                if (value != _pMTemplateItemComponentID)
                {
                    _pMTemplateItemComponentID = value;
                    NotifyChanged("PMTemplateItemComponentID");
                }
            }
        }
    }
}
