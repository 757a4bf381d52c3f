/*
 * Holds one customer business-type record on top of TalraNo.BusinessObject. Each setter compares
 * the incoming value with its backing field, and only on a difference stores it and calls the
 * inherited NotifyChanged with the property name. Number, name and abbreviation are stored exactly
 * as assigned, with no validation or link between them.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// The constructor is empty, so the starting state comes entirely from the field initializers:
    /// id 0, empty strings, DateTime.MaxValue dates and the inherited DefaultAAStatus.
    /// </summary>
    public class ARCustomerBusinessTypesInfo : TalraNo.BusinessObject
    {
        #region Constructors
        public ARCustomerBusinessTypesInfo()
        {
        }

        #endregion

        #region Properties
        protected int _aRCustomerBusinessTypeID = 0;
        public int ARCustomerBusinessTypeID
        {
            get { return _aRCustomerBusinessTypeID; }
            set
            {
                // Assigning the id already held, such as 0 on a new instance, is skipped entirely,
                // so no change notification goes out for it.
                if (value != this._aRCustomerBusinessTypeID)
                {
                    _aRCustomerBusinessTypeID = value;
                    NotifyChanged("ARCustomerBusinessTypeID");
                }
            }
        }

        /// <summary>
        /// Initialized from the inherited DefaultAAStatus, the same member the credit-note class
        /// uses for its AAStatus.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // A null assignment over the initial empty string passes the != check, so it is
                // stored and reported; a second null then compares equal and is skipped.
                if (value != this._aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // The comparison looks at ticks only, so a value differing from the stored one
                // only in Kind is ignored.
                if (value != this._aACreatedDate)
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
                if (value != this._aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected string _aRCustomerBusinessTypeNo = string.Empty;
        public string ARCustomerBusinessTypeNo
        {
            get { return _aRCustomerBusinessTypeNo; }
            set
            {
                if (value != this._aRCustomerBusinessTypeNo)
                {
                    _aRCustomerBusinessTypeNo = value;
                    NotifyChanged("ARCustomerBusinessTypeNo");
                }
            }
        }

        protected string _aRCustomerBusinessTypeName = string.Empty;
        public string ARCustomerBusinessTypeName
        {
            get { return _aRCustomerBusinessTypeName; }
            set
            {
                if (value != this._aRCustomerBusinessTypeName)
                {
                    _aRCustomerBusinessTypeName = value;
                    NotifyChanged("ARCustomerBusinessTypeName");
                }
            }
        }

        /// <summary>
        /// There is no length or case rule here; replacing "ABC" with "abc" counts as a change
        /// because string != is case-sensitive.
        /// </summary>
        protected string _aRCustomerBusinessTypeAbbreviation = string.Empty;
        public string ARCustomerBusinessTypeAbbreviation
        {
            get { return _aRCustomerBusinessTypeAbbreviation; }
            set
            {
                if (value != this._aRCustomerBusinessTypeAbbreviation)
                {
                    _aRCustomerBusinessTypeAbbreviation = value;
                    NotifyChanged("ARCustomerBusinessTypeAbbreviation");
                }
            }
        }
        #endregion
    }
}
