/*
 * Carries one row's values, including eight integer foreign keys, document dates and text fields,
 * as a BusinessObject subclass whose backed properties report edits through the inherited
 * NotifyChanged. Each of these setters compares the incoming value with its field and, only when
 * they differ, stores it and passes the property's own name as a string. Fields start at 0 for
 * integers, empty text for strings, DateTime.MaxValue for dates and BusinessObject defaults for
 * the two status fields. The eight auto-properties at the end have no backing field, take the
 * language defaults and notify nothing when set.
 */
using System;
using TalraNo;
using System.Data.SqlClient;
using Dapper;
namespace LORSAVIO
{
    ///<summary>
    ///BusinessObject cho bảng MMProposals.
    ///</summary>
    public class MMProposalsInfo : BusinessObject
    {
        protected int _mMProposalID;
        /// <summary>
        /// These eight key integers start at 0, which is also the old value a setter compares
        /// against, so assigning 0 to a fresh object stores nothing new and raises no notification.
        /// </summary>
        protected int _fK_HREmployeeID;
        protected int _fK_BRBranchID;
        protected int _fK_HRDepartmentRoomID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARCustomerID;
        protected int _fK_ICProductAttributeTTMTID;
        protected int _fK_MMOperationID;
        protected int _fK_ACObjectID;
        /// <summary>
        /// DateTime is a value type, so MaxValue stands for a date that was never set on every
        /// backed date field; a test for an unset date must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both status defaults come from constants on BusinessObject, so their starting values
        /// follow that class.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _mMProposalNo = string.Empty;
        protected string _mMProposalName = string.Empty;
        protected string _mMProposalDesc = string.Empty;
        protected string _mMProposalComment = string.Empty;
        /// <summary>
        /// The proposal date and the delivery date also start at MaxValue, so when dates are sorted
        /// or compared, a fresh object's dates come after any real date.
        /// </summary>
        protected DateTime _mMProposalDate = DateTime.MaxValue;
        protected DateTime _mMProposalSaleOrderDeliveryDate = DateTime.MaxValue;
        protected string _mMProposalType = string.Empty;
        protected string _mMPriority = string.Empty;
        protected string _mMShippingType = string.Empty;
        protected string _mMProposalBatchStatus = BusinessObject.DefaultStatus;
        protected string _mMProposalPONo = string.Empty;
        protected string _mMObjectType = string.Empty;
        
        public MMProposalsInfo()
        {

        }
        #region Properties 

