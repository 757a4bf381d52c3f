/*
 * Carries one line of a revenue budget: the budget key, a date range, the branch, department,
 * product, customer, location and account keys it applies to, and an amount with its currency and
 * rate. Every stored property follows one pattern: a protected field, an equality check in the
 * setter, and a NotifyChanged call naming the property. A listener therefore hears of a change
 * only when the value actually differs. The three auto-implemented properties after the exchange
 * rate raise no notices. Dates start at DateTime.MaxValue, strings at String.Empty or the base
 * default status, and numbers at zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Info class cho đối tượng ACRevenueBudgetDetails.
    /// </summary>
    public class ACRevenueBudgetDetailsInfo : BusinessObject
    {
        #region Constructor

        /// <summary>
        /// Instance field initializers run before the base constructor, so all starting values
        /// below are already in place when this body runs.
        /// </summary>
        public ACRevenueBudgetDetailsInfo()
            : base()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Being protected, the field can be written directly by a subclass, and that write skips
        /// NotifyChanged.
        /// </summary>
        protected Int32 _aCRevenueBudgetDetailID;

        public Int32 ACRevenueBudgetDetailID
        {
            get { return _aCRevenueBudgetDetailID; }
            set
            {
                if (value != _aCRevenueBudgetDetailID)
                {
                    _aCRevenueBudgetDetailID = value;
                    NotifyChanged("ACRevenueBudgetDetailID");
                }
            }
        }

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
        /// Starts at DateTime.MaxValue rather than the default MinValue, so an untouched date
        /// compares later than any assigned date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only, so assigning the same instant with a
                // different Kind, say Utc over Local, counts as equal and keeps the old Kind.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Starts empty rather than null, so reading it unset gives a zero-length string; assigning
        /// null later counts as a change and is stored.
        /// </summary>
        protected String _aACreatedUser = String.Empty;

        [StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != is an ordinal, case-sensitive comparison: replacing "admin" with
                // "Admin" stores the new text and notifies.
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

        protected Int32 _fK_ACRevenueBudgetID;

        public Int32 FK_ACRevenueBudgetID
        {
            get { return _fK_ACRevenueBudgetID; }
            set
            {
                if (value != _fK_ACRevenueBudgetID)
                {
                    _fK_ACRevenueBudgetID = value;
                    NotifyChanged("FK_ACRevenueBudgetID");
                }
            }
        }

        /// <summary>
        /// Both ends of the range start at DateTime.MaxValue and are set independently, and neither
        /// setter compares From with To, so a range whose end comes first is stored as given.
        /// </summary>
        protected DateTime _aCRevenueBudgetDetailFromDate = DateTime.MaxValue;

        public DateTime ACRevenueBudgetDetailFromDate
        {
            get { return _aCRevenueBudgetDetailFromDate; }
            set
            {
                if (value != _aCRevenueBudgetDetailFromDate)
                {
                    _aCRevenueBudgetDetailFromDate = value;
                    NotifyChanged("ACRevenueBudgetDetailFromDate");
                }
            }
        }

        protected DateTime _aCRevenueBudgetDetailToDate = DateTime.MaxValue;

        public DateTime ACRevenueBudgetDetailToDate
        {
            get { return _aCRevenueBudgetDetailToDate; }
            set
            {
                if (value != _aCRevenueBudgetDetailToDate)
                {
                    _aCRevenueBudgetDetailToDate = value;
                    NotifyChanged("ACRevenueBudgetDetailToDate");
                }
            }
        }

        /// <summary>
        /// The branch, department, product and customer keys below all start at zero and accept any
        /// Int32.
        /// </summary>
        protected Int32 _fK_BRBranchID;

        public Int32 FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        protected Int32 _fK_HRDepartmentID;

        public Int32 FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }

        protected Int32 _fK_ICDepartmentID;

        public Int32 FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        protected Int32 _fK_ICProductGroupID;

        public Int32 FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        protected Int32 _fK_ICProductID;

        public Int32 FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        protected Int32 _fK_ARCustomerID;

        public Int32 FK_ARCustomerID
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

        /// <summary>
        /// Free text of up to 20 characters; the setter stores longer values, and only validation
        /// rejects them.
        /// </summary>
        protected String _aCCustomerType = String.Empty;

        [StringLength(20, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACCustomerType
        {
            get { return _aCCustomerType; }
            set
            {
                if (value != _aCCustomerType)
                {
                    _aCCustomerType = value;
                    NotifyChanged("ACCustomerType");
                }
            }
        }

        protected Int32 _fK_GELocationID;

        public Int32 FK_GELocationID
        {
            get { return _fK_GELocationID; }
            set
            {
                if (value != _fK_GELocationID)
                {
                    _fK_GELocationID = value;
                    NotifyChanged("FK_GELocationID");
                }
            }
        }

        /// <summary>
        /// The credit and debit account keys are separate fields, and nothing here requires them to
        /// differ.
        /// </summary>
        protected Int32 _fK_ACCreditAccountID;

        public Int32 FK_ACCreditAccountID
        {
            get { return _fK_ACCreditAccountID; }
            set
            {
                if (value != _fK_ACCreditAccountID)
                {
                    _fK_ACCreditAccountID = value;
                    NotifyChanged("FK_ACCreditAccountID");
                }
            }
        }

        protected Int32 _fK_ACDebitAccountID;

        public Int32 FK_ACDebitAccountID
        {
            get { return _fK_ACDebitAccountID; }
            set
            {
                if (value != _fK_ACDebitAccountID)
                {
                    _fK_ACDebitAccountID = value;
                    NotifyChanged("FK_ACDebitAccountID");
                }
            }
        }

        /// <summary>
        /// Starts at zero. Decimal equality ignores scale, so setting 1.00 over 1.0 finds them
        /// equal, keeps 1.0 and sends no notification.
        /// </summary>
        protected Decimal _aCRevenueBudgetDetailAmount;

        public Decimal ACRevenueBudgetDetailAmount
        {
            get { return _aCRevenueBudgetDetailAmount; }
            set
            {
                if (value != _aCRevenueBudgetDetailAmount)
                {
                    _aCRevenueBudgetDetailAmount = value;
                    NotifyChanged("ACRevenueBudgetDetailAmount");
                }
            }
        }
        /// <summary>
        /// The currency key and the exchange rate are stored side by side; nothing in this class
        /// converts the amount with the rate.
        /// </summary>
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
        /// Starts at zero rather than one, so multiplying by the rate before it is set gives zero.
        /// </summary>
        protected Decimal _aCRevenueBudgetDetailExchangeRate;

        public Decimal ACRevenueBudgetDetailExchangeRate
        {
            get { return _aCRevenueBudgetDetailExchangeRate; }
            set
            {
                if (value != _aCRevenueBudgetDetailExchangeRate)
                {
                    _aCRevenueBudgetDetailExchangeRate = value;
                    NotifyChanged("ACRevenueBudgetDetailExchangeRate");
                }
            }
        }
        /// <summary>
        /// Tra cứu theo dõi ngân sách của kế toán
        /// 0.Ngân sách kế hoạch ;1.Ngân sách điều chỉnh
        /// </summary>
        public Int32 ADTargetReportBudgetType { get; set; }
        /// <summary>
        /// Số tháng
        /// </summary>
        public Int32 ACRevenueBudgetMonthDate { get; set; }
        /// <summary>
        /// Số tiền từng tháng
        /// </summary>
        public Decimal ACBudgetTrackingItemMonthEntryAmount { get; set; }
        #endregion

    }
}
