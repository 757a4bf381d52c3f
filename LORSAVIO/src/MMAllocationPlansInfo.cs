/*
 * Holds one allocation-plan record as a set of typed values, each tagged by ColumnAttribute with a
 * column name equal to its property name. Most properties sit on a protected backing field. Their
 * setters store a new value and call NotifyChanged with the property's name only when it differs
 * from the stored one, so reassigning an equal value stays silent. The auto-properties at the end
 * carry ColumnAttribute with false as the second argument, keep no backing field and never call
 * NotifyChanged. No member reads another, so properties may be set in any order.
 */
using System;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    ///<Summary>
    ///MMAllocationPlans 
    ///</Summary>
    public class MMAllocationPlansInfo : BOSTreeListObject
    {

        /// <summary>
        /// Backing fields are protected, so a derived class can assign them directly; such writes
        /// skip the equality check and the NotifyChanged call made by the matching setter. Int
        /// fields not initialized here start at 0, and the decimal starts at 0m.
        /// </summary>
        protected int _mMAllocationPlanID;
        /// <summary>
        /// Dates here start at DateTime.MaxValue rather than default(DateTime), so a record never
        /// given a date reads back as the largest representable value, not as DateTime.MinValue; a
        /// test for an unset backed date has to compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate= DateTime.MaxValue;
        /// <summary>
        /// Strings start as string.Empty rather than null, so a text property reads as a
        /// zero-length string until a setter stores something else, null included.
        /// </summary>
        protected string _aACreatedUser= string.Empty;
        protected DateTime _aAUpdatedDate= DateTime.MaxValue;
        protected string _aAUpdatedUser= string.Empty;
        /// <summary>
        /// AAStatus, MMAllocationPlanStatus and MMAllocationPlanPostedStatus take their starting
        /// values from constants on BusinessObject rather than string.Empty, so their initial
        /// contents are decided there.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected int _fK_MMBatchProductID;
        protected string _mMAllocationPlanNo= string.Empty;
        protected string _mMAllocationPlanName= string.Empty;
        protected string _mMAllocationPlanDesc= string.Empty;
        protected DateTime _mMAllocationPlanDate= DateTime.MaxValue;
        protected decimal _mMAllocationPlanTotalQty;
        protected DateTime _mMAllocationPlanApprovedDate= DateTime.MaxValue;
        protected DateTime _mMAllocationPlanDiscardDate= DateTime.MaxValue;
        protected DateTime _mMAllocationPlanValidateDate= DateTime.MaxValue;
        /// <summary>
        /// FK_HREmployeeID, the three keys below it and FK_HREmployeeIDReceive further down are
        /// independent ints; each starts at 0 and setting one leaves the others untouched.
        /// </summary>
        protected int _fK_HREmployeeID;
        protected int _fK_HREmployeeIDValidate;
        protected int _fK_HREmployeeIDApprove;
        protected int _fK_HREmployeeIDDiscard;
        protected int _fK_BRBranchID;
        protected string _mMAllocationPlanType= string.Empty;
        protected int _fK_MMBatchProductItemID;
        protected string _mMAllocationPlanStatus = BusinessObject.DefaultStatus;
        protected int _fK_ICProductID;
        protected int _fK_MMWoodPlanID;

        protected int _fK_ARSaleOrderID;
        protected int _fK_ARCustomerID;
        protected int _fK_ICProductAttributeTTMTID;
        protected DateTime _mMAllocationPlanDeliveryDate= DateTime.MaxValue;
        protected string _mMAllocationPlanPurpose= string.Empty;
        protected int _fK_ACObjectID; 
        protected string _mMAllocationPlanPONo= string.Empty;
        protected string _mMObjectType= string.Empty;
        protected int _fK_MMWorkShopID;
        protected int _fK_MMLineID;
        protected int _fK_MMOperationID;
        protected int _fK_MMOperationDetailPlanID;
        protected string _mMAllocationPlanWeek = string.Empty;
        protected string _mMAllocationPlanBatchProductNo = string.Empty;
        protected string _mMAllocationPlanPostedStatus = BusinessObject.DefaultStatus;
        protected int _fK_HREmployeeIDReceive;


        /// <summary>
        /// The constructor body is empty: starting values come from the field initializers, which
        /// assign fields without going through the setters. A new instance therefore already holds
        /// MaxValue dates, empty strings and the BusinessObject status defaults without any
        /// NotifyChanged call.
        /// </summary>
        public MMAllocationPlansInfo()
        {
        }

        /// <summary>
        /// Only this column's ColumnAttribute passes true as its second argument; the stored
        /// columns below pass none, and the auto-properties at the end pass false.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanID", true)]
        public int MMAllocationPlanID
        {
            get { return _mMAllocationPlanID; }
            // Setter pattern used by every backed property: compare with the stored field, and
            // only on a difference store the value and then call NotifyChanged. The field already
            // holds the new value when NotifyChanged runs.
            set
            {
                if (value != _mMAllocationPlanID)
                {
                    _mMAllocationPlanID = value;
                    // The name given to NotifyChanged is a literal, not derived from the property.
                    // Renaming the property leaves this string, and the ColumnAttribute name,
                    // unchanged unless they are edited by hand.
                    NotifyChanged("MMAllocationPlanID");
                }
            }
        }

        [ColumnAttribute("AACreatedDate")]
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind, so assigning the same
                // tick count marked Utc instead of Local counts as equal and raises nothing.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        [ColumnAttribute("AACreatedUser")]
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents ordinally, so assigning an equal string built
                // elsewhere does nothing. Assigning null where string.Empty is stored counts as a
                // change and replaces the empty default with null.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        [ColumnAttribute("AAUpdatedDate")]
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

        [ColumnAttribute("AAUpdatedUser")]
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
        /// On a fresh instance, assigning BusinessObject.DefaultAAStatus matches the stored string
        /// and triggers no NotifyChanged.
        /// </summary>
        [ColumnAttribute("AAStatus")]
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

        /// <summary>
        /// Example: on a new instance the key is 0, so setting 0 does nothing. Setting 5 stores 5
        /// and calls NotifyChanged("FK_MMBatchProductID") once, and setting 5 again does nothing.
        /// </summary>
        [ColumnAttribute("FK_MMBatchProductID")]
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

        [ColumnAttribute("FK_HREmployeeID")]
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
        [ColumnAttribute("FK_HREmployeeIDValidate")]
        public int FK_HREmployeeIDValidate
        {
            get { return _fK_HREmployeeIDValidate; }
            set
            {
                if (value != _fK_HREmployeeIDValidate)
                {
                    _fK_HREmployeeIDValidate = value;
                    NotifyChanged("FK_HREmployeeIDValidate");
                }
            }
        }
        [ColumnAttribute("FK_HREmployeeIDApprove")]
        public int FK_HREmployeeIDApprove
        {
            get { return _fK_HREmployeeIDApprove; }
            set
            {
                if (value != _fK_HREmployeeIDApprove)
                {
                    _fK_HREmployeeIDApprove = value;
                    NotifyChanged("FK_HREmployeeIDApprove");
                }
            }
        }
        [ColumnAttribute("FK_HREmployeeIDDiscard")]
        public int FK_HREmployeeIDDiscard
        {
            get { return _fK_HREmployeeIDDiscard; }
            set
            {
                if (value != _fK_HREmployeeIDDiscard)
                {
                    _fK_HREmployeeIDDiscard = value;
                    NotifyChanged("FK_HREmployeeIDDiscard");
                }
            }
        }
        [ColumnAttribute("FK_BRBranchID")]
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
        [ColumnAttribute("FK_MMBatchProductItemID")]
        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }
        [ColumnAttribute("FK_ICProductID")]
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
        [ColumnAttribute("FK_MMWoodPlanID")]
        public int FK_MMWoodPlanID
        {
            get { return _fK_MMWoodPlanID; }
            set
            {
                if (value != _fK_MMWoodPlanID)
                {
                    _fK_MMWoodPlanID = value;
                    NotifyChanged("FK_MMWoodPlanID");
                }
            }
        }
        /// <summary>
        /// The plan number, name and description start empty, so assigning string.Empty to a new
        /// instance is treated as no change by each setter.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanNo")]
        public string MMAllocationPlanNo
        {
            get { return _mMAllocationPlanNo; }
            set
            {
                if (value != _mMAllocationPlanNo)
                {
                    _mMAllocationPlanNo = value;
                    NotifyChanged("MMAllocationPlanNo");
                }
            }
        }

        [ColumnAttribute("MMAllocationPlanName")]
        public string MMAllocationPlanName
        {
            get { return _mMAllocationPlanName; }
            set
            {
                if (value != _mMAllocationPlanName)
                {
                    _mMAllocationPlanName = value;
                    NotifyChanged("MMAllocationPlanName");
                }
            }
        }

        [ColumnAttribute("MMAllocationPlanDesc")]
        public string MMAllocationPlanDesc
        {
            get { return _mMAllocationPlanDesc; }
            set
            {
                if (value != _mMAllocationPlanDesc)
                {
                    _mMAllocationPlanDesc = value;
                    NotifyChanged("MMAllocationPlanDesc");
                }
            }
        }

        /// <summary>
        /// The plan date starts at DateTime.MaxValue, so assigning MaxValue to a new instance is
        /// ignored, while the first assignment of any other date stores it and notifies.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanDate")]
        public DateTime MMAllocationPlanDate
        {
            get { return _mMAllocationPlanDate; }
            set
            {
                if (value != _mMAllocationPlanDate)
                {
                    _mMAllocationPlanDate = value;
                    NotifyChanged("MMAllocationPlanDate");
                }
            }
        }
        /// <summary>
        /// The approved, discard and validate dates each default to MaxValue on their own; nothing
        /// here sets one when another changes.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanApprovedDate")]
        public DateTime MMAllocationPlanApprovedDate
        {
            get { return _mMAllocationPlanApprovedDate; }
            set
            {
                if (value != _mMAllocationPlanApprovedDate)
                {
                    _mMAllocationPlanApprovedDate = value;
                    NotifyChanged("MMAllocationPlanApprovedDate");
                }
            }
        }
        [ColumnAttribute("MMAllocationPlanDiscardDate")]
        public DateTime MMAllocationPlanDiscardDate
        {
            get { return _mMAllocationPlanDiscardDate; }
            set
            {
                if (value != _mMAllocationPlanDiscardDate)
                {
                    _mMAllocationPlanDiscardDate = value;
                    NotifyChanged("MMAllocationPlanDiscardDate");
                }
            }
        }
        [ColumnAttribute("MMAllocationPlanValidateDate")]
        public DateTime MMAllocationPlanValidateDate
        {
            get { return _mMAllocationPlanValidateDate; }
            set
            {
                if (value != _mMAllocationPlanValidateDate)
                {
                    _mMAllocationPlanValidateDate = value;
                    NotifyChanged("MMAllocationPlanValidateDate");
                }
            }
        }
        [ColumnAttribute("MMAllocationPlanType")]
        public string MMAllocationPlanType
        {
            get { return _mMAllocationPlanType; }
            set
            {
                if (value != _mMAllocationPlanType)
                {
                    _mMAllocationPlanType = value;
                    NotifyChanged("MMAllocationPlanType");
                }
            }
        }

        /// <summary>
        /// Status strings are compared with ordinal !=, so a value that differs from the stored one
        /// only in letter case counts as a change and is stored as given.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanStatus")]
        public string MMAllocationPlanStatus
        {
            get { return _mMAllocationPlanStatus; }
            set
            {
                if (value != _mMAllocationPlanStatus)
                {
                    _mMAllocationPlanStatus = value;
                    NotifyChanged("MMAllocationPlanStatus");
                }
            }
        }
        [ColumnAttribute("FK_ARSaleOrderID")]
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
        /// <summary>
        /// This customer key is separate from the ARCustomerName auto-property below, which is not
        /// refreshed when this key changes.
        /// </summary>
        [ColumnAttribute("FK_ARCustomerID")]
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
        [ColumnAttribute("FK_ICProductAttributeTTMTID")]
        public int FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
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
        /// The delivery date follows the MaxValue default of the other backed dates, unlike the
        /// auto-property dates near the end, which start at MinValue.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanDeliveryDate")]
        public DateTime MMAllocationPlanDeliveryDate
        {
            get { return _mMAllocationPlanDeliveryDate; }
            set
            {
                if (value != _mMAllocationPlanDeliveryDate)
                {
                    _mMAllocationPlanDeliveryDate = value;
                    NotifyChanged("MMAllocationPlanDeliveryDate");
                }
            }
        }
        [ColumnAttribute("MMAllocationPlanTotalQty")]
        public decimal MMAllocationPlanTotalQty
        {
            get { return _mMAllocationPlanTotalQty; }
            set
            {
                // Decimal comparison is by value, so with 10m stored, assigning 10.000m compares
                // equal, leaves the stored scale as 10m and notifies nothing.
                if (value != _mMAllocationPlanTotalQty)
                {
                    _mMAllocationPlanTotalQty = value;
                    NotifyChanged("MMAllocationPlanTotalQty");
                }
            }
        }
        [ColumnAttribute("MMAllocationPlanPurpose")]
        public string MMAllocationPlanPurpose
        {
            get { return _mMAllocationPlanPurpose; }
            set
            {
                if (value != _mMAllocationPlanPurpose)
                {
                    _mMAllocationPlanPurpose = value;
                    NotifyChanged("MMAllocationPlanPurpose");
                }
            }
        }
        [ColumnAttribute("MMAllocationPlanPONo")]
        public string MMAllocationPlanPONo
        {
            get { return _mMAllocationPlanPONo; }
            set
            {
                if (value != _mMAllocationPlanPONo)
                {
                    _mMAllocationPlanPONo = value;
                    NotifyChanged("MMAllocationPlanPONo");
                }
            }
        }
        /// <summary>
        /// FK_ACObjectID and MMObjectType are stored and notified separately; setting one never
        /// changes the other.
        /// </summary>
        [ColumnAttribute("FK_ACObjectID")]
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
        [ColumnAttribute("MMObjectType")]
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
        [ColumnAttribute("FK_MMWorkShopID")]
        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }
        [ColumnAttribute("FK_MMLineID")]
        public int FK_MMLineID
        {
            get { return _fK_MMLineID; }
            set
            {
                if (value != _fK_MMLineID)
                {
                    _fK_MMLineID = value;
                    NotifyChanged("FK_MMLineID");
                }
            }
        }
        [ColumnAttribute("FK_MMOperationID")]
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }
        [ColumnAttribute("FK_MMOperationDetailPlanID")]
        public int FK_MMOperationDetailPlanID
        {
            get { return _fK_MMOperationDetailPlanID; }
            set
            {
                if (value != _fK_MMOperationDetailPlanID)
                {
                    _fK_MMOperationDetailPlanID = value;
                    NotifyChanged("FK_MMOperationDetailPlanID");
                }
            }
        }
        /// <summary>
        /// The week and batch product number are kept as free text; their setters check no format,
        /// only inequality with the stored string.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanWeek")]
        public string MMAllocationPlanWeek
        {
            get { return _mMAllocationPlanWeek; }
            set
            {
                if (value != _mMAllocationPlanWeek)
                {
                    _mMAllocationPlanWeek = value;
                    NotifyChanged("MMAllocationPlanWeek");
                }
            }
        }
        /// <summary>
        /// This stored text is separate from the MMBatchProductNo auto-property below; writing one
        /// does not update the other.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanBatchProductNo")]
        public string MMAllocationPlanBatchProductNo
        {
            get { return _mMAllocationPlanBatchProductNo; }
            set
            {
                if (value != _mMAllocationPlanBatchProductNo)
                {
                    _mMAllocationPlanBatchProductNo = value;
                    NotifyChanged("MMAllocationPlanBatchProductNo");
                }
            }
        }
        /// <summary>
        /// The posted status starts from BusinessObject.DefaultStatus, like MMAllocationPlanStatus,
        /// but the two fields are set independently.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanPostedStatus")]
        public string MMAllocationPlanPostedStatus
        {
            get { return _mMAllocationPlanPostedStatus; }
            set
            {
                if (value != _mMAllocationPlanPostedStatus)
                {
                    _mMAllocationPlanPostedStatus = value;
                    NotifyChanged("MMAllocationPlanPostedStatus");
                }
            }
        }
        /// <summary>
        /// The auto-property EmployeeReceiveName further down is a separate member and is not
        /// filled or cleared when this key changes.
        /// </summary>
        [ColumnAttribute("FK_HREmployeeIDReceive")]
        public int FK_HREmployeeIDReceive
        {
            get { return _fK_HREmployeeIDReceive; }
            set
            {
                if (value != _fK_HREmployeeIDReceive)
                {
                    _fK_HREmployeeIDReceive = value;
                    NotifyChanged("FK_HREmployeeIDReceive");
                }
            }
        }

        /// <summary>
        /// From here on, properties are auto-implemented: there is no backing field in this class,
        /// no equality check and no NotifyChanged call. String ones start as null, not
        /// string.Empty.
        /// </summary>
        [ColumnAttribute("MMBatchProductNo", false)]
        public string MMBatchProductNo { get; set; }

        [ColumnAttribute("ARCustomerName", false)]
        public string ARCustomerName { get; set; }

        /// <summary>
        /// These DateTime auto-properties start at default(DateTime), which is DateTime.MinValue,
        /// whereas the backed dates above start at MaxValue. A check for an unset value must use
        /// the one that matches the property.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanDateDryLumber", false)]
        public DateTime MMAllocationPlanDateDryLumber { get; set; }

        [ColumnAttribute("MMAllocationPlanDateHardware", false)]
        public DateTime MMAllocationPlanDateHardware { get; set; }

        [ColumnAttribute("MMAllocationPlanDateIngredientPaint", false)]
        public DateTime MMAllocationPlanDateIngredientPaint { get; set; }

        [ColumnAttribute("MMAllocationPlanDateIngredientPackaging", false)]
        public DateTime MMAllocationPlanDateIngredientPackaging { get; set; }

        /// <summary>
        /// AllocationPlanDateFrom and AllocationPlanDateTo are independent values; nothing in this
        /// class orders them or checks that From is not after To.
        /// </summary>
        [ColumnAttribute("AllocationPlanDateFrom", false)]
        public DateTime AllocationPlanDateFrom { get; set; }

        [ColumnAttribute("AllocationPlanDateTo", false)]
        public DateTime AllocationPlanDateTo { get; set; }
        
        [ColumnAttribute("MMBatchProductToDate", false)]
        public DateTime MMBatchProductToDate { get; set; }

        /// <summary>
        /// Trangthai is a plain string auto-property, null until assigned and unconnected in this
        /// class to the status fields above.
        /// </summary>
        [ColumnAttribute("Trangthai", false)]
        public string Trangthai { get; set; }

        /// <summary>
        /// MMBatchProductID is distinct from FK_MMBatchProductID: it has no backing field and is
        /// not kept equal to the stored key.
        /// </summary>
        [ColumnAttribute("MMBatchProductID", false)]
        public int MMBatchProductID { get; set; }
        
        [ColumnAttribute("ACObjectAccessKey", false)]
        public string ACObjectAccessKey { get; set; }

        [ColumnAttribute("ARSaleOrderNo", false)]
        public string ARSaleOrderNo { get; set; }

        [ColumnAttribute("ARSaleOrderSaleAgreement", false)]
        public string ARSaleOrderSaleAgreement { get; set; }

        /// <summary>
        /// FK_HRDepartmentRoomGroupItemID starts at 0 and, unlike the backed FK_ properties above,
        /// changes without a NotifyChanged call.
        /// </summary>
        [ColumnAttribute("FK_HRDepartmentRoomGroupItemID", false)]
        public int FK_HRDepartmentRoomGroupItemID { get; set; }
        /// <summary>
        /// This name is null until assigned; nothing in this class derives it from
        /// FK_HREmployeeIDReceive.
        /// </summary>
        [ColumnAttribute("EmployeeReceiveName", false)]
        public string EmployeeReceiveName { get; set; }
        /// <summary>
        /// MMAllocationPlanSOName is null until assigned and is not linked here to ARSaleOrderNo or
        /// FK_ARSaleOrderID.
        /// </summary>
        [ColumnAttribute("MMAllocationPlanSOName", false)]
        public string MMAllocationPlanSOName { get; set; }
    }
}
