#region Using namespaces

using System;

using TalraNo;
using MelviLix;

#endregion

namespace LORSAVIO
{
    /// <summary>
    /// One line of an advance request, with its own employee, amount and repayment fields. Ref
    /// properties raise NotifyChanged when their value changes. Extend properties are plain
    /// auto-properties and never raise it.
    /// </summary>
    public class HRAdvanceRequestItemsInfo : BusinessObject
    {

        #region Constructors

        public HRAdvanceRequestItemsInfo()
        {
        }

        #endregion

        #region Properties

        #region Ref Properties

        ///
        /// HRAdvanceRequestItemID
        /// 
        protected int _hRAdvanceRequestItemID;
        public int HRAdvanceRequestItemID
        {
            get { return _hRAdvanceRequestItemID; }
            set
            {
                // The guard means assigning an equal value leaves the field alone and raises no
                // change event. A binding that writes back the value it just read therefore does
                // not fire again.
                if (value != _hRAdvanceRequestItemID)
                {
                    _hRAdvanceRequestItemID = value;
                    // The event is raised after the assignment, so handlers that read the property
                    // see the new value. The literal must match the property name exactly;
                    // renaming one without the other silently stops updates for this field.
                    NotifyChanged("HRAdvanceRequestItemID");
                }
            }
        }

        /// 
        /// AAStatus
        /// 
        ///	Is Required	:		Yes
        /// Max Length	:		5
        /// 
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The documented required flag and 5-character limit are not checked here; any string,
        /// including null, is stored.
        /// </summary>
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

        /// 
        /// AACreatedDate
        /// 
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue rather than default(DateTime). DateTime equality
        /// compares ticks only, so a value that differs only in Kind counts as unchanged and is not
        /// stored.
        /// </summary>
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

        /// 
        /// AACreatedUser
        /// 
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

        /// 
        /// AAUpdatedDate
        /// 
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

        /// 
        /// AAUpdatedUser
        /// 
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

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        public int FK_HRAdvanceRequestID
        {
            get { return _fK_HRAdvanceRequestID; }
            set
            {
                if (value != _fK_HRAdvanceRequestID)
                {
                    _fK_HRAdvanceRequestID = value;
                    NotifyChanged("FK_HRAdvanceRequestID");
                }
            }
        }

        /// <summary>
        /// String != compares content. With string.Empty stored, assigning null counts as a change,
        /// stores null and raises the event.
        /// </summary>
        public string HRAdvanceRequestItemEmployeeNo 
        {
            get { return _hRAdvanceRequestItemEmployeeNo; }
            set
            {
                if (value != _hRAdvanceRequestItemEmployeeNo)
                {
                    _hRAdvanceRequestItemEmployeeNo = value;
                    NotifyChanged("HRAdvanceRequestItemEmployeeNo");
                }
            }
        }

        public string HRAdvanceRequestItemEmployeeName 
        {
            get { return _hRAdvanceRequestItemEmployeeName; }
            set
            {
                if (value != _hRAdvanceRequestItemEmployeeName)
                {
                    _hRAdvanceRequestItemEmployeeName = value;
                    NotifyChanged("HRAdvanceRequestItemEmployeeName");
                }
            }
        }

        public string HRAdvanceRequestItemDesc 
        {
            get { return _hRAdvanceRequestItemDesc; }
            set
            {
                if (value != _hRAdvanceRequestItemDesc)
                {
                    _hRAdvanceRequestItemDesc = value;
                    NotifyChanged("HRAdvanceRequestItemDesc");
                }
            }
        }

        /// <summary>
        /// Decimal equality is numeric. With 100m stored, assigning 100.00m is equal, raises
        /// nothing and keeps the stored scale of 100.
        /// </summary>
        public decimal HRAdvanceRequestItemTotalAmount 
        {
            get { return _hRAdvanceRequestItemTotalAmount; }
            set
            {
                if (value != _hRAdvanceRequestItemTotalAmount)
                {
                    _hRAdvanceRequestItemTotalAmount = value;
                    NotifyChanged("HRAdvanceRequestItemTotalAmount");
                }
            }
        }

        public string HRAdvanceRequestItemStatus 
        {
            get { return _hRAdvanceRequestItemStatus; }
            set
            {
                if (value != _hRAdvanceRequestItemStatus)
                {
                    _hRAdvanceRequestItemStatus = value;
                    NotifyChanged("HRAdvanceRequestItemStatus");
                }
            }
        }

