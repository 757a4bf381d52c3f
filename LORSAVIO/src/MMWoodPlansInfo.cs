/*
 * Holds one wood plan record in memory as an object derived from BusinessObject, with identifiers,
 * integer foreign keys, audit fields, plan numbers, dates, quantity and status. Each backed
 * property compares the incoming value with its field and, only when they differ, stores it and
 * calls NotifyChanged with the property's name, so assigning an equal value raises nothing. Backed
 * dates start at DateTime.MaxValue, backed strings at String.Empty and the two statuses at
 * defaults taken from BusinessObject. The four auto-properties at the end skip NotifyChanged and
 * keep the language defaults instead.
 */
using TalraNo;
using System;


namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged, DefaultAAStatus and DefaultStatus all come from BusinessObject, so every
    /// change notice this class raises goes through the base class.
    /// </summary>
    public class MMWoodPlansInfo : BusinessObject
    {
        /// <summary>
        /// The integer keys have no initializer and so start at 0 until a setter or caller assigns
        /// them.
        /// </summary>
        protected int _mMWoodPlanID;
        protected int _fK_HREmployeeID;
        protected int _fK_HREmployeeValidated;
        protected int _fK_HREmployeeApproved;
        protected int _fK_MMBatchProductID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARCustomerID;
        protected int _fK_ICProductAttributeTTMTID;
        /// <summary>
        /// Starts at 0m; the setter uses decimal equality, so the scale of the value is ignored
        /// when deciding whether anything changed.
        /// </summary>
        protected decimal _mMWoodPlanProductQty;
        protected int _fK_MMOperationDetailPlanID;
        protected int _fK_MMWorkShopID;
        protected int _fK_MMLineID;
        /// <summary>
        /// Backed date fields start at DateTime.MaxValue rather than the default DateTime.MinValue,
        /// so a caller testing for an unassigned date here must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = System.DateTime.MaxValue;
        /// <summary>
        /// Backed strings start empty; the setters compare with string !=, which is ordinal, so
        /// assigning null to an empty field counts as a change and stores null.
        /// </summary>
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Audit status and plan status take two different BusinessObject defaults, DefaultAAStatus
        /// here and DefaultStatus for the plan.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _mMWoodPlanNo = String.Empty;
        protected String _mMWoodPlanDesc = String.Empty;
        protected DateTime _mMWoodPlanDate = System.DateTime.MaxValue;
        protected String _mMWoodPlanStatus = BusinessObject.DefaultStatus;
        protected DateTime _mMWoodPlanValidateDate = System.DateTime.MaxValue;
        protected DateTime _mMWoodPlanApprovedDate = System.DateTime.MaxValue;
        protected String _mMWoodPlanBatchSaleOrderNo = String.Empty;
        protected String _mMWoodPlanPONo = String.Empty;
        protected string _mMWoodPlanBatchProductNo = string.Empty;

        /// <summary>
        /// Does nothing itself; every starting value comes from the field initializers above, which
        /// run before this body.
        /// </summary>
        public MMWoodPlansInfo()
        {

        }

        /// <summary>
        /// Every backed property below follows this pattern: get returns the field, and set assigns
        /// and notifies only when the new value differs, so writing 5 over 5 leaves no
        /// notification.
        /// </summary>
        public int MMWoodPlanID
        {
            get
            {
                return _mMWoodPlanID;
            }
            set
            {
                if (value != _mMWoodPlanID)
                {
                    _mMWoodPlanID = value;
                    // The literal must match the property name exactly; if the property is renamed
                    // and the string is not, the notice carries the old name.
                    NotifyChanged("MMWoodPlanID");
                }
            }
        }

        /// <summary>
        /// DateTime != compares ticks only and ignores Kind, so assigning the same instant marked
        /// Utc instead of Local counts as no change and keeps the old Kind.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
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

        public String AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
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
        /// Any string is accepted, including null; nothing here checks it against a set of allowed
        /// audit statuses.
        /// </summary>
        public String AAStatus
        {
            get
            {
                return _aAStatus;
            }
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
        /// Like the other key properties, 0 and negative numbers are stored as given; no range is
        /// checked here.
        /// </summary>
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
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
        /// This employee key and MMWoodPlanValidateDate are set on their own; nothing in this class
        /// requires one to be filled when the other is.
        /// </summary>
        public int FK_HREmployeeValidated
        {
            get
            {
                return _fK_HREmployeeValidated;
            }
            set
            {
                if (value != _fK_HREmployeeValidated)
                {
                    _fK_HREmployeeValidated = value;
                    NotifyChanged("FK_HREmployeeValidated");
                }
            }
        }

        /// <summary>
        /// Likewise independent of MMWoodPlanApprovedDate; setting one never updates the other.
        /// </summary>
        public int FK_HREmployeeApproved
        {
            get
            {
                return _fK_HREmployeeApproved;
            }
            set
            {
                if (value != _fK_HREmployeeApproved)
                {
                    _fK_HREmployeeApproved = value;
                    NotifyChanged("FK_HREmployeeApproved");
                }
            }
        }

        public int FK_MMBatchProductID
        {
            get
            {
                return _fK_MMBatchProductID;
            }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        public int FK_ARSaleOrderID
        {
            get
            {
                return _fK_ARSaleOrderID;
            }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        public int FK_ARCustomerID
        {
            get
            {
                return _fK_ARCustomerID;
            }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        public int FK_ICProductAttributeTTMTID
        {
            get
            {
                return _fK_ICProductAttributeTTMTID;
            }
            set
            {
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }

        /// <summary>
        /// The plan number is not checked for format, emptiness or uniqueness here.
        /// </summary>
        public String MMWoodPlanNo
        {
            get
            {
                return _mMWoodPlanNo;
            }
            set
            {
                if (value != _mMWoodPlanNo)
                {
                    _mMWoodPlanNo = value;
                    NotifyChanged("MMWoodPlanNo");
                }
            }
        }

        public String MMWoodPlanDesc
        {
            get
            {
                return _mMWoodPlanDesc;
            }
            set
            {
                if (value != _mMWoodPlanDesc)
                {
                    _mMWoodPlanDesc = value;
                    NotifyChanged("MMWoodPlanDesc");
                }
            }
        }

        public DateTime MMWoodPlanDate
        {
            get
            {
                return _mMWoodPlanDate;
            }
            set
            {
                if (value != _mMWoodPlanDate)
                {
                    _mMWoodPlanDate = value;
                    NotifyChanged("MMWoodPlanDate");
                }
            }
        }

        /// <summary>
        /// Starts at BusinessObject.DefaultStatus and accepts any string afterwards, so no order of
        /// status steps is enforced by this setter.
        /// </summary>
        public String MMWoodPlanStatus
        {
            get
            {
                return _mMWoodPlanStatus;
            }
            set
            {
                if (value != _mMWoodPlanStatus)
                {
                    _mMWoodPlanStatus = value;
                    NotifyChanged("MMWoodPlanStatus");
                }
            }
        }

        /// <summary>
        /// Keeps its MaxValue default until assigned, so an unvalidated plan reads MaxValue here,
        /// not MinValue.
        /// </summary>
        public DateTime MMWoodPlanValidateDate
        {
            get
            {
                return _mMWoodPlanValidateDate;
            }
            set
            {
                if (value != _mMWoodPlanValidateDate)
                {
                    _mMWoodPlanValidateDate = value;
                    NotifyChanged("MMWoodPlanValidateDate");
                }
            }
        }

        public DateTime MMWoodPlanApprovedDate
        {
            get
            {
                return _mMWoodPlanApprovedDate;
            }
            set
            {
                if (value != _mMWoodPlanApprovedDate)
                {
                    _mMWoodPlanApprovedDate = value;
                    NotifyChanged("MMWoodPlanApprovedDate");
                }
            }
        }


        /// <summary>
        /// Because equality ignores scale, assigning 2.50m over 2.5m raises no notice and the
        /// stored value keeps the old scale 2.5m.
        /// </summary>
        public decimal MMWoodPlanProductQty
        {
            get
            {
                return _mMWoodPlanProductQty;
            }
            set
            {
                if (value != _mMWoodPlanProductQty)
                {
                    _mMWoodPlanProductQty = value;
                    NotifyChanged("MMWoodPlanProductQty");
                }
            }
        }
        /// <summary>
        /// Same compare-then-notify rule as the other strings; a null assigned over an empty value
        /// is treated as a change.
        /// </summary>
        public String MMWoodPlanBatchSaleOrderNo
        {
            get
            {
                return _mMWoodPlanBatchSaleOrderNo;
            }
            set
            {
                if (value != _mMWoodPlanBatchSaleOrderNo)
                {
                    _mMWoodPlanBatchSaleOrderNo = value;
                    NotifyChanged("MMWoodPlanBatchSaleOrderNo");
                }
            }
        }
        public String MMWoodPlanPONo
        {
            get
            {
                return _mMWoodPlanPONo;
            }
            set
            {
                if (value != _mMWoodPlanPONo)
                {
                    _mMWoodPlanPONo = value;
                    NotifyChanged("MMWoodPlanPONo");
                }
            }
        }

        /// <summary>
        /// Links the plan to an operation detail plan by number only; the description and week of
        /// that plan are carried separately in the auto-properties below.
        /// </summary>
        public int FK_MMOperationDetailPlanID
        {
            get
            {
                return _fK_MMOperationDetailPlanID;
            }
            set
            {
                if (value != _fK_MMOperationDetailPlanID)
                {
                    _fK_MMOperationDetailPlanID = value;
                    NotifyChanged("FK_MMOperationDetailPlanID");
                }
            }
        }

        public int FK_MMWorkShopID
        {
            get
            {
                return _fK_MMWorkShopID;
            }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }

        public int FK_MMLineID
        {
            get
            {
                return _fK_MMLineID;
            }
            set
            {
                if (value != _fK_MMLineID)
                {
                    _fK_MMLineID = value;
                    NotifyChanged("FK_MMLineID");
                }
            }
        }
        /// <summary>
        /// Declared with lowercase string unlike its neighbours, but behaves the same since string
        /// and String are one type.
        /// </summary>
        public string MMWoodPlanBatchProductNo
        {
            get
            {
                return _mMWoodPlanBatchProductNo;
            }
            set
            {
                if (value!= _mMWoodPlanBatchProductNo)
                {
                    _mMWoodPlanBatchProductNo = value;
                    NotifyChanged("MMWoodPlanBatchProductNo");
                }
            }
        }

        /// <summary>
        /// These auto-properties raise no notification when set, and their dates default to
        /// DateTime.MinValue, unlike the MaxValue default of the backed dates.
        /// </summary>
        public DateTime MMWoodPlanDateFrom { get; set; }
        /// <summary>
        /// Nothing checks that MMWoodPlanDateTo falls on or after MMWoodPlanDateFrom; any order is
        /// stored as given.
        /// </summary>
        public DateTime MMWoodPlanDateTo { get; set; }
        /// <summary>
        /// Unlike the backed strings, these two start as null, so code reading them should allow
        /// for null rather than an empty string.
        /// </summary>
        public string MMOperationDetailPlanDesc { get; set; }
        public string MMOperationDetailPlanWeek { get; set; }
    }
}
