/*
 * Holds the values of one record linked by an int to a loan receipt, in a subclass of
 * BusinessObject with no methods of its own. Each property reads its protected backing field. Its
 * setter stores the new value and passes the property's own name to the inherited NotifyChanged,
 * but only when the value differs from the stored one.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System;

    public class ACLoanReceiptInterestRateChangesInfo : BusinessObject
    {
        protected int _aCLoanReceiptInterestRateChangeID;
        protected int _fK_ACLoanReceiptID;
        /// <summary>
        /// Decimal holds the value exactly, without binary rounding. No bounds are applied, so zero
        /// or negative values are stored as given.
        /// </summary>
        protected decimal _aCLoanReceiptInterestRateChangeValue;
        /// <summary>
        /// The start period is a plain int that starts at 0. The setter accepts any value,
        /// including negative ones.
        /// </summary>
        protected int _aCLoanReceiptInterestRateChangeStartPeriodChange;

        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = String.Empty;
        /// <summary>
        /// Dates start at DateTime.MaxValue, so an unassigned date compares later than any assigned
        /// one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aCLoanReceiptInterestRateChangeDesc = String.Empty;

        public ACLoanReceiptInterestRateChangesInfo()
        {
        }


        public int ACLoanReceiptInterestRateChangeID
        {
            get { return _aCLoanReceiptInterestRateChangeID; }
            set
            {
                if (value != _aCLoanReceiptInterestRateChangeID)
                {
                    _aCLoanReceiptInterestRateChangeID = value;
                    NotifyChanged("ACLoanReceiptInterestRateChangeID");
                }
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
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
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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
        public int FK_ACLoanReceiptID
        {
            get { return _fK_ACLoanReceiptID; }
            set
            {
                // The link starts at 0 and accepts any int. The setter does not look up whether a
                // matching record exists.
                if (value != _fK_ACLoanReceiptID)
                {
                    _fK_ACLoanReceiptID = value;
                    NotifyChanged("FK_ACLoanReceiptID");
                }
            }
        }
        public decimal ACLoanReceiptInterestRateChangeValue
        {
            get { return _aCLoanReceiptInterestRateChangeValue; }
            set
            {
                // Decimal != compares numeric value, not scale. With 5.5m stored, assigning 5.50m
                // counts as equal, so the field keeps 5.5m (one decimal place) and nothing is
                // notified.
                if (value != _aCLoanReceiptInterestRateChangeValue)
                {
                    _aCLoanReceiptInterestRateChangeValue = value;
                    NotifyChanged("ACLoanReceiptInterestRateChangeValue");
                }
            }
        }
        public int ACLoanReceiptInterestRateChangeStartPeriodChange
        {
            get { return _aCLoanReceiptInterestRateChangeStartPeriodChange; }
            set
            {
                if (value != _aCLoanReceiptInterestRateChangeStartPeriodChange)
                {
                    _aCLoanReceiptInterestRateChangeStartPeriodChange = value;
                    NotifyChanged("ACLoanReceiptInterestRateChangeStartPeriodChange");
                }
            }
        }
        public string ACLoanReceiptInterestRateChangeDesc
        {
            get { return _aCLoanReceiptInterestRateChangeDesc; }
            set
            {
                // An ordinal string comparison decides whether the description changed. Assigning
                // null over the empty default counts as a change and stores null.
                if (value != _aCLoanReceiptInterestRateChangeDesc)
                {
                    _aCLoanReceiptInterestRateChangeDesc = value;
                    NotifyChanged("ACLoanReceiptInterestRateChangeDesc");
                }
            }
        }
    }
}
