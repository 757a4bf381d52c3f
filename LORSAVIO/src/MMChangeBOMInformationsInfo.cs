/*
 * Holds one BOM change entry as a set of bindable values: IDs that reference an employee,
 * customer, sale order, product, production norm, batch product and object, plus audit fields,
 * dates and free text. Each property backed by a field stores a new value and calls the inherited
 * NotifyChanged with its own name, but only when the value differs from the one already held.
 * Dates start at DateTime.MaxValue, strings at string.Empty and integers at 0. The three
 * auto-properties at the end follow neither rule. No property reads, checks or derives from
 * another, so calls may come in any order.
 */
using TalraNo;
using System;
namespace LORSAVIO
{
	/// <summary>
	/// NotifyChanged, DefaultAAStatus and DefaultStatus all come from BusinessObject. The empty
	/// constructor adds nothing, so a new instance holds only the field initial values, and reading
	/// any property before it is set raises no notification.
	/// </summary>
	public class MMChangeBOMInformationsInfo : BusinessObject
	{
		public MMChangeBOMInformationsInfo()
		{ }
        /// <summary>
        /// Backing fields are protected, so a subclass can write them directly; such writes store
        /// the value without calling NotifyChanged, and only assignments through the public setter
        /// are announced.
        /// </summary>
        protected int _mMChangeBOMInformationID;
        public int MMChangeBOMInformationID
        {
            get { return _mMChangeBOMInformationID; }
            set
            {
                // The inequality guard turns a repeated assignment into a no-op. For example,
                // setting this ID to 5 on a new instance stores 5 and raises one notification, and
                // setting 5 again does neither.
                if (value != _mMChangeBOMInformationID)
                {
                    _mMChangeBOMInformationID = value;
                    // The literal passed must match the property name exactly. If the property is
                    // renamed and this string is not, notifications will carry a name that no
                    // longer exists on the class.
                    NotifyChanged("MMChangeBOMInformationID");
                }
            }
        }

        /// <summary>
        /// Integer references like this one have no range check: 0, negative numbers and any other
        /// int are stored as given. Because the field starts at 0, assigning 0 to a new instance
        /// counts as no change and raises nothing.
        /// </summary>
        protected int _fK_HREmployeeID;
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

        protected int _fK_ARCustomerID;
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

        protected int _fK_ARSaleOrderID;
        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        protected int _fK_HREmployeeIDApproved;
        public int FK_HREmployeeIDApproved
        {
            get { return _fK_HREmployeeIDApproved; }
            set
            {
                if (value != _fK_HREmployeeIDApproved)
                {
                    _fK_HREmployeeIDApproved = value;
                    NotifyChanged("FK_HREmployeeIDApproved");
                }
            }
        }

        protected int _fK_HREmployeeIDValidated;
        public int FK_HREmployeeIDValidated
        {
            get { return _fK_HREmployeeIDValidated; }
            set
            {
                if (value != _fK_HREmployeeIDValidated)
                {
                    _fK_HREmployeeIDValidated = value;
                    NotifyChanged("FK_HREmployeeIDValidated");
                }
            }
        }

        protected int _fK_MMProductionNormID;
        public int FK_MMProductionNormID
        {
            get { return _fK_MMProductionNormID; }
            set
            {
                if (value != _fK_MMProductionNormID)
                {
                    _fK_MMProductionNormID = value;
                    NotifyChanged("FK_MMProductionNormID");
                }
            }
        }

        protected int _fK_MMBatchProductID;
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        /// <summary>
        /// Unset dates read as DateTime.MaxValue rather than default(DateTime), so comparisons and
        /// sorting see them as later than any real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks and ignores Kind. An assignment with the same
                // ticks but a different Kind is treated as no change, so the old value and its
                // Kind are kept and nothing is notified.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents, so an equal string from another instance is a
                // no-op. Null is not rejected: on a new instance, null differs from string.Empty,
                // so it is stored and notified, and setting string.Empty afterwards notifies
                // again.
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
        /// Starts from the base class member DefaultAAStatus. Assigning that same value to a new
        /// instance changes nothing and raises no notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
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

        protected string _mMChangeBOMInformationNo = string.Empty;
        public string MMChangeBOMInformationNo
        {
            get { return _mMChangeBOMInformationNo; }
            set
            {
                if (value != _mMChangeBOMInformationNo)
                {
                    _mMChangeBOMInformationNo = value;
                    NotifyChanged("MMChangeBOMInformationNo");
                }
            }
        }

        protected string _mMChangeBOMInformationDesc = string.Empty;
        public string MMChangeBOMInformationDesc
        {
            get { return _mMChangeBOMInformationDesc; }
            set
            {
                if (value != _mMChangeBOMInformationDesc)
                {
                    _mMChangeBOMInformationDesc = value;
                    NotifyChanged("MMChangeBOMInformationDesc");
                }
            }
        }

        protected string _mMChangeBOMInformationRequirement = string.Empty;
        public string MMChangeBOMInformationRequirement
        {
            get { return _mMChangeBOMInformationRequirement; }
            set
            {
                if (value != _mMChangeBOMInformationRequirement)
                {
                    _mMChangeBOMInformationRequirement = value;
                    NotifyChanged("MMChangeBOMInformationRequirement");
                }
            }
        }

        protected DateTime _mMChangeBOMInformationDate = DateTime.MaxValue;
        public DateTime MMChangeBOMInformationDate
        {
            get { return _mMChangeBOMInformationDate; }
            set
            {
                if (value != _mMChangeBOMInformationDate)
                {
                    _mMChangeBOMInformationDate = value;
                    NotifyChanged("MMChangeBOMInformationDate");
                }
            }
        }

