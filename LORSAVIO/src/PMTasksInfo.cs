/*
 * Business object with one int key, PMTaskID, announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMTasksInfo : BusinessObject
    {
        protected int _pMTaskID;

        public int PMTaskID
        {
            get { return _pMTaskID; }
            set
            {
                // Assigning the value already held, such as 0, raises nothing.
                if (value != _pMTaskID)
                {
                    _pMTaskID = value;
                    NotifyChanged("PMTaskID");
                }
            }
        }
    }
}
