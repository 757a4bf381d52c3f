/*
 * Holds a single integer ADCriteriaID. Setting a different value stores it and calls NotifyChanged
 * with the property name; setting the same value does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADCriteriasInfo : BusinessObject
    {
        protected int _aDCriteriaID;

        public int ADCriteriaID
        {
            get { return _aDCriteriaID; }
            set
            {
                if (value != _aDCriteriaID)
                {
                    _aDCriteriaID = value;
                    NotifyChanged("ADCriteriaID");
                }
            }
        }
    }
}
