/*
 * Business object with one int key, STModuleID, announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class STModulesInfo : BusinessObject
    {
        protected int _sTModuleID;

        public int STModuleID
        {
            get { return _sTModuleID; }
            set
            {
                // Re-assigning the held value, such as 0, raises nothing.
                if (value != _sTModuleID)
                {
                    _sTModuleID = value;
                    NotifyChanged("STModuleID");
                }
            }
        }
    }
}
