/*
 * Holds the header of a cancel-purchase-order record as a property bag derived from
 * BusinessObject. Most values sit behind setters that assign the field and call NotifyChanged with
 * the property name, but only when the new value differs. The date fields, including AACreatedDate
 * and AAUpdatedDate, start at DateTime.MaxValue, and the two status fields start from the
 * inherited DefaultAAStatus and DefaultStatus. Several auto-properties carry no notification and
 * start at their type defaults: the date range, the ACObject key and name, and
 * MMBatchProductSOName.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;

    /// <summary>
    /// DefaultAAStatus, DefaultStatus and NotifyChanged are used unqualified below, so they are
    /// members of BusinessObject or one of its ancestors.
    /// </summary>
    public class APCancelPurchaseOrdersInfo : BusinessObject
    {
        #region Variables

        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Unset dates hold DateTime.MaxValue, not default(DateTime). Code testing whether a date
        /// was ever assigned must therefore compare with MaxValue, not MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;

        /// <summary>
        /// The int ID and link fields default to 0. The setters accept any int and never check it
        /// against another record.
        /// </summary>
        protected int _aPCancelPurchaseOrderID;
        protected int _fK_APSupplierID;
        protected int _fK_HREmployeeID;
        protected int _fK_GECurrencyID;
        protected int _fK_BRBranchID;
        protected string _aPCancelPurchaseOrderNo = String.Empty;
        protected string _aPCancelPurchaseOrderName = String.Empty;
        protected string _aPCancelPurchaseOrderDesc = String.Empty;
        protected string _aPCancelPurchaseOrderComment = String.Empty;
        protected DateTime _aPCancelPurchaseOrderDate = DateTime.MaxValue;
        protected string _aPCancelPurchaseOrderType = String.Empty;
        /// <summary>
        /// The order status starts from the inherited DefaultStatus, while AAStatus starts from
        /// DefaultAAStatus. The two are separate values, and changing one never touches the other.
        /// </summary>
        protected string _aPCancelPurchaseOrderStatus = DefaultStatus;
        protected string _aPCancelPurchaseOrderReference = String.Empty;
        protected DateTime _aPCancelPurchaseOrderApproveDate = DateTime.MaxValue;
        protected string _aPCancelPurchaseOrderCancelFromDepartment = string.Empty;
        protected int _fK_ACObjectID;
        protected string _aPObjectType = string.Empty;
        protected int _fK_APPurchaseContractID;
        protected string _aPCancelPurchaseOrderContractNo = string.Empty;
        #endregion

        #region Constructors

        /// <summary>
        /// Calling base() explicitly does the same as the implicit call. All starting values come
        /// from the field initializers.
        /// </summary>
        public APCancelPurchaseOrdersInfo()
            : base()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each setter follows the same pattern as the item class: compare with !=, assign, then
        /// notify. The handler therefore sees the new value through the getter.
        /// </summary>
        public int APCancelPurchaseOrderID
        {
            get { return _aPCancelPurchaseOrderID; }
            set { if (value != _aPCancelPurchaseOrderID) { _aPCancelPurchaseOrderID = value; NotifyChanged("APCancelPurchaseOrderID"); } }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            // DateTime != compares ticks only and ignores Kind. A value with the same ticks but a
            // different Kind counts as equal, so the stored Kind is kept and no notification is
            // raised.
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } }
        }

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } }
        }

        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set { if (value != _fK_APSupplierID) { _fK_APSupplierID = value; NotifyChanged("FK_APSupplierID"); } }
        }

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set { if (value != _fK_HREmployeeID) { _fK_HREmployeeID = value; NotifyChanged("FK_HREmployeeID"); } }
        }

        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set { if (value != _fK_GECurrencyID) { _fK_GECurrencyID = value; NotifyChanged("FK_GECurrencyID"); } }
        }

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set { if (value != _fK_BRBranchID) { _fK_BRBranchID = value; NotifyChanged("FK_BRBranchID"); } }
        }

        public string APCancelPurchaseOrderNo
        {
            get { return _aPCancelPurchaseOrderNo; }
            set { if (value != _aPCancelPurchaseOrderNo) { _aPCancelPurchaseOrderNo = value; NotifyChanged("APCancelPurchaseOrderNo"); } }
        }

        public string APCancelPurchaseOrderName
        {
            get { return _aPCancelPurchaseOrderName; }
            set { if (value != _aPCancelPurchaseOrderName) { _aPCancelPurchaseOrderName = value; NotifyChanged("APCancelPurchaseOrderName"); } }
        }

        public string APCancelPurchaseOrderDesc
        {
            get { return _aPCancelPurchaseOrderDesc; }
            set { if (value != _aPCancelPurchaseOrderDesc) { _aPCancelPurchaseOrderDesc = value; NotifyChanged("APCancelPurchaseOrderDesc"); } }
        }

        public string APCancelPurchaseOrderComment
        {
            get { return _aPCancelPurchaseOrderComment; }
            set { if (value != _aPCancelPurchaseOrderComment) { _aPCancelPurchaseOrderComment = value; NotifyChanged("APCancelPurchaseOrderComment"); } }
        }

        public DateTime APCancelPurchaseOrderDate
        {
            get { return _aPCancelPurchaseOrderDate; }
            set { if (value != _aPCancelPurchaseOrderDate) { _aPCancelPurchaseOrderDate = value; NotifyChanged("APCancelPurchaseOrderDate"); } }
        }

        public string APCancelPurchaseOrderType
        {
            get { return _aPCancelPurchaseOrderType; }
            set { if (value != _aPCancelPurchaseOrderType) { _aPCancelPurchaseOrderType = value; NotifyChanged("APCancelPurchaseOrderType"); } }
        }

        public string APCancelPurchaseOrderStatus
        {
            get { return _aPCancelPurchaseOrderStatus; }
            set { if (value != _aPCancelPurchaseOrderStatus) { _aPCancelPurchaseOrderStatus = value; NotifyChanged("APCancelPurchaseOrderStatus"); } }
        }

        public string APCancelPurchaseOrderReference
        {
            get { return _aPCancelPurchaseOrderReference; }
            set { if (value != _aPCancelPurchaseOrderReference) { _aPCancelPurchaseOrderReference = value; NotifyChanged("APCancelPurchaseOrderReference"); } }
        }

        public DateTime APCancelPurchaseOrderApproveDate
        {
            get { return _aPCancelPurchaseOrderApproveDate; }
            set { if (value != _aPCancelPurchaseOrderApproveDate) { _aPCancelPurchaseOrderApproveDate = value; NotifyChanged("APCancelPurchaseOrderApproveDate"); } }
        }

        /// <summary>
        /// Despite the name, this is free text starting as String.Empty. It is not a link ID like
        /// the int fields.
        /// </summary>
        public string APCancelPurchaseOrderCancelFromDepartment
        {
            get { return _aPCancelPurchaseOrderCancelFromDepartment; }
            set { if (value != _aPCancelPurchaseOrderCancelFromDepartment) { _aPCancelPurchaseOrderCancelFromDepartment = value; NotifyChanged("APCancelPurchaseOrderCancelFromDepartment"); } }
        }

        /// <summary>
        /// These two auto-properties default to DateTime.MinValue, unlike the MaxValue used by the
        /// backed date fields. Neither ever calls NotifyChanged.
        /// </summary>
        public DateTime APCancelPurchaseOrderDateFrom { get; set; }
        public DateTime APCancelPurchaseOrderDateTo { get; set; }
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set { if (value != _fK_ACObjectID) { _fK_ACObjectID = value; NotifyChanged("FK_ACObjectID"); } }
        }

        /// <summary>
        /// ACObjectAccessKey and ACObjectName start as null and never notify. They are not kept in
        /// step with FK_ACObjectID.
        /// </summary>
        public string ACObjectAccessKey { get; set; }
        public string ACObjectName { get; set; }
        
        public string APObjectType
        {
            get { return _aPObjectType; }
            set { if (value != _aPObjectType) { _aPObjectType = value; NotifyChanged("APObjectType"); } }
        }

        public int FK_APPurchaseContractID
        {
            get { return _fK_APPurchaseContractID; }
            set { if (value != _fK_APPurchaseContractID) { _fK_APPurchaseContractID = value; NotifyChanged("FK_APPurchaseContractID"); } }
        }

        /// <summary>
        /// The contract number text is stored separately from FK_APPurchaseContractID. Setting one
        /// never updates the other.
        /// </summary>
        public string APCancelPurchaseOrderContractNo
        {
            get { return _aPCancelPurchaseOrderContractNo; }
            set { if (value != _aPCancelPurchaseOrderContractNo) { _aPCancelPurchaseOrderContractNo = value; NotifyChanged("APCancelPurchaseOrderContractNo"); } }
        }
        /// <summary>
        /// Like its namesake in the item class, this auto-property starts as null and is assigned
        /// without any change notification.
        /// </summary>
        public string MMBatchProductSOName {get;set; }
        #endregion
    }
}
