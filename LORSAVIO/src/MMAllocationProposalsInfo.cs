/*
 * Holds one allocation proposal record as mutable properties on a BusinessObject subclass. The
 * class has no logic of its own. Each primitive property is backed by a protected field and calls
 * NotifyChanged with its own name, but only when the assigned value differs from the stored one.
 * Unset dates read as DateTime.MaxValue, strings as empty and integer keys as 0. The extended
 * properties at the end are plain auto-properties with no change notification, so they follow
 * different defaults: null strings, zero decimals and default(DateTime).
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đề xuất phân bổ kho công ty
    /// </summary>
    public class MMAllocationProposalsInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// The constructor does nothing, so every starting value comes from the field initializers
        /// below, plus whatever the BusinessObject base constructor sets.
        /// </summary>
        public MMAllocationProposalsInfo()
        {
        }
        #endregion

        #region Properties
        #region Primitive Properties

        /// <summary>
        /// The field has no initializer, so the ID reads 0 until something assigns it.
        /// </summary>
        protected int _mMAllocationProposalID;
        public int MMAllocationProposalID
        {
            get { return _mMAllocationProposalID; }
            // Every setter in this region follows the same pattern: compare, store, then notify.
            // Assigning the value already held does nothing, so re-setting 7 over 7 raises no
            // NotifyChanged call. The name string is typed out by hand, so renaming the property
            // without updating the string leaves the two out of step.
            set { if (value != _mMAllocationProposalID) { _mMAllocationProposalID = value; NotifyChanged("MMAllocationProposalID"); } }
        }

        /// <summary>
        /// An unset date here is DateTime.MaxValue, not default(DateTime). Code that tests whether
        /// a date was filled in must compare against MaxValue, because DateTime.MinValue would
        /// count as a real value.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày tạo
        /// </summary> 
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            // DateTime inequality compares ticks only and ignores Kind. Assigning the same instant
            // marked Utc over one marked Local is therefore skipped: the stored Kind does not
            // change and nothing is notified.
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } }
        }

        /// <summary>
        /// Starting at string.Empty means reads return a non-null string until someone explicitly
        /// assigns null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// ID người tạo
        /// </summary> 
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            // String inequality here is ordinal and case-sensitive. Changing "abc" to "ABC"
            // notifies, and so does changing "" to null, since null and empty are different
            // values.
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày cập nhật
        /// </summary> 
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } }
        }

        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// ID người cập nhật
        /// </summary> 
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } }
        }

        /// <summary>
        /// The starting status is read from BusinessObject.DefaultAAStatus each time an instance is
        /// built, so it follows whatever that member holds.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Trạng thái dữ liệu
        /// Active: Có hiệu lực
        /// Inactive: Ẩn
        /// </summary> 
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }

        protected string _mMAllocationProposalNo = string.Empty;
        /// <summary>
        /// Số đề xuất phân bổ kho
        /// </summary> 
        public string MMAllocationProposalNo
        {
            get { return _mMAllocationProposalNo; }
            set { if (value != _mMAllocationProposalNo) { _mMAllocationProposalNo = value; NotifyChanged("MMAllocationProposalNo"); } }
        }

        protected string _mMAllocationProposalName = string.Empty;
        /// <summary>
        /// Tên đề xuất phân bổ kho
        /// </summary> 
        public string MMAllocationProposalName
        {
            get { return _mMAllocationProposalName; }
            set { if (value != _mMAllocationProposalName) { _mMAllocationProposalName = value; NotifyChanged("MMAllocationProposalName"); } }
        }

        /// <summary>
        /// The property comes before its backing field, which C# allows. The field has no
        /// initializer, so this key reads 0 until assigned.
        /// </summary>
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set { if (value != _fK_MMBatchProductID) { _fK_MMBatchProductID = value; NotifyChanged("FK_MMBatchProductID"); } }
        }
        protected int _fK_MMBatchProductID;


        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set { if (value != _fK_MMOperationID) { _fK_MMOperationID = value; NotifyChanged("FK_MMOperationID"); } }
        }
        protected int _fK_MMOperationID;

        protected string _mMAllocationProposalDesc = string.Empty;
        /// <summary>
        /// Diễn giải đề xuất phân bổ kho
        /// </summary> 
        public string MMAllocationProposalDesc
        {
            get { return _mMAllocationProposalDesc; }
            set { if (value != _mMAllocationProposalDesc) { _mMAllocationProposalDesc = value; NotifyChanged("MMAllocationProposalDesc"); } }
        }

        /// <summary>
        /// Like the audit dates, the proposal date uses MaxValue to mean not yet set.
        /// </summary>
        protected DateTime _mMAllocationProposalDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày đề xuất phân bổ kho
        /// </summary> 
        public DateTime MMAllocationProposalDate
        {
            get { return _mMAllocationProposalDate; }
            set { if (value != _mMAllocationProposalDate) { _mMAllocationProposalDate = value; NotifyChanged("MMAllocationProposalDate"); } }
        }

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set { if (value != _fK_HREmployeeID) { _fK_HREmployeeID = value; NotifyChanged("FK_HREmployeeID"); } }
        }
        protected int _fK_HREmployeeID;


        /// <summary>
        /// The validate, approve and discard employee keys are independent fields. Nothing here
        /// ties them to the matching dates below, so setting one leaves the others unchanged.
        /// </summary>
        public int FK_HREmployeeIDValidate
        {
            get { return _fK_HREmployeeIDValidate; }
            set { if (value != _fK_HREmployeeIDValidate) { _fK_HREmployeeIDValidate = value; NotifyChanged("FK_HREmployeeIDValidate"); } }
        }
        protected int _fK_HREmployeeIDValidate;


        public int FK_HREmployeeIDApprove
        {
            get { return _fK_HREmployeeIDApprove; }
            set { if (value != _fK_HREmployeeIDApprove) { _fK_HREmployeeIDApprove = value; NotifyChanged("FK_HREmployeeIDApprove"); } }
        }
        protected int _fK_HREmployeeIDApprove;


        public int FK_HREmployeeIDDiscard
        {
            get { return _fK_HREmployeeIDDiscard; }
            set { if (value != _fK_HREmployeeIDDiscard) { _fK_HREmployeeIDDiscard = value; NotifyChanged("FK_HREmployeeIDDiscard"); } }
        }
        protected int _fK_HREmployeeIDDiscard;

        /// <summary>
        /// The approval, discard and validation dates each start at MaxValue and are set
        /// separately. No code here enforces their order or requires the matching employee key.
        /// </summary>
        protected DateTime _mMAllocationProposalApprovedDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày duyệt
        /// </summary> 
        public DateTime MMAllocationProposalApprovedDate
        {
            get { return _mMAllocationProposalApprovedDate; }
            set { if (value != _mMAllocationProposalApprovedDate) { _mMAllocationProposalApprovedDate = value; NotifyChanged("MMAllocationProposalApprovedDate"); } }
        }

        protected DateTime _mMAllocationProposalDiscardDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày hủy
        /// </summary> 
        public DateTime MMAllocationProposalDiscardDate
        {
            get { return _mMAllocationProposalDiscardDate; }
            set { if (value != _mMAllocationProposalDiscardDate) { _mMAllocationProposalDiscardDate = value; NotifyChanged("MMAllocationProposalDiscardDate"); } }
        }

        protected DateTime _mMAllocationProposalValidateDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày xác nhận
        /// </summary> 
        public DateTime MMAllocationProposalValidateDate
        {
            get { return _mMAllocationProposalValidateDate; }
            set { if (value != _mMAllocationProposalValidateDate) { _mMAllocationProposalValidateDate = value; NotifyChanged("MMAllocationProposalValidateDate"); } }
        }

        protected string _mMAllocationProposalType = string.Empty;
        /// <summary>
        /// Loại đề xuất phân bổ kho
        /// </summary> 
        public string MMAllocationProposalType
        {
            get { return _mMAllocationProposalType; }
            set { if (value != _mMAllocationProposalType) { _mMAllocationProposalType = value; NotifyChanged("MMAllocationProposalType"); } }
        }

        /// <summary>
        /// This status starts from BusinessObject.DefaultStatus, a different member from the
        /// DefaultAAStatus used for AAStatus, so the two statuses can start out different.
        /// </summary>
        protected string _mMAllocationProposalStatus = BusinessObject.DefaultStatus;
        /// <summary>
        /// Trạng thái đề xuất phân bổ kho
        /// </summary> 
        public string MMAllocationProposalStatus
        {
            get { return _mMAllocationProposalStatus; }
            set { if (value != _mMAllocationProposalStatus) { _mMAllocationProposalStatus = value; NotifyChanged("MMAllocationProposalStatus"); } }
        }

        protected string _mMPriority = string.Empty;
        /// <summary>
        /// Mức độ ưu tiên
        /// </summary> 
        public string MMPriority
        {
            get { return _mMPriority; }
            set { if (value != _mMPriority) { _mMPriority = value; NotifyChanged("MMPriority"); } }
        }

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set { if (value != _fK_BRBranchID) { _fK_BRBranchID = value; NotifyChanged("FK_BRBranchID"); } }
        }
        protected int _fK_BRBranchID;


        public int FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }
            set { if (value != _fK_HRDepartmentRoomID) { _fK_HRDepartmentRoomID = value; NotifyChanged("FK_HRDepartmentRoomID"); } }
        }
        protected int _fK_HRDepartmentRoomID;


        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set { if (value != _fK_MMBatchProductItemID) { _fK_MMBatchProductItemID = value; NotifyChanged("FK_MMBatchProductItemID"); } }
        }
        protected int _fK_MMBatchProductItemID;


        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set { if (value != _fK_ICProductID) { _fK_ICProductID = value; NotifyChanged("FK_ICProductID"); } }
        }
        protected int _fK_ICProductID;


        public int FK_MMAllocationPlanID
        {
            get { return _fK_MMAllocationPlanID; }
            set { if (value != _fK_MMAllocationPlanID) { _fK_MMAllocationPlanID = value; NotifyChanged("FK_MMAllocationPlanID"); } }
        }
        protected int _fK_MMAllocationPlanID;


        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set { if (value != _fK_ARSaleOrderID) { _fK_ARSaleOrderID = value; NotifyChanged("FK_ARSaleOrderID"); } }
        }
        protected int _fK_ARSaleOrderID;


        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set { if (value != _fK_ARCustomerID) { _fK_ARCustomerID = value; NotifyChanged("FK_ARCustomerID"); } }
        }
        protected int _fK_ARCustomerID;

        /// <summary>
        /// No code links this field to MMAllocationProposalProductTypeString in the extended
        /// region. Updating one does not update the other.
        /// </summary>
        protected string _mMAllocationProposalProductType = string.Empty;
        /// <summary>
        /// Loại sản phẩm kế hoạch đề xuất phân bổ kho
        /// </summary> 
        public string MMAllocationProposalProductType
        {
            get { return _mMAllocationProposalProductType; }
            set { if (value != _mMAllocationProposalProductType) { _mMAllocationProposalProductType = value; NotifyChanged("MMAllocationProposalProductType"); } }
        }

        public int FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
            set { if (value != _fK_ICProductAttributeTTMTID) { _fK_ICProductAttributeTTMTID = value; NotifyChanged("FK_ICProductAttributeTTMTID"); } }
        }
        protected int _fK_ICProductAttributeTTMTID;

        protected DateTime _mMAllocationProposalProposedDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày yêu cầu hàng về
        /// </summary> 
        public DateTime MMAllocationProposalProposedDate
        {
            get { return _mMAllocationProposalProposedDate; }
            set { if (value != _mMAllocationProposalProposedDate) { _mMAllocationProposalProposedDate = value; NotifyChanged("MMAllocationProposalProposedDate"); } }
        }

        /// <summary>
        /// Unlike its neighbours, this integer ID has no FK_ prefix. Its field is declared before
        /// the property, and it still reads 0 until set.
        /// </summary>
        protected int _mMAllocationProposalProposedEmployeeID;
        /// <summary>
        /// Mã Id nhân viên tham gia đề nghị
        /// </summary> 
        public int MMAllocationProposalProposedEmployeeID
        {
            get { return _mMAllocationProposalProposedEmployeeID; }
            set { if (value != _mMAllocationProposalProposedEmployeeID) { _mMAllocationProposalProposedEmployeeID = value; NotifyChanged("MMAllocationProposalProposedEmployeeID"); } }
        }

        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set { if (value != _fK_HRDepartmentID) { _fK_HRDepartmentID = value; NotifyChanged("FK_HRDepartmentID"); } }
        }
        protected int _fK_HRDepartmentID;

        protected string _mMAllocationProposalPONo = string.Empty;
        /// <summary>
        /// Số PO của đề xuất phân bổ kho
        /// </summary> 
        public string MMAllocationProposalPONo
        {
            get { return _mMAllocationProposalPONo; }
            set { if (value != _mMAllocationProposalPONo) { _mMAllocationProposalPONo = value; NotifyChanged("MMAllocationProposalPONo"); } }
        }

        protected string _mMAllocationProposalNewFrom = string.Empty;
        /// <summary>
        /// Đề xuất phân bổ kho, thêm mới từ
        /// </summary> 
        public string MMAllocationProposalNewFrom
        {
            get { return _mMAllocationProposalNewFrom; }
            set { if (value != _mMAllocationProposalNewFrom) { _mMAllocationProposalNewFrom = value; NotifyChanged("MMAllocationProposalNewFrom"); } }
        }

        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set { if (value != _fK_MMWorkShopID) { _fK_MMWorkShopID = value; NotifyChanged("FK_MMWorkShopID"); } }
        }
        protected int _fK_MMWorkShopID;


        public int FK_MMLineID
        {
            get { return _fK_MMLineID; }
            set { if (value != _fK_MMLineID) { _fK_MMLineID = value; NotifyChanged("FK_MMLineID"); } }
        }
        protected int _fK_MMLineID;


        public int FK_MMOperationDetailPlanID
        {
            get { return _fK_MMOperationDetailPlanID; }
            set { if (value != _fK_MMOperationDetailPlanID) { _fK_MMOperationDetailPlanID = value; NotifyChanged("FK_MMOperationDetailPlanID"); } }
        }
        protected int _fK_MMOperationDetailPlanID;

        /// <summary>
        /// The lowercase "references" in the name is matched exactly by the NotifyChanged string,
        /// so both must change together.
        /// </summary>
        protected string _mMAllocationProposalreferences = string.Empty;

        public string MMAllocationProposalreferences
        {
            get { return _mMAllocationProposalreferences; }
            set { if (value != _mMAllocationProposalreferences) { _mMAllocationProposalreferences = value; NotifyChanged("MMAllocationProposalreferences"); } }
        }

        #endregion

        #region Extened Properties

        /// <summary>
        /// The extended properties are auto-properties, so assigning them never calls
        /// NotifyChanged. Left unset, these dates hold default(DateTime) rather than the MaxValue
        /// used above. No code checks that the From date precedes the To date.
        /// </summary>
        public DateTime MMAllocationProposalDateFrom { get; set; }

        public DateTime MMAllocationProposalDateTo { get; set; }

        public string ARSaleOrderNo { get; set; }

        public string MMBatchProductNo { get; set; }

        public string MMOperationDetailPlanNo { get; set; }

        public string MMWorkShopNo { get; set; }

        public string MMLineNo { get; set; }

        public string MMOperationNo { get; set; }

        /// <summary>
        /// Like every auto-property string in this region, this starts as null rather than empty,
        /// so callers must handle null before using it.
        /// </summary>
        public string MMAllocationProposedEmplyeeName { get; set; }

        /// <summary>
        /// Tổng thành tiền des_ISum_OAK44_BatchProductItem_Block
        /// </summary>
        public decimal MMAllocationProposalItemSumOak44BatchProductItemBlock { get; set; }

        /// <summary>
        /// Tổng thành tiền
        /// </summary>
        public decimal MMAllocationProposalItemSumOak54BatchProductItemBlock { get; set; }

        /// <summary>
        /// Tổng thành tiền
        /// </summary>
        public decimal MMAllocationProposalItemSumOak64BatchProductItemBlock { get; set; }

        /// <summary>
        /// Tổng thành tiền
        /// </summary>
        public decimal MMAllocationProposalItemSumOakTD44BatchProductItemBlock { get; set; }

        /// <summary>
        /// ISum_OAK44_Qty
        /// </summary>
        public decimal MMAllocationProposalItemSumOak44Qty { get; set; }

        /// <summary>
        /// ISum_OAK54_Qty
        /// </summary>
        public decimal MMAllocationProposalItemSumOak54Qty { get; set; }

        /// <summary>
        /// ISum_OAK64_Qty
        /// </summary>
        public decimal MMAllocationProposalItemSumOak64Qty { get; set; }

        /// <summary>
        /// ISum_OAKTD44_Qty
        /// </summary>
        public decimal MMAllocationProposalItemSumOakTD44Qty { get; set; }

        /// <summary>
        /// This string starts as null and is not derived from MMAllocationProposalProductType.
        /// Whoever fills it must set it explicitly.
        /// </summary>
        public string MMAllocationProposalProductTypeString { get; set; }

        #endregion
        #endregion
    }
}
