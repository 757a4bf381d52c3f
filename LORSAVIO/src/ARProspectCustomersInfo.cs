/*
 * Holds a prospect customer's integer ID; the protected field lets subclasses change it without
 * notification, while the public setter notifies on real changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARProspectCustomersInfo : BusinessObject
    {
        protected int _aRProspectCustomerID;

        public int ARProspectCustomerID
        {
            get { return _aRProspectCustomerID; }
            set
            {
                if (value != _aRProspectCustomerID)
                {
                    _aRProspectCustomerID = value;
                    NotifyChanged("ARProspectCustomerID");
                }
            }
        }
    }
}
