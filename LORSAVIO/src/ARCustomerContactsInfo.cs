/*
 * Business object whose sole member is an integer ID. The setter checks for a difference before
 * storing and calling NotifyChanged, so no-op assignments stay silent.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerContactsInfo : BusinessObject
    {
        protected int _aRCustomerContactID;

        public int ARCustomerContactID
        {
            get { return _aRCustomerContactID; }
            set
            {
                if (value != _aRCustomerContactID)
                {
                    _aRCustomerContactID = value;
                    NotifyChanged("ARCustomerContactID");
                }
            }
        }
    }
}
