/*
 * Holds one project contact record as settable properties over protected backing fields, on top of
 * BusinessObject. Every setter compares the incoming value with the stored one and, only when they
 * differ, stores it and calls NotifyChanged with the property's name as a string literal.
 * Assigning a value equal to the current one changes nothing and reports nothing. Fields start
 * from fixed initializers: empty strings, DateTime.MaxValue for dates, zero for integers, true for
 * both flags, and DefaultAAStatus for AAStatus.
 */
using System;
using System.Dynamic;
using TalraNo;
using System.Data.SqlClient;


namespace LORSAVIO
{
    /// <summary>
    /// Backing fields are protected, so a derived class that writes a field directly skips both the
    /// equality check and NotifyChanged; go through the property when a change must be reported.
    /// </summary>
    public class PMProjectContactsInfo : BusinessObject
    {
        /// <summary>
        /// The body is empty because every default comes from the field initializers, which run
        /// before this constructor body executes.
        /// </summary>
        public PMProjectContactsInfo()
        {

        }

        /// <summary>
        /// Stays 0 until assigned, so a new object reports PMProjectContactID as 0.
        /// </summary>
        protected int _pMProjectContactID;
        public int PMProjectContactID
        {
            get { return _pMProjectContactID; }
            set
            {
                // The string passed to NotifyChanged is a literal, not derived from the property,
                // so renaming a property needs the matching literal changed by hand; the same
                // holds for every setter below.
                if (value != _pMProjectContactID)
                {
                    _pMProjectContactID = value;
                    NotifyChanged("PMProjectContactID");
                }
            }
        }



