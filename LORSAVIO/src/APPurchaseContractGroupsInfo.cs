/*
 * Holds one row of the APPurchaseContractGroups table as a mutable object whose properties mirror
 * its columns one to one, with attributes naming the table and each column. Each setter stores a
 * new value only when it differs from the current one, then passes the property name to the
 * inherited NotifyChanged, so assigning an equal value leaves the object and its notifications
 * untouched. The integer key is marked primary and auto-incremented, the group number and name are
 * flagged NOT_NULL, and the audit and description columns are not.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// The business object <c>APPurchaseContractGroupsInfo</c> represents a purchase contract group.
    /// </summary>
    [ORTableMappingAttribute("APPurchaseContractGroups")]
    [EntityType(EntityTypeEnum.BO)]
    public class APPurchaseContractGroupsInfo : BusinessObject
    {
        #region Members

        /// <summary>
        /// Has no initializer, so it reads 0 until a value is assigned.
        /// </summary>
        protected int _aPPurchaseContractGroupID;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus constant rather than null.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue instead of the type default
        /// DateTime.MinValue, so an unassigned date reads as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Number and name start as empty strings, which already satisfy their NOT_NULL flag before
        /// any value is set.
        /// </summary>
        protected string _aPPurchaseContractGroupNo = string.Empty;
        protected string _aPPurchaseContractGroupName = string.Empty;
        protected string _aPPurchaseContractGroupDesc = string.Empty;

        #endregion

        #region Constructors

        /// <summary>
        /// Adds nothing beyond the base constructor; every default comes from the field
        /// initializers above.
        /// </summary>
        public APPurchaseContractGroupsInfo() : base()
        {
       
        }
        #endregion

        #region Properties / Methods


    
        [PrimaryKey(), AutoIncrementID(), LogHistory("00000", "APPurchaseContractGroupID", "APP_Local_APPurchaseAgreementGroup_ID", false, 0)]
        public int APPurchaseContractGroupID
        { get { return _aPPurchaseContractGroupID; } set { if (value != _aPPurchaseContractGroupID) { _aPPurchaseContractGroupID = value; NotifyChanged("APPurchaseContractGroupID"); } } }
    

    
        /// <summary>
        /// String setters compare with !=, which in C# compares content, so a different string
        /// instance holding the same text counts as unchanged and raises no notification.
        /// </summary>
        [FieldMapping("AAStatus", Storable.DOES_NOT_CARE, 0)]
        public string AAStatus
        { get { return _aAStatus; } set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } } }
    

    
        /// <summary>
        /// The third argument evaluates to 19990101, packing year 1999, month 1 and day 1 as
        /// digits; AAUpdatedDate below uses the same expression.
        /// </summary>
        [FieldMapping("AACreatedDate", Storable.DOES_NOT_CARE, (1999 * 10000) + (1 * 100) + 1)]
        public DateTime AACreatedDate
        { get { return _aACreatedDate; } set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } } }
    

    
        [FieldMapping("AACreatedUser", Storable.DOES_NOT_CARE, 0)]
        public string AACreatedUser
        { get { return _aACreatedUser; } set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } } }
    

    
        [FieldMapping("AAUpdatedDate", Storable.DOES_NOT_CARE, (1999 * 10000) + (1 * 100) + 1)]
        public DateTime AAUpdatedDate
        { get { return _aAUpdatedDate; } set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } } }
    

    
        [FieldMapping("AAUpdatedUser", Storable.DOES_NOT_CARE, 0)]
        public string AAUpdatedUser
        { get { return _aAUpdatedUser; } set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } } }
    

    
        [FieldMapping("APPurchaseContractGroupNo", Storable.NOT_NULL, "00000")]
        public string APPurchaseContractGroupNo
        { get { return _aPPurchaseContractGroupNo; } set { if (value != _aPPurchaseContractGroupNo) { _aPPurchaseContractGroupNo = value; NotifyChanged("APPurchaseContractGroupNo"); } } }
    

    
        [FieldMapping("APPurchaseContractGroupName", Storable.NOT_NULL, "00000")]
        public string APPurchaseContractGroupName
        { get { return _aPPurchaseContractGroupName; } set { if (value != _aPPurchaseContractGroupName) { _aPPurchaseContractGroupName = value; NotifyChanged("APPurchaseContractGroupName"); } } }
    

    
        [FieldMapping("APPurchaseContractGroupDesc", Storable.DOES_NOT_CARE, 0)]
        public string APPurchaseContractGroupDesc
        { get { return _aPPurchaseContractGroupDesc; } set { if (value != _aPPurchaseContractGroupDesc) { _aPPurchaseContractGroupDesc = value; NotifyChanged("APPurchaseContractGroupDesc"); } } }
    
        #endregion
    }
}
