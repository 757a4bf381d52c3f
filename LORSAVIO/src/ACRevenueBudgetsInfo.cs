/*
 * Holds the header of a revenue budget: its number, date, description, currency, rate, status and
 * type, together with status and created/updated audit fields. Each backing-field setter stores
 * the value and calls NotifyChanged only when it differs from the current one, so repeated
 * assignments stay silent. The two properties at the end are auto-implemented and never notify.
 * Dates start at DateTime.MaxValue, text at String.Empty or a base default, and numbers at zero.
 */
#region

using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

#endregion

namespace LORSAVIO
{
    /// <summary>
    /// Info class cho đối tượng ACRevenueBudgets.
    /// </summary>
    public class ACRevenueBudgetsInfo : BusinessObject
    {
        #region Constructor

        public ACRevenueBudgetsInfo()
            : base()
        {}

        #endregion

        #region Properties

        /// <summary>
        /// Starts at zero; the setter accepts any value, including negatives.
        /// </summary>
        protected Int32 _aCRevenueBudgetID;

        public Int32 ACRevenueBudgetID
        {
            get { return _aCRevenueBudgetID; }
            set
            {
                if (value != _aCRevenueBudgetID)
                {
                    _aCRevenueBudgetID = value;
                    NotifyChanged("ACRevenueBudgetID");
                }
            }
        }

        /// <summary>
        /// This class has two status fields with different starting values: AAStatus starts from
        /// the base DefaultAAStatus, and ACRevenueBudgetStatus further down starts from
        /// DefaultStatus.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;

        [StringLength(1, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String AAStatus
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

        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, and the setters compare ticks only, so a
        /// value that differs only in DateTimeKind is treated as unchanged.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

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

        /// <summary>
        /// The audit users start as empty strings and allow 32 characters; assigning null over the
        /// empty start counts as a change.
        /// </summary>
        protected String _aACreatedUser = String.Empty;

        [StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String AACreatedUser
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

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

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

        protected String _aAUpdatedUser = String.Empty;

        [StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String AAUpdatedUser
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

        /// <summary>
        /// Limited to 32 characters but not marked Required, so an empty number passes validation.
        /// </summary>
        protected String _aCRevenueBudgetNo = String.Empty;

        [StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACRevenueBudgetNo
        {
            get { return _aCRevenueBudgetNo; }
            set
            {
                if (value != _aCRevenueBudgetNo)
                {
                    _aCRevenueBudgetNo = value;
                    NotifyChanged("ACRevenueBudgetNo");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue and accepts any date; nothing here checks it against other
        /// dates.
        /// </summary>
        protected DateTime _aCRevenueBudgetDate = DateTime.MaxValue;

        public DateTime ACRevenueBudgetDate
        {
            get { return _aCRevenueBudgetDate; }
            set
            {
                if (value != _aCRevenueBudgetDate)
                {
                    _aCRevenueBudgetDate = value;
                    NotifyChanged("ACRevenueBudgetDate");
                }
            }
        }

        /// <summary>
        /// Up to 255 characters; the setter stores longer text, and only validation rejects it.
        /// </summary>
        protected String _aCRevenueBudgetDesc = String.Empty;

        [StringLength(255, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACRevenueBudgetDesc
        {
            get { return _aCRevenueBudgetDesc; }
            set
            {
                if (value != _aCRevenueBudgetDesc)
                {
                    _aCRevenueBudgetDesc = value;
                    NotifyChanged("ACRevenueBudgetDesc");
                }
            }
        }
        protected Int32 _fK_GECurrencyID;

        public Int32 FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        /// <summary>
        /// The rate starts at zero, not one. Decimal equality ignores scale, so 23000.0 over 23000
        /// is treated as unchanged.
        /// </summary>
        protected Decimal _aCRevenueBudgetExchangeRate;

        public Decimal ACRevenueBudgetExchangeRate
        {
            get { return _aCRevenueBudgetExchangeRate; }
            set
            {
                if (value != _aCRevenueBudgetExchangeRate)
                {
                    _aCRevenueBudgetExchangeRate = value;
                    NotifyChanged("ACRevenueBudgetExchangeRate");
                }
            }
        }

        /// <summary>
        /// Starts from DefaultStatus, a different base member from the DefaultAAStatus used for
        /// AAStatus; it is one character at most under validation.
        /// </summary>
        protected String _aCRevenueBudgetStatus = BusinessObject.DefaultStatus;

        [StringLength(1, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACRevenueBudgetStatus
        {
            get { return _aCRevenueBudgetStatus; }
            set
            {
                if (value != _aCRevenueBudgetStatus)
                {
                    _aCRevenueBudgetStatus = value;
                    NotifyChanged("ACRevenueBudgetStatus");
                }
            }
        }

        /// <summary>
        /// A 20-character text type that notifies, unlike the integer ADTargetReportBudgetType
        /// below.
        /// </summary>
        protected String _aCRevenueBudgetType = String.Empty;

        [StringLength(20, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACRevenueBudgetType
        {
            get { return _aCRevenueBudgetType; }
            set
            {
                if (value != _aCRevenueBudgetType)
                {
                    _aCRevenueBudgetType = value;
                    NotifyChanged("ACRevenueBudgetType");
                }
            }
        }
        /// <summary>
        /// Auto-implemented like ACRevenueBudgetMonthDate after it, so assigning either raises no
        /// NotifyChanged call, unlike the rest of the class.
        /// </summary>
        public Int32 ADTargetReportBudgetType { get; set; }
        /// <summary>
        /// Số tháng
        /// </summary>
        public Int32 ACRevenueBudgetMonthDate { get; set; }
        #endregion

    }
}
