#region Using namespaces

using System;

using TalraNo;
using MelviLix;

#endregion

namespace LORSAVIO
{
    /// <summary>
    /// Header of an advance request. Fields under Ref Properties notify on change; those under
    /// Extend Properties do not.
    /// </summary>
    public class HRAdvanceRequestsInfo : BusinessObject
    {

        #region Constructors

        public HRAdvanceRequestsInfo()
        {

        }

        #endregion

        #region Properties

        #region Ref Properties

        ///
        /// HRAdvanceRequestID
        /// 
        protected int _hRAdvanceRequestID;
        public int HRAdvanceRequestID
        {
            get { return _hRAdvanceRequestID; }
            set
            {
                // Same guard as every ref property: an equal value raises nothing, and the event
                // fires only after the field holds the new value.
                if (value != _hRAdvanceRequestID)
                {
                    _hRAdvanceRequestID = value;
                    NotifyChanged("HRAdvanceRequestID");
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

        /// <summary>
        /// Foreign-key fields start at 0 and accept any int; nothing here checks that the
        /// referenced row exists.
        /// </summary>
        public int FK_GECurrencyID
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

        public int FK_BRBranchID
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

        public int FK_ACSegmentID
        {
            get { return _fK_ACSegmentID; }
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    NotifyChanged("FK_ACSegmentID");
                }
            }
        }
        
        public string HRAdvanceRequestNo 
        {
            get { return _hRAdvanceRequestNo; }
            set
            {
                if (value != _hRAdvanceRequestNo)
                {
                    _hRAdvanceRequestNo = value;
                    NotifyChanged("HRAdvanceRequestNo");
                }
            }
        }

        public string HRAdvanceRequestName 
        {
            get { return _hRAdvanceRequestName; }
            set
            {
                if (value != _hRAdvanceRequestName)
                {
                    _hRAdvanceRequestName = value;
                    NotifyChanged("HRAdvanceRequestName");
                }
            }
        }

        public string HRAdvanceRequestDesc 
        {
            get { return _hRAdvanceRequestDesc; }
            set
            {
                if (value != _hRAdvanceRequestDesc)
                {
                    _hRAdvanceRequestDesc = value;
                    NotifyChanged("HRAdvanceRequestDesc");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue, so a new request carries that date until one is assigned.
        /// </summary>
        public DateTime HRAdvanceRequestDate 
        {
            get { return _hRAdvanceRequestDate; }
            set
            {
                if (value != _hRAdvanceRequestDate)
                {
                    _hRAdvanceRequestDate = value;
                    NotifyChanged("HRAdvanceRequestDate");
                }
            }
        }

        /// <summary>
        /// Starts at 0m and accepts any decimal, including zero or negative rates.
        /// </summary>
        public decimal HRAdvanceRequestExchangeRate 
        {
            get { return _hRAdvanceRequestExchangeRate; }
            set
            {
                if (value != _hRAdvanceRequestExchangeRate)
                {
                    _hRAdvanceRequestExchangeRate = value;
                    NotifyChanged("HRAdvanceRequestExchangeRate");
                }
            }
        }

        public string HRAdvanceRequestStatus 
        {
            get { return _hRAdvanceRequestStatus; }
            set
            {
                if (value != _hRAdvanceRequestStatus)
                {
                    _hRAdvanceRequestStatus = value;
                    NotifyChanged("HRAdvanceRequestStatus");
                }
            }
        }

        /// <summary>
        /// The backing field starts as false, so a new request is not reported as transferred until
        /// it is set to true. Only assigning true to a new instance raises the event.
        /// </summary>
        public bool IsTransferred 
        {
            get { return _isTransferred; }
            set
            {
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        /// <summary>
        /// Independent of IsTransferred: changing either one leaves the other unchanged. Starts at
        /// DateTime.MaxValue.
        /// </summary>
        public DateTime HRAdvanceRequestTransferredDate 
        {
            get { return _hRAdvanceRequestTransferredDate; }
            set
            {
                if (value != _hRAdvanceRequestTransferredDate)
                {
                    _hRAdvanceRequestTransferredDate = value;
                    NotifyChanged("HRAdvanceRequestTransferredDate");
                }
            }
        }

        public string HRAdvanceRequestType 
        {
            get { return _hRAdvanceRequestType; }
            set
            {
                if (value != _hRAdvanceRequestType)
                {
                    _hRAdvanceRequestType = value;
                    NotifyChanged("HRAdvanceRequestType");
                }
            }
        }

        /// <summary>
        /// Separate from the extend property HRAdvanceRequestItemTotalAmount. Nothing here sums
        /// item amounts into this value or keeps the two in step.
        /// </summary>
        public decimal HRAdvanceRequestTotalAmount 
        {
            get { return _hRAdvanceRequestTotalAmount; }
            set
            {
                if (value != _hRAdvanceRequestTotalAmount)
                {
                    _hRAdvanceRequestTotalAmount = value;
                    NotifyChanged("HRAdvanceRequestTotalAmount");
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

        /// <summary>
        /// A second employee key, distinct from FK_HREmployeeID; both default to 0 and are set
        /// independently.
        /// </summary>
        public int FK_HREmployeeCompletedID
        {
            get { return _fK_HREmployeeCompletedID; }
            set
            {
                if (value != _fK_HREmployeeCompletedID)
                {
                    _fK_HREmployeeCompletedID = value;
                    NotifyChanged("FK_HREmployeeCompletedID");
                }
            }
        }

        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }

        #endregion

        #region Extend Properties

        /// <summary>
        /// Plain auto-properties: assigning them raises no NotifyChanged.
        /// </summary>
        public string HRDepartmentRoomName { get; set; }
        public string HRDepartmentName { get; set; }

        /// <summary>
        /// The attribute names the format group "FormatGroupPrice"; the exchange rate on the item
        /// record uses "FormatGroupExchangeRate" instead.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HRAdvanceRequestItemTotalAmount { get; set; }

        public string HREmployeeNo { get; set; }

        public string HREmployeeName { get; set; }

        public string APPaymentVoucherNo { get; set; }

        #endregion

        #endregion

        #region Private members

        protected int _fK_GECurrencyID;

        protected int _fK_BRBranchID;

        protected int _fK_ACSegmentID;

        protected string _hRAdvanceRequestNo = string.Empty;

        protected string _hRAdvanceRequestName = string.Empty;

        protected string _hRAdvanceRequestDesc = string.Empty;

        protected DateTime _hRAdvanceRequestDate = DateTime.MaxValue;

        protected decimal _hRAdvanceRequestExchangeRate ;

        protected string _hRAdvanceRequestStatus = BusinessObject.DefaultStatus;

        /// <summary>
        /// The default of false here means a new request is not reported as transferred.
        /// </summary>
        protected bool _isTransferred = false;

        protected DateTime _hRAdvanceRequestTransferredDate = DateTime.MaxValue;

        protected string _hRAdvanceRequestType = string.Empty;

        protected decimal _hRAdvanceRequestTotalAmount;

        protected int _fK_HREmployeeID;

        protected int _fK_HREmployeeCompletedID;

        protected int _fK_PMProjectID;

        #endregion
    }
}
