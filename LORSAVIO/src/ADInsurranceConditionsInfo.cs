/*
 * Stores a single integer, ADInsurranceConditionID. Assigning a value different from the current
 * one updates the field and then calls NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADInsurranceConditionsInfo : BusinessObject
    {
        protected int _aDInsurranceConditionID;

        public int ADInsurranceConditionID
        {
            get { return _aDInsurranceConditionID; }
            set
            {
                if (value != _aDInsurranceConditionID)
                {
                    _aDInsurranceConditionID = value;
                    NotifyChanged("ADInsurranceConditionID");
                }
            }
        }
    }
}
