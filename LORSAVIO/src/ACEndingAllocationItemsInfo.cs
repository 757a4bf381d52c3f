/*
 * Holds the ACEndingAllocationItemID integer and reports each real change to NotifyChanged under
 * the exact property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACEndingAllocationItemsInfo : BusinessObject
    {
        protected int _aCEndingAllocationItemID;

        public int ACEndingAllocationItemID
        {
            get { return _aCEndingAllocationItemID; }
            set
            {
                if (value != _aCEndingAllocationItemID)
                {
                    _aCEndingAllocationItemID = value;
                    NotifyChanged("ACEndingAllocationItemID");
                }
            }
        }
    }
}