        /// <summary>
        /// Takes the value of DefaultAAStatus at construction rather than an empty string like the
        /// other text fields.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String inequality compares characters ordinally, so a different string instance
                // with the same text is not stored and raises no notification, while null and
                // string.Empty count as different values and do notify.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        /// <summary>
        /// Text fields start as string.Empty, so reading one on a new object returns empty rather
        /// than null until someone assigns null explicitly.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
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
        /// <summary>
        /// Dates start at DateTime.MaxValue instead of the default MinValue, so code that tests
        /// whether a date was ever set must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind neither replaces the stored value nor notifies.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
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
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        /// <summary>
        /// Both foreign key fields start at 0 and are not validated; any integer, including
        /// negatives, is accepted and stored.
        /// </summary>
        protected int _fK_PMProjectID;
        public int FK_PMProjectID
        {
            get
            {
                return _fK_PMProjectID;
            }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }
        protected int _fK_GELocationID;
        public int FK_GELocationID
        {
            get
            {
                return _fK_GELocationID;
            }
            set
            {
                if (value != _fK_GELocationID)
                {
                    _fK_GELocationID = value;
                    NotifyChanged("FK_GELocationID");
                }
            }
        }
        protected string _pMProjectContactNo = string.Empty;
        public string PMProjectContactNo
        {
            get { return _pMProjectContactNo; }
            set
            {
                // Example: setting PMProjectContactNo to "A" on a new object stores it and
                // notifies once; setting "A" again hits this check, finds no difference and does
                // nothing.
                if (value != _pMProjectContactNo)
                {
                    _pMProjectContactNo = value;
                    NotifyChanged("PMProjectContactNo");
                }
            }
        }
        protected string _pMProjectContactName = string.Empty;
        public string PMProjectContactName
        {
            get { return _pMProjectContactName; }
            set
            {
                if (value != _pMProjectContactName)
                {
                    _pMProjectContactName = value;
                    NotifyChanged("PMProjectContactName");
                }
            }
        }
        protected string _pMProjectContactDesc = string.Empty;
        public string PMProjectContactDesc
        {
            get { return _pMProjectContactDesc; }
            set
            {
                if (value != _pMProjectContactDesc)
                {
                    _pMProjectContactDesc = value;
                    NotifyChanged("PMProjectContactDesc");
                }
            }
        }
        /// <summary>
        /// Shares the MaxValue starting value with the audit dates, so an unknown date of birth
        /// also reads as DateTime.MaxValue.
        /// </summary>
        protected DateTime _pMProjectContactDOB = DateTime.MaxValue;
        public DateTime PMProjectContactDOB
        {
            get
            {
                return _pMProjectContactDOB;
            }
            set
            {
                if (value != _pMProjectContactDOB)
                {
                    _pMProjectContactDOB = value;
                    NotifyChanged("PMProjectContactDOB");
                }
            }
        }
        protected string _pMProjectContactEmail = string.Empty;
        public string PMProjectContactEmail
        {
            get { return _pMProjectContactEmail; }
            set
            {
                if (value != _pMProjectContactEmail)
                {
                    _pMProjectContactEmail = value;
                    NotifyChanged("PMProjectContactEmail");
                }
            }
        }
        protected string _pMProjectContactPhone = string.Empty;
        public string PMProjectContactPhone
        {
            get { return _pMProjectContactPhone; }
            set
            {
                if (value != _pMProjectContactPhone)
                {
                    _pMProjectContactPhone = value;
                    NotifyChanged("PMProjectContactPhone");
                }
            }
        }
        protected string _pMProjectContactFax = string.Empty;
        public string PMProjectContactFax
        {
            get { return _pMProjectContactFax; }
            set
            {
                if (value != _pMProjectContactFax)
                {
                    _pMProjectContactFax = value;
                    NotifyChanged("PMProjectContactFax");
                }
            }
        }
        protected string _pMProjectContactAddress = string.Empty;
        public string PMProjectContactAddress
        {
            get { return _pMProjectContactAddress; }
            set
            {
                if (value != _pMProjectContactAddress)
                {
                    _pMProjectContactAddress = value;
                    NotifyChanged("PMProjectContactAddress");
                }
            }
        }
        protected string _pMProjectContactComment = string.Empty;
        public string PMProjectContactComment
        {
            get { return _pMProjectContactComment; }
            set
            {
                if (value != _pMProjectContactComment)
                {
                    _pMProjectContactComment = value;
                    NotifyChanged("PMProjectContactComment");
                }
            }
        }
        /// <summary>
        /// Both flags start true, so on a new object assigning true raises no notification and only
        /// assigning false is recorded as a change.
        /// </summary>
        protected Boolean _pMProjectContactDefaultAddress = true;
        public Boolean PMProjectContactDefaultAddress
        {
            get
            {
                return _pMProjectContactDefaultAddress;
            }
            set
            {
                // Boolean comparison has just two outcomes here, so each real flip between true
                // and false notifies exactly once per assignment.
                if (value != _pMProjectContactDefaultAddress)
                {
                    _pMProjectContactDefaultAddress = value;
                    NotifyChanged("PMProjectContactDefaultAddress");
                }
            }
        }
        protected Boolean _pMProjectContactTransactionContactInfo = true;
        public Boolean PMProjectContactTransactionContactInfo
        {
            get
            {
                return _pMProjectContactTransactionContactInfo;
            }
            set
            {
                if (value != _pMProjectContactTransactionContactInfo)
                {
                    _pMProjectContactTransactionContactInfo = value;
                    NotifyChanged("PMProjectContactTransactionContactInfo");
                }
            }
        }
       /// <summary>
       /// Same pattern as the other text fields: starts empty, and only an assignment whose text
       /// differs is stored and reported under "PMProjectContactTaxCode".
       /// </summary>
       protected string _pMProjectContactTaxCode = string.Empty;
        public string PMProjectContactTaxCode
        {
            get { return _pMProjectContactTaxCode; }
            set
            {
                if (value != _pMProjectContactTaxCode)
                {
                    _pMProjectContactTaxCode = value;
                    NotifyChanged("PMProjectContactTaxCode");
                }
            }
        }
       
    }
}
