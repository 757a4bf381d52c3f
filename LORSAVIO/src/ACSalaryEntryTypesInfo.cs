/*
 * Holds the ACSalaryEntryTypeID integer, defaulting to 0, and calls NotifyChanged only when a set
 * actually changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACSalaryEntryTypesInfo : BusinessObject
    {
        protected int _aCSalaryEntryTypeID;

        public int ACSalaryEntryTypeID
        {
            get { return _aCSalaryEntryTypeID; }
            set
            {
                if (value != _aCSalaryEntryTypeID)
                {
                    _aCSalaryEntryTypeID = value;
                    NotifyChanged("ACSalaryEntryTypeID");
                }
            }
        }
    }
}
