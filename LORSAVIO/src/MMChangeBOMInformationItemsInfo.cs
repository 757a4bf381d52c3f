/*
 * Holds one line of a BOM change record. It points to the change header, the product, the
 * department, a production norm and its item, and a batch product with its product and norm item.
 * It also holds the action type, the old and new values as strings, the employee name, an update
 * date, a group, and column-name strings. Every property except ItemType returns its protected
 * field and, on set, stores the value and calls the inherited NotifyChanged with the property's
 * name, but only if the value differs. ItemType is an auto-property, so assigning it never calls
 * NotifyChanged and it starts as null rather than empty.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    //数据实体
    [Serializable]
    public class MMChangeBOMInformationItemsInfo : BusinessObject
    {
        #region "attribute members"
        /// <summary>
        /// The int keys have no initializer and start at 0, so a 0 here cannot be told apart from
        /// an explicitly assigned 0, and assigning 0 to a new object sends no notice.
        /// </summary>
        protected int _mMChangeBOMInformationItemID;
        protected int _fK_MMChangeBOMInformationID;
        protected int _fK_ICProductID;
        protected int _fK_ICDepartmentID;
        protected int _fK_MMProductionNormItemID;
        /// <summary>
        /// The batch-side keys sit beside the plain production norm item and product keys, so one
        /// line can carry both sets, and nothing in this class requires either set to be filled.
        /// </summary>
        protected int _fK_MMBatchProductProductionNormItemID;
        protected int _fK_MMBatchProductID;
        protected int _fK_ICProductForBatchID;
        protected int _fK_MMProductionNormID;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue, so assigning DateTime.MaxValue to a new object
        /// is treated as unchanged and not notified.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Status starts from the static BusinessObject.DefaultAAStatus rather than an empty
        /// string.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The text fields from here on start as empty strings, so readers get "" until a setter
        /// stores something else, including null.
        /// </summary>
        protected string _mMChangeBOMInformationItemObjectName = string.Empty;
        protected string _mMChangeBOMInformationItemNo = string.Empty;
        protected string _mMChangeBOMInformationItemName = string.Empty;
        protected string _mMChangeBOMInformationItemDesc = string.Empty;
        protected string _mMChangeBOMInformationItemActionType = string.Empty;
        /// <summary>
        /// Old and new values are plain strings with no parsing here, so "1.50" and "1.5" are
        /// different and switching between them raises a notice.
        /// </summary>
        protected string _mMChangeBOMInformationItemOldValue = string.Empty;
        protected string _mMChangeBOMInformationItemNewValue = string.Empty;
        protected string _mMChangeBOMInformationItemHREmployeeName = string.Empty;
        /// <summary>
        /// This line's own update date is separate from AAUpdatedDate and also starts at
        /// DateTime.MaxValue.
        /// </summary>
        protected DateTime _mMChangeBOMInformationItemUpdateDate = DateTime.MaxValue;
        protected string _mMChangeBOMInformationItemGroup = string.Empty;
        protected string _mMChangeBOMInformationItemBPProductionNormValues = string.Empty;
        protected string _mMChangeBOMInformationItemPNItemColumnName = string.Empty;
        protected string _mMChangeBOMInformationItemBPPNItemColumnName = string.Empty;
        protected string _mMChangeBOMInformationItemProductDesc = string.Empty;

        #endregion

        /// <summary>
        /// Leaves every field at the initial values above, including a null ItemType.
        /// </summary>
        public MMChangeBOMInformationItemsInfo() { }

        #region "public properties"
        public int MMChangeBOMInformationItemID
        {
            get { return _mMChangeBOMInformationItemID; }
            set
            {
                // Setting the same ID twice, for example 7 and then 7 again, calls NotifyChanged
                // only on the first assignment.
                if (value != _mMChangeBOMInformationItemID)
                {
                    _mMChangeBOMInformationItemID = value;
                    NotifyChanged("MMChangeBOMInformationItemID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only, so a value that differs just in Kind
                // with equal ticks is not stored and raises no notice.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares text, so an equal string in a new instance changes nothing,
                // while replacing "" with null stores null and notifies.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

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

        public int FK_MMChangeBOMInformationID
        {
            get { return _fK_MMChangeBOMInformationID; }
            set
            {
                // The notification name is a string literal, so renaming the property without also
                // changing the literal leaves notices under the old name.
                if (value != _fK_MMChangeBOMInformationID)
                {
                    _fK_MMChangeBOMInformationID = value;
                    NotifyChanged("FK_MMChangeBOMInformationID");
                }
            }
        }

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
 
        public int FK_ICDepartmentID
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
 
        public string MMChangeBOMInformationItemObjectName
        {
            get { return _mMChangeBOMInformationItemObjectName; }
            set
            {
                if (value != _mMChangeBOMInformationItemObjectName)
                {
                    _mMChangeBOMInformationItemObjectName = value;
                    NotifyChanged("MMChangeBOMInformationItemObjectName");
                }
            }
        }
 
        public string MMChangeBOMInformationItemNo
        {
            get { return _mMChangeBOMInformationItemNo; }
            set
            {
                if (value != _mMChangeBOMInformationItemNo)
                {
                    _mMChangeBOMInformationItemNo = value;
                    NotifyChanged("MMChangeBOMInformationItemNo");
                }
            }
        }
 
        public string MMChangeBOMInformationItemName
        {
            get { return _mMChangeBOMInformationItemName; }
            set
            {
                if (value != _mMChangeBOMInformationItemName)
                {
                    _mMChangeBOMInformationItemName = value;
                    NotifyChanged("MMChangeBOMInformationItemName");
                }
            }
        }
 
        public string MMChangeBOMInformationItemDesc
        {
            get { return _mMChangeBOMInformationItemDesc; }
            set
            {
                if (value != _mMChangeBOMInformationItemDesc)
                {
                    _mMChangeBOMInformationItemDesc = value;
                    NotifyChanged("MMChangeBOMInformationItemDesc");
                }
            }
        }
 
        public string MMChangeBOMInformationItemActionType
        {
            get { return _mMChangeBOMInformationItemActionType; }
            set
            {
                // The action type is free text with no check against a fixed set; empty or null is
                // stored like any other value.
                if (value != _mMChangeBOMInformationItemActionType)
                {
                    _mMChangeBOMInformationItemActionType = value;
                    NotifyChanged("MMChangeBOMInformationItemActionType");
                }
            }
        }
 
        public string MMChangeBOMInformationItemOldValue
        {
            get { return _mMChangeBOMInformationItemOldValue; }
            set
            {
                if (value != _mMChangeBOMInformationItemOldValue)
                {
                    _mMChangeBOMInformationItemOldValue = value;
                    NotifyChanged("MMChangeBOMInformationItemOldValue");
                }
            }
        }
 
        public string MMChangeBOMInformationItemNewValue
        {
            get { return _mMChangeBOMInformationItemNewValue; }
            set
            {
                if (value != _mMChangeBOMInformationItemNewValue)
                {
                    _mMChangeBOMInformationItemNewValue = value;
                    NotifyChanged("MMChangeBOMInformationItemNewValue");
                }
            }
        }
 
        public string MMChangeBOMInformationItemHREmployeeName
        {
            get { return _mMChangeBOMInformationItemHREmployeeName; }
            set
            {
                if (value != _mMChangeBOMInformationItemHREmployeeName)
                {
                    _mMChangeBOMInformationItemHREmployeeName = value;
                    NotifyChanged("MMChangeBOMInformationItemHREmployeeName");
                }
            }
        }
 
        public DateTime MMChangeBOMInformationItemUpdateDate
        {
            get { return _mMChangeBOMInformationItemUpdateDate; }
            set
            {
                // Compared by ticks like the audit dates, so the first real assignment on a new
                // object always differs from the DateTime.MaxValue start and notifies.
                if (value != _mMChangeBOMInformationItemUpdateDate)
                {
                    _mMChangeBOMInformationItemUpdateDate = value;
                    NotifyChanged("MMChangeBOMInformationItemUpdateDate");
                }
            }
        }
 
        public int FK_MMProductionNormItemID
        {
            get { return _fK_MMProductionNormItemID; }
            set
            {
                if (value != _fK_MMProductionNormItemID)
                {
                    _fK_MMProductionNormItemID = value;
                    NotifyChanged("FK_MMProductionNormItemID");
                }
            }
        }
 
        public string MMChangeBOMInformationItemGroup
        {
            get { return _mMChangeBOMInformationItemGroup; }
            set
            {
                if (value != _mMChangeBOMInformationItemGroup)
                {
                    _mMChangeBOMInformationItemGroup = value;
                    NotifyChanged("MMChangeBOMInformationItemGroup");
                }
            }
        }
 
        public int FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set
            {
                if (value != _fK_MMBatchProductProductionNormItemID)
                {
                    _fK_MMBatchProductProductionNormItemID = value;
                    NotifyChanged("FK_MMBatchProductProductionNormItemID");
                }
            }
        }
 
        /// <summary>
        /// Batch production norm values are held in one string that this class neither splits nor
        /// checks.
        /// </summary>
        public string MMChangeBOMInformationItemBPProductionNormValues
        {
            get { return _mMChangeBOMInformationItemBPProductionNormValues; }
            set
            {
                if (value != _mMChangeBOMInformationItemBPProductionNormValues)
                {
                    _mMChangeBOMInformationItemBPProductionNormValues = value;
                    NotifyChanged("MMChangeBOMInformationItemBPProductionNormValues");
                }
            }
        }
 
        /// <summary>
        /// Column names are stored exactly as given; nothing here checks that they name an existing
        /// column.
        /// </summary>
        public string MMChangeBOMInformationItemPNItemColumnName
        {
            get { return _mMChangeBOMInformationItemPNItemColumnName; }
            set
            {
                if (value != _mMChangeBOMInformationItemPNItemColumnName)
                {
                    _mMChangeBOMInformationItemPNItemColumnName = value;
                    NotifyChanged("MMChangeBOMInformationItemPNItemColumnName");
                }
            }
        }
 
        public string MMChangeBOMInformationItemBPPNItemColumnName
        {
            get { return _mMChangeBOMInformationItemBPPNItemColumnName; }
            set
            {
                if (value != _mMChangeBOMInformationItemBPPNItemColumnName)
                {
                    _mMChangeBOMInformationItemBPPNItemColumnName = value;
                    NotifyChanged("MMChangeBOMInformationItemBPPNItemColumnName");
                }
            }
        }
 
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
 
        public int FK_ICProductForBatchID
        {
            get { return _fK_ICProductForBatchID; }
            set
            {
                if (value != _fK_ICProductForBatchID)
                {
                    _fK_ICProductForBatchID = value;
                    NotifyChanged("FK_ICProductForBatchID");
                }
            }
        }
 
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
 
        public string MMChangeBOMInformationItemProductDesc
        {
            get { return _mMChangeBOMInformationItemProductDesc; }
            set
            {
                if (value != _mMChangeBOMInformationItemProductDesc)
                {
                    _mMChangeBOMInformationItemProductDesc = value;
                    NotifyChanged("MMChangeBOMInformationItemProductDesc");
                }
            }
        }

        /// <summary>
        /// Unlike the other properties, this has no backing field of its own in the attribute
        /// region and no equality check, so it defaults to null and assigning it, even to a new
        /// value, calls no NotifyChanged.
        /// </summary>
        public string ItemType { get; set; }  
        #endregion
    }
}
