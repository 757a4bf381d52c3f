/*
 * Holds a POS payment detail's ID plus two strings, the method combo and its display text, each
 * set through the same change-checked pattern that calls NotifyChanged after storing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARPOSPaymentDetailsInfo : BusinessObject
    {
        protected int _aRPOSPaymentDetailID;
        /// <summary>
        /// Both strings start empty instead of null; assigning null later still notifies, since
        /// null != string.Empty.
        /// </summary>
        protected string _aRPOSPaymentMethodCombo = string.Empty;
        protected string _aRPaymentMethodDisplayText = string.Empty;

        public int ARPOSPaymentDetailID
        {
            get { return _aRPOSPaymentDetailID; }
            set
            {
                if (value != _aRPOSPaymentDetailID)
                {
                    _aRPOSPaymentDetailID = value;
                    NotifyChanged("ARPOSPaymentDetailID");
                }
            }
        }

        public string ARPOSPaymentMethodCombo
        {
            get { return _aRPOSPaymentMethodCombo; }
            set
            {
                if (value != _aRPOSPaymentMethodCombo)
                {
                    _aRPOSPaymentMethodCombo = value;
                    NotifyChanged("ARPOSPaymentMethodCombo");
                }
            }
        }

        /// <summary>
        /// The notified name is ARPaymentMethodDisplayText, matching this property rather than the
        /// ARPOS prefix of its sibling.
        /// </summary>
        public string ARPaymentMethodDisplayText
        {
            get { return _aRPaymentMethodDisplayText; }
            set
            {
                if (value != _aRPaymentMethodDisplayText)
                {
                    _aRPaymentMethodDisplayText = value;
                    NotifyChanged("ARPaymentMethodDisplayText");
                }
            }
        }
    }
}
