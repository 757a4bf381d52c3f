/*
 * Holds the ACSalaryEntryTypeDetailID integer; equal assignments are silent, and any other value
 * is stored before NotifyChanged is called with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACSalaryEntryTypeDetailsInfo : BusinessObject
    {
        protected int _aCSalaryEntryTypeDetailID;

        public int ACSalaryEntryTypeDetailID
        {
            get { return _aCSalaryEntryTypeDetailID; }
            set
            {
                if (value != _aCSalaryEntryTypeDetailID)
                {
                    _aCSalaryEntryTypeDetailID = value;
                    NotifyChanged("ACSalaryEntryTypeDetailID");
                }
            }
        }
    }
}