        public string HRAdvanceRequestItemPaymentType 
        {
            get { return _hRAdvanceRequestItemPaymentType; }
            set
            {
                if (value != _hRAdvanceRequestItemPaymentType)
                {
                    _hRAdvanceRequestItemPaymentType = value;
                    NotifyChanged("HRAdvanceRequestItemPaymentType");
                }
            }
        }

        /// <summary>
        /// Starts at BusinessObject.DefaultDate, unlike the audit dates, which start at
        /// DateTime.MaxValue.
        /// </summary>
        public DateTime HRAdvanceRequestItemPaymentStartDate 
        {
            get { return _hRAdvanceRequestItemPaymentStartDate; }
            set
            {
                if (value != _hRAdvanceRequestItemPaymentStartDate)
                {
                    _hRAdvanceRequestItemPaymentStartDate = value;
                    NotifyChanged("HRAdvanceRequestItemPaymentStartDate");
                }
            }
        }

        /// <summary>
        /// A decimal, so fractional, zero or negative month counts are accepted. Nothing here
        /// relates it to the total or per-month amount; each of the three is set independently.
        /// </summary>
        public decimal HRAdvanceRequestItemPaymentMonthQty 
        {
            get { return _hRAdvanceRequestItemPaymentMonthQty; }
            set
            {
                if (value != _hRAdvanceRequestItemPaymentMonthQty)
                {
                    _hRAdvanceRequestItemPaymentMonthQty = value;
                    NotifyChanged("HRAdvanceRequestItemPaymentMonthQty");
                }
            }
        }

        public decimal HRAdvanceRequestItemPaymentPerMonthAmount 
        {
            get { return _hRAdvanceRequestItemPaymentPerMonthAmount; }
            set
            {
                if (value != _hRAdvanceRequestItemPaymentPerMonthAmount)
                {
                    _hRAdvanceRequestItemPaymentPerMonthAmount = value;
                    NotifyChanged("HRAdvanceRequestItemPaymentPerMonthAmount");
                }
            }
        }

        #endregion

        #region Extend Properties

        /// <summary>
        /// These repeat request-level fields as separate storage on this object. Setting them does
        /// not touch any request record and raises no notification.
        /// </summary>
        public string HRAdvanceRequestNo { get; set; }
        public string HRAdvanceRequestName { get; set; }
        public string HRAdvanceRequestDesc { get; set; }

        public string ACSegmentName { get; set; }

        public string GECurrencyName { get; set; }

        [FormatGroup("FormatGroupExchangeRate")]
        public decimal HRAdvanceRequestExchangeRate { get; set; }

        public string HREmployeeCardNumber { get; set; }

        public string HRAdvanceRequestType { get; set; }

        public string HRAdvanceRequestTypeName { get; set; }

        public int FK_ACDebitAccountID { get; set; }

        public int FK_PMProjectID { get; set; }

        public int FK_ACSegmentID { get; set; }

        public int FK_GECurrencyID { get; set; }

        /// <summary>
        /// Null until assigned, so it must be set before it is enumerated.
        /// </summary>
        public IBOSList<HRAdvanceRequestItemLoanDetailsInfo> AdvanceRequestItemLoanDetailsList { get; set; }

        public string APPaymentVoucherNo { get; set; }

        #endregion

        #endregion

        #region Private members

        protected int _fK_HREmployeeID;

        protected int _fK_HRAdvanceRequestID;

        protected string _hRAdvanceRequestItemEmployeeNo = string.Empty;

        protected string _hRAdvanceRequestItemEmployeeName = string.Empty;

        protected string _hRAdvanceRequestItemDesc = string.Empty;

        protected decimal _hRAdvanceRequestItemTotalAmount ;

        protected string _hRAdvanceRequestItemStatus = BusinessObject.DefaultStatus;

        protected string _hRAdvanceRequestItemPaymentType = string.Empty;

        protected DateTime _hRAdvanceRequestItemPaymentStartDate = DefaultDate;

        protected decimal _hRAdvanceRequestItemPaymentMonthQty;

        protected decimal _hRAdvanceRequestItemPaymentPerMonthAmount;

        #endregion
    }
}
