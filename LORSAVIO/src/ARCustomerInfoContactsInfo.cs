/*
 * Holds one customer-contact entry as a TalraNo BusinessObject, with IDs, supplier details, a
 * commission percent, a check flag and audit fields. Each property except ACObjectAccessKey wraps
 * a protected field. Its setter stores a new value and calls the inherited NotifyChanged with the
 * property's name, but only when the value differs from the stored one. Defaults come from the
 * field initializers, and the constructor then clears the check flag.
 */
using System;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerInfoContactsInfo : BusinessObject
    {
        protected int _aRCustomerInfoContactID;

        protected int _fK_APSupplierID;

        protected int _fK_ARCustomerID;

        protected int _fK_ACObjectID;

        protected decimal _aRCustomerInfoContactCommissionPercent;

        /// <summary>
        /// Starts from the shared default on TalraNo.BusinessObject rather than an empty string. A
        /// new object already carries that status, so assigning the same status again raises no
        /// NotifyChanged call.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, not default(DateTime). A freshly built
        /// object reports MaxValue until a caller assigns a date, and assigning MaxValue again
        /// counts as no change.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;

        protected string _aACreatedUser = string.Empty;

        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;

        protected string _aAUpdatedUser = string.Empty;

        protected string _aRCustomerInfoContactSupplierAddress = string.Empty;

        protected string _aRCustomerInfoContactSupplierPhone = string.Empty;

        /// <summary>
        /// Initialized to true, but the constructor assigns false. This starting value only matters
        /// while the object is being built.
        /// </summary>
        protected bool _aRCustomerInfoContactCheck = true;

        protected string _aRCustomerInfoContactSupplierName = string.Empty;

        protected string _aRObjectType = string.Empty;


        public ARCustomerInfoContactsInfo()
        {
            // Field initializers run before this body, so the flag is true here. Because this goes
            // through the property, the setter sees true != false, stores false and calls
            // NotifyChanged("ARCustomerInfoContactCheck") once during construction.
            ARCustomerInfoContactCheck = false;
        }


        public int ARCustomerInfoContactID
        {
            get { return _aRCustomerInfoContactID; }
            // Every property below, except ACObjectAccessKey, follows this pattern: compare,
            // store, then call NotifyChanged with a string literal of the property name. Assigning
            // the current value, such as 0 to a new object's ID, stores nothing and makes no call.
            // Renaming a property leaves the literal unchanged.
            set
            {
                if (value != _aRCustomerInfoContactID)
                {
                    _aRCustomerInfoContactID = value;
                    NotifyChanged("ARCustomerInfoContactID");
                }
            }
        }


        public string AAStatus
        {
            get { return _aAStatus; }
            // String != compares content, so an equal string is ignored. A null differs from the
            // empty-string defaults elsewhere, so setting null stores null and notifies.
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            // DateTime equality compares ticks only. A value with the same ticks but a different
            // Kind is treated as unchanged, and the stored Kind is kept.
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }


        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }


        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }


        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }


        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged("FK_APSupplierID");
                }
            }
        }


        public string ARCustomerInfoContactSupplierAddress
        {
            get { return _aRCustomerInfoContactSupplierAddress; }
            set
            {
                if (value != _aRCustomerInfoContactSupplierAddress)
                {
                    _aRCustomerInfoContactSupplierAddress = value;
                    NotifyChanged("ARCustomerInfoContactSupplierAddress");
                }
            }
        }


        public string ARCustomerInfoContactSupplierPhone
        {
            get { return _aRCustomerInfoContactSupplierPhone; }
            set
            {
                if (value != _aRCustomerInfoContactSupplierPhone)
                {
                    _aRCustomerInfoContactSupplierPhone = value;
                    NotifyChanged("ARCustomerInfoContactSupplierPhone");
                }
            }
        }

        public bool ARCustomerInfoContactCheck
        {
            get { return _aRCustomerInfoContactCheck; }
            set
            {
                if (value != _aRCustomerInfoContactCheck)
                {
                    _aRCustomerInfoContactCheck = value;
                    NotifyChanged("ARCustomerInfoContactCheck");
                }
            }
        }


        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }


        public string ARCustomerInfoContactSupplierName
        {
            get { return _aRCustomerInfoContactSupplierName; }
            set
            {
                if (value != _aRCustomerInfoContactSupplierName)
                {
                    _aRCustomerInfoContactSupplierName = value;
                    NotifyChanged("ARCustomerInfoContactSupplierName");
                }
            }
        }

        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        public string ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }

        public decimal ARCustomerInfoContactCommissionPercent
        {
            get { return _aRCustomerInfoContactCommissionPercent; }
            // Decimal equality ignores scale. With 5.0 stored, assigning 5.00 compares equal, so
            // the field keeps 5.0 and nothing is reported.
            set
            {
                if (value != _aRCustomerInfoContactCommissionPercent)
                {
                    _aRCustomerInfoContactCommissionPercent = value;
                    NotifyChanged("ARCustomerInfoContactCommissionPercent");
                }
            }
        }

        /// <summary>
        /// Auto-property that starts as null and, unlike the rest, never calls NotifyChanged when
        /// set.
        /// </summary>
        public string ACObjectAccessKey { get; set; }
    }

}
