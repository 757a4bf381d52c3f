/*
 * Exposes the HRBugManagementTemplateID integer as a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRBugManagementTemplatesInfo : BusinessObject
    {
        protected int _hRBugManagementTemplateID;

        public int HRBugManagementTemplateID
        {
            get { return _hRBugManagementTemplateID; }
            set
            {
                // Equal values are skipped, so a default 0 assigned to a new object produces no
                // NotifyChanged call.
                if (value != _hRBugManagementTemplateID)
                {
                    _hRBugManagementTemplateID = value;
                    NotifyChanged("HRBugManagementTemplateID");
                }
            }
        }
    }
}
