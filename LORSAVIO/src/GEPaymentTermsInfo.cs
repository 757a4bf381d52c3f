/*
 * Holds one payment-term record as fields behind change-tracking properties, derived from
 * BusinessObject. Every setter follows one pattern: it compares the incoming value with the stored
 * field. Only when they differ does it store the value and call NotifyChanged with the property's
 * name as a string literal, so assigning an equal value is silent. The constructor body is empty,
 * so the field initializers set the starting state. A fresh instance reads empty strings, zero
 * numbers, DateTime.MaxValue dates, an active flag of true and the other flags false.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEPaymentTermsInfo:BusinessObject
    {
        /// <summary>
        /// Empty; every starting value comes from the field initializers, which run before this
        /// body.
        /// </summary>
        public GEPaymentTermsInfo()
        {
        }

        #region attributes

        /// <summary>
        /// Starts at 0, the int default, until a caller assigns it.
        /// </summary>
        protected int _gEPaymentTermID;
        protected int _gEPaymentTermDay;
        protected int _gEPaymentTermPercentPayment;
        /// <summary>
        /// Starts from the shared BusinessObject.DefaultAAStatus value rather than from an empty
        /// string.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _aACreatedUser = String.Empty;
        /// <summary>
        /// Both date fields start at DateTime.MaxValue, so a date that was never assigned reads as
        /// MaxValue rather than DateTime.MinValue or the current time.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _gEPaymentTermNo = string.Empty;
        protected String _gEPaymentTermName = string.Empty;
        /// <summary>
        /// The only flag here that starts true; the contract and before/after delivery flags start
        /// false.
        /// </summary>
        protected bool _gEPaymentTermActiveCheck = true;
        protected String _gEPaymentTermType = string.Empty;
        /// <summary>
        /// These three flags are independent bools, and nothing in this class stops more than one
        /// of them from being true at once.
        /// </summary>
        protected bool _gEPaymentTermIsContract = false;
        protected bool _gEPaymentTermIsBeforeDelivery = false;
        protected bool _gEPaymentTermIsAfterDelivery = false;
        #endregion
        #region properties

        public int GEPaymentTermID
        {
            get { return _gEPaymentTermID; }
            set {
                // Equality guard: with 5 stored, setting 5 again skips both the store and
                // NotifyChanged, while setting 6 stores 6 and raises exactly one notification.
                if (value != _gEPaymentTermID)
                {
                    _gEPaymentTermID = value;
                    // The compiler does not tie this string to the property name, so renaming the
                    // property means updating the literal by hand.
                    NotifyChanged("GEPaymentTermID");
                }
            }
        }

        public String AAStatus
        {
            get { return _aAStatus; }
            set {
                // String != compares contents, so a different string instance with the same
                // characters raises no notification, while assigning null over the empty default
                // counts as a change and stores null.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set {
                // The comparison is against the MaxValue default, so assigning DateTime.MaxValue
                // to a fresh instance raises no notification.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public String GEPaymentTermNo
        {
            get { return _gEPaymentTermNo; }
            set {
                if (value != _gEPaymentTermNo)
                {
                    _gEPaymentTermNo = value;
                    NotifyChanged("GEPaymentTermNo");
                }
            }
        }

        public String GEPaymentTermName
        {
            get { return _gEPaymentTermName; }
            set {
                if (value != _gEPaymentTermName)
                {
                    _gEPaymentTermName = value;
                    NotifyChanged("GEPaymentTermName");
                }
            }
        }

        public int GEPaymentTermDay
        {
            get { return _gEPaymentTermDay; }
            set {
                if (value != _gEPaymentTermDay)
                {
                    _gEPaymentTermDay = value;
                    NotifyChanged("GEPaymentTermDay");
                }
            }
        }

        public bool GEPaymentTermActiveCheck
        {
            get { return _gEPaymentTermActiveCheck; }
            set {
                if (value != _gEPaymentTermActiveCheck)
                {
                    _gEPaymentTermActiveCheck = value;
                    NotifyChanged("GEPaymentTermActiveCheck");
                }
            }
        }

        public String GEPaymentTermType
        {
            get { return _gEPaymentTermType; }
            set {
                if (value != _gEPaymentTermType)
                {
                    _gEPaymentTermType = value;
                    NotifyChanged("GEPaymentTermType");
                }
            }
        }

        public int GEPaymentTermPercentPayment
        {
            get { return _gEPaymentTermPercentPayment; }
            set {
                // No range check: values below 0 or above 100 are stored as given.
                if (value != _gEPaymentTermPercentPayment)
                {
                    _gEPaymentTermPercentPayment = value;
                    NotifyChanged("GEPaymentTermPercentPayment");
                }
            }
        }

        public bool GEPaymentTermIsContract
        {
            get { return _gEPaymentTermIsContract; }
            set {
                if (value != _gEPaymentTermIsContract)
                {
                    _gEPaymentTermIsContract = value;
                    NotifyChanged("GEPaymentTermIsContract");
                }
            }
        }

        public bool GEPaymentTermIsBeforeDelivery
        {
            get { return _gEPaymentTermIsBeforeDelivery; }
            set {
                if (value != _gEPaymentTermIsBeforeDelivery)
                {
                    _gEPaymentTermIsBeforeDelivery = value;
                    NotifyChanged("GEPaymentTermIsBeforeDelivery");
                }
            }
        }

        public bool GEPaymentTermIsAfterDelivery
        {
            get { return _gEPaymentTermIsAfterDelivery; }
            set {
                if (value != _gEPaymentTermIsAfterDelivery)
                {
                    _gEPaymentTermIsAfterDelivery = value;
                    NotifyChanged("GEPaymentTermIsAfterDelivery");
                }
            }
        }

        #endregion
    }
}
