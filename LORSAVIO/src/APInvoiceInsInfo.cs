/*
 * Carries an integer ID and a decimal balance on a BusinessObject subclass. Each setter stores the
 * value and calls NotifyChanged with its own property name only when the new value differs from
 * the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APInvoiceInsInfo : BusinessObject
    {
        protected int _aPInvoiceInID;
        protected decimal _aPInvoiceInBalanceDue;

        public int APInvoiceInID
        {
            get { return _aPInvoiceInID; }
            set
            {
                if (value != _aPInvoiceInID)
                {
                    _aPInvoiceInID = value;
                    NotifyChanged("APInvoiceInID");
                }
            }
        }

        public decimal APInvoiceInBalanceDue
        {
            get { return _aPInvoiceInBalanceDue; }
            set
            {
                // The comparison is numeric: going from 10.50m to 10.5m is no change, so nothing
                // is notified and the stored value keeps its scale of two places.
                if (value != _aPInvoiceInBalanceDue)
                {
                    _aPInvoiceInBalanceDue = value;
                    NotifyChanged("APInvoiceInBalanceDue");
                }
            }
        }
    }
}