        public int MMProposalID
        {
            get {
                return this._mMProposalID;
            }
            set {
                // Equality guard: setting MMProposalID to 5 twice stores it and notifies on the
                // first call, then returns without a notification on the second.
                if (value != this._mMProposalID) {
                    this._mMProposalID = value;
                    // The literal must stay equal to the property name; a rename that misses it
                    // leaves notifications going out under the old name.
                    NotifyChanged("MMProposalID");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get {
                return this._aACreatedDate;
            }
            set {
                // DateTime != compares tick counts and ignores Kind, so a value with the same
                // ticks but a different Kind counts as unchanged and is not stored.
                if (value != this._aACreatedDate) {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AACreatedUser
        {
            get {
                return this._aACreatedUser;
            }
            set {
                if (value != this._aACreatedUser) {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get {
                return this._aAUpdatedDate;
            }
            set {
                if (value != this._aAUpdatedDate) {
                    this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        public string AAUpdatedUser
        {
            get {
                return this._aAUpdatedUser;
            }
            set {
                if (value != this._aAUpdatedUser) {
                    this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        public string AAStatus
        {
            get {
                return this._aAStatus;
            }
            set {
                if (value != this._aAStatus) {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_HREmployeeID
        {
            get {
                return this._fK_HREmployeeID;
            }
            set {
                // Key setters accept any int; nothing here rejects zero or negative keys before
                // storing and notifying.
                if(value != this._fK_HREmployeeID) {
                    this._fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }
        public int FK_BRBranchID
        {
            get {
                return this._fK_BRBranchID;
            }
            set {
                if(value != this._fK_BRBranchID) {
                    this._fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }
        public int FK_HRDepartmentRoomID
        {
            get {
                return this._fK_HRDepartmentRoomID;
            }
            set {
                if(value != this._fK_HRDepartmentRoomID) {
                    this._fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }
        public int FK_ARSaleOrderID
        {
            get {
                return this._fK_ARSaleOrderID;
            }
            set {
                if(value != this._fK_ARSaleOrderID) {
                    this._fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }
        public int FK_ARCustomerID
        {
            get {
                return this._fK_ARCustomerID;
            }
            set {
                if(value != this._fK_ARCustomerID) {
                    this._fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }
        public int FK_ICProductAttributeTTMTID
        {
            get {
                return this._fK_ICProductAttributeTTMTID;
            }
            set {
                if(value != this._fK_ICProductAttributeTTMTID) {
                    this._fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }
        public string MMProposalNo
        {
            get {
                return this._mMProposalNo;
            }
            set {
                // String != is an ordinal value comparison, so "ab" over "AB" counts as a change,
                // and null over the empty default stores null and notifies.
                if (value != this._mMProposalNo) {
                    this._mMProposalNo = value;
                    NotifyChanged("MMProposalNo");
                }
            }
        }
        public string MMProposalName
        {
            get {
                return this._mMProposalName;
            }
            set {
                if (value != this._mMProposalName) {
                    this._mMProposalName = value;
                    NotifyChanged("MMProposalName");
                }
            }
        }
        public string MMProposalDesc
        {
            get {
                return this._mMProposalDesc;
            }
            set {
                if (value != this._mMProposalDesc) {
                    this._mMProposalDesc = value;
                    NotifyChanged("MMProposalDesc");
                }
            }
        }
        public string MMProposalComment
        {
            get {
                return this._mMProposalComment;
            }
            set {
                if (value != this._mMProposalComment) {
                    this._mMProposalComment = value;
                    NotifyChanged("MMProposalComment");
                }
            }
        }
        public DateTime MMProposalDate
        {
            get {
                return this._mMProposalDate;
            }
            set {
                if (value != this._mMProposalDate) {
                    this._mMProposalDate = value;
                    NotifyChanged("MMProposalDate");
                }
            }
        }
        public DateTime MMProposalSaleOrderDeliveryDate
        {
            get {
                return this._mMProposalSaleOrderDeliveryDate;
            }
            set {
                if (value != this._mMProposalSaleOrderDeliveryDate) {
                    this._mMProposalSaleOrderDeliveryDate = value;
                    NotifyChanged("MMProposalSaleOrderDeliveryDate");
                }
            }
        }
        public string MMProposalType
        {
            get {
                return this._mMProposalType;
            }
            set {
                if (value != this._mMProposalType) {
                    this._mMProposalType = value;
                    NotifyChanged("MMProposalType");
                }
            }
        }
        public string MMPriority
        {
            get {
                return this._mMPriority;
            }
            set {
                if (value != this._mMPriority) {
                    this._mMPriority = value;
                    NotifyChanged("MMPriority");
                }
            }
        }
        public string MMShippingType
        {
            get {
                return this._mMShippingType;
            }
            set {
                if (value != this._mMShippingType) {
                    this._mMShippingType = value;
                    NotifyChanged("MMShippingType");
                }
            }
        }
        public string MMProposalBatchStatus
        {
            get {
                return this._mMProposalBatchStatus;
            }
            set {
                if (value != this._mMProposalBatchStatus) {
                    this._mMProposalBatchStatus = value;
                    NotifyChanged("MMProposalBatchStatus");
                }
            }
        }
        /// <summary>
        /// This key follows the same compare, store and notify steps as the other keys, although it
        /// is declared among the string properties.
        /// </summary>
        public int FK_MMOperationID
        {
            get {
                return this._fK_MMOperationID;
            }
            set {
                if(value != this._fK_MMOperationID) {
                    this._fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }
        public string MMProposalPONo
        {
            get {
                return this._mMProposalPONo;
            }
            set {
                if (value != this._mMProposalPONo) {
                    this._mMProposalPONo = value;
                    NotifyChanged("MMProposalPONo");
                }
            }
        }
        public int FK_ACObjectID
        {
            get {
                return this._fK_ACObjectID;
            }
            set {
                if(value != this._fK_ACObjectID) {
                    this._fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }
        public string MMObjectType
        {
            get {
                return this._mMObjectType;
            }
            set {
                if (value != this._mMObjectType) {
                    this._mMObjectType = value;
                    NotifyChanged("MMObjectType");
                }
            }
        }
        /// <summary>
        /// These auto-properties bypass NotifyChanged, so assigning them raises no notification,
        /// and the strings start as null rather than empty.
        /// </summary>
        public string ARSaleOrderNo { get; set; }
        public string MMProposalStatus { get; set; }
        public string ARSaleForecastNo { get; set; }

        /// <summary>
        /// Unlike the FK_ keys above, FK_ICProductID has no backing field and stays silent when
        /// changed; it starts at 0.
        /// </summary>
        public int FK_ICProductID { get; set; }
        /// <summary>
        /// Auto-property dates default to DateTime.MinValue, while the backed dates start at
        /// MaxValue, so an unset MMProposalDateFrom and an unset MMProposalDate sit at opposite
        /// ends of the DateTime range.
        /// </summary>
        public DateTime MMProposalDateFrom { get; set; }
        public DateTime MMProposalDateTo { get; set; }
        /// <summary>
        /// Like the other auto-property strings, ACObjectAccessKey and ACObjectName read as null
        /// until assigned.
        /// </summary>
        public string ACObjectAccessKey { get; set; }
        public string ACObjectName { get; set; }
        #endregion
    }
}