        /// <summary>
        /// Starts from DefaultStatus, which is a different base member from the DefaultAAStatus
        /// used by AAStatus, so the two status properties need not begin equal.
        /// </summary>
        protected string _mMChangeBOMInformationStatus = DefaultStatus;
        public string MMChangeBOMInformationStatus
        {
            get { return _mMChangeBOMInformationStatus; }
            set
            {
                if (value != _mMChangeBOMInformationStatus)
                {
                    _mMChangeBOMInformationStatus = value;
                    NotifyChanged("MMChangeBOMInformationStatus");
                }
            }
        }

        /// <summary>
        /// The sale order number, invoice number and customer name are plain text kept apart from
        /// FK_ARSaleOrderID and FK_ARCustomerID. Setting the ID does not fill the text, and setting
        /// the text does not fill the ID.
        /// </summary>
        protected string _mMChangeBOMInformationSaleOrderNo = string.Empty;
        public string MMChangeBOMInformationSaleOrderNo
        {
            get { return _mMChangeBOMInformationSaleOrderNo; }
            set
            {
                if (value != _mMChangeBOMInformationSaleOrderNo)
                {
                    _mMChangeBOMInformationSaleOrderNo = value;
                    NotifyChanged("MMChangeBOMInformationSaleOrderNo");
                }
            }
        }

        protected string _mMChangeBOMInformationInvoiceNo = string.Empty;
        public string MMChangeBOMInformationInvoiceNo
        {
            get { return _mMChangeBOMInformationInvoiceNo; }
            set
            {
                if (value != _mMChangeBOMInformationInvoiceNo)
                {
                    _mMChangeBOMInformationInvoiceNo = value;
                    NotifyChanged("MMChangeBOMInformationInvoiceNo");
                }
            }
        }

        protected string _mMChangeBOMInformationCustomerName = string.Empty;
        public string MMChangeBOMInformationCustomerName
        {
            get { return _mMChangeBOMInformationCustomerName; }
            set
            {
                if (value != _mMChangeBOMInformationCustomerName)
                {
                    _mMChangeBOMInformationCustomerName = value;
                    NotifyChanged("MMChangeBOMInformationCustomerName");
                }
            }
        }

        protected int _fK_ICProductID;
        public int FK_ICProductID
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

        protected string _mMChangeBOMInformationProductDesc = string.Empty;
        public string MMChangeBOMInformationProductDesc
        {
            get { return _mMChangeBOMInformationProductDesc; }
            set
            {
                if (value != _mMChangeBOMInformationProductDesc)
                {
                    _mMChangeBOMInformationProductDesc = value;
                    NotifyChanged("MMChangeBOMInformationProductDesc");
                }
            }
        }

        /// <summary>
        /// The approved, validated and batch-product dates are independent of
        /// FK_HREmployeeIDApproved, FK_HREmployeeIDValidated and FK_MMBatchProductID. Setting one
        /// never sets or clears the other, and each date reads DateTime.MaxValue until it is
        /// assigned.
        /// </summary>
        protected DateTime _mMChangeBOMInformationApprovedDate = DateTime.MaxValue;
        public DateTime MMChangeBOMInformationApprovedDate
        {
            get { return _mMChangeBOMInformationApprovedDate; }
            set
            {
                if (value != _mMChangeBOMInformationApprovedDate)
                {
                    _mMChangeBOMInformationApprovedDate = value;
                    NotifyChanged("MMChangeBOMInformationApprovedDate");
                }
            }
        }

        protected DateTime _mMChangeBOMInformationValidatedDate = DateTime.MaxValue;
        public DateTime MMChangeBOMInformationValidatedDate
        {
            get { return _mMChangeBOMInformationValidatedDate; }
            set
            {
                if (value != _mMChangeBOMInformationValidatedDate)
                {
                    _mMChangeBOMInformationValidatedDate = value;
                    NotifyChanged("MMChangeBOMInformationValidatedDate");
                }
            }
        }

        protected DateTime _mMChangeBOMInformationBatchProductDate = DateTime.MaxValue;
        public DateTime MMChangeBOMInformationBatchProductDate
        {
            get { return _mMChangeBOMInformationBatchProductDate; }
            set
            {
                if (value != _mMChangeBOMInformationBatchProductDate)
                {
                    _mMChangeBOMInformationBatchProductDate = value;
                    NotifyChanged("MMChangeBOMInformationBatchProductDate");
                }
            }
        }
        /// <summary>
        /// FK_ACObjectID and MMObjectType are stored separately, with no check that they agree with
        /// each other.
        /// </summary>
        protected int _fK_ACObjectID;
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

        protected string _mMObjectType = string.Empty;
        public string MMObjectType
        {
            get { return _mMObjectType; }
            set
            {
                if (value != _mMObjectType)
                {
                    _mMObjectType = value;
                    NotifyChanged("MMObjectType");
                }
            }
        }
        /// <summary>
        /// These auto-properties have no guard and never call NotifyChanged. DateFrom and DateTo
        /// start at default(DateTime), which is DateTime.MinValue, unlike the MaxValue used by the
        /// fields above.
        /// </summary>
        public DateTime MMChangeBOMInformationDateFrom { get; set; }
        public DateTime MMChangeBOMInformationDateTo { get; set; }
        /// <summary>
        /// ACObjectAccessKey starts as null rather than string.Empty, and assigning it raises no
        /// notification.
        /// </summary>
        public string ACObjectAccessKey { get; set; }
        }
	}
