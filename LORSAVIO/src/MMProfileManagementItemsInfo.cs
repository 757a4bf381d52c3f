/*
 * Holds one profile management item record as notifying properties on BusinessObject. The fields
 * are identifiers, audit user and date fields, a status, text fields for a number, a name, a
 * reason, a description, an old value and a new value, plus a date. Each property with a backing
 * field stores a new value and calls NotifyChanged with its name only when the value differs from
 * the current one. HREmployeeName is a plain auto-property that sits outside that pattern.
 */
namespace LORSAVIO
{
    #region Using

    using System;
    using TalraNo;

    #endregion

    /// <summary>
    /// Backing fields are protected, so a subclass that assigns them directly bypasses both the
    /// change check and the notification.
    /// </summary>
    public class MMProfileManagementItemsInfo : BusinessObject
    {
        #region Properties
        //MMProfileManagementItemID
        protected Int32 _mMProfileManagementItemID;
        /// <summary>
        /// Starts at 0. Assigning 0 to a fresh instance raises nothing, while assigning a value
        /// such as 7 stores it and notifies once.
        /// </summary>
        public Int32 MMProfileManagementItemID
        {
            get
            {
                return _mMProfileManagementItemID;
            }
            set
            {
                if (value != _mMProfileManagementItemID)
                {
                    _mMProfileManagementItemID = value;
                    NotifyChanged("MMProfileManagementItemID");
                }
            }
        }
        //AACreatedUser
        protected String _aACreatedUser = string.Empty;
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
        //AACreatedDate
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// A new instance reports DateTime.MaxValue for both audit dates, so a test for an
        /// unassigned date has to compare against that value, not default(DateTime).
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
        //AAUpdatedUser
        protected String _aAUpdatedUser = string.Empty;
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
        //AAUpdatedDate
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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
        //AAStatus
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// A new instance already carries BusinessObject.DefaultAAStatus, so a status is present
        /// even if no caller assigns one.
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
        
        //FK_HREmployeeID
        protected Int32 _fK_HREmployeeID;
        /// <summary>
        /// FK_HREmployeeID and HREmployeeName are set separately, so changing this identifier
        /// leaves HREmployeeName as it was.
        /// </summary>
        public Int32 FK_HREmployeeID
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
        //FK_MMProductionNormID
        protected Int32 _fK_MMProductionNormID;
        public Int32 FK_MMProductionNormID
        {
            get
            {
                return _fK_MMProductionNormID;
            }
            set
            {
                if (value != _fK_MMProductionNormID)
                {
                    _fK_MMProductionNormID = value;
                    NotifyChanged("FK_MMProductionNormID");
                }
            }
        }
        //MMProfileManagementItemNo
        protected String _mMProfileManagementItemNo = string.Empty;
        /// <summary>
        /// The item number is a string compared ordinally: "001" and "1" are different values, and
        /// each is stored exactly as typed.
        /// </summary>
        public String MMProfileManagementItemNo
        {
            get
            {
                return _mMProfileManagementItemNo;
            }
            set
            {
                if (value != _mMProfileManagementItemNo)
                {
                    _mMProfileManagementItemNo = value;
                    NotifyChanged("MMProfileManagementItemNo");
                }
            }
        }
        //MMProfileManagementItemName
        protected String _mMProfileManagementItemName = string.Empty;
        public String MMProfileManagementItemName
        {
            get
            {
                return _mMProfileManagementItemName;
            }
            set
            {
                if (value != _mMProfileManagementItemName)
                {
                    _mMProfileManagementItemName = value;
                    NotifyChanged("MMProfileManagementItemName");
                }
            }
        }
        //MMProfileManagementItemReason
        protected String _mMProfileManagementItemReason = string.Empty;
        public String MMProfileManagementItemReason
        {
            get
            {
                return _mMProfileManagementItemReason;
            }
            set
            {
                if (value != _mMProfileManagementItemReason)
                {
                    _mMProfileManagementItemReason = value;
                    NotifyChanged("MMProfileManagementItemReason");
                }
            }
        }
        //MMProfileManagementItemDesc
        protected String _mMProfileManagementItemDesc = string.Empty;
        public String MMProfileManagementItemDesc
        {
            get
            {
                return _mMProfileManagementItemDesc;
            }
            set
            {
                if (value != _mMProfileManagementItemDesc)
                {
                    _mMProfileManagementItemDesc = value;
                    NotifyChanged("MMProfileManagementItemDesc");
                }
            }
        }
        //MMProfileManagementItemOldValue
        protected String _mMProfileManagementItemOldValue = string.Empty;
        /// <summary>
        /// The old and new values are both plain strings, and setting one does not touch the other.
        /// Nothing here compares them or requires them to differ, so identical old and new text is
        /// stored as given.
        /// </summary>
        public String MMProfileManagementItemOldValue
        {
            get
            {
                return _mMProfileManagementItemOldValue;
            }
            set
            {
                if (value != _mMProfileManagementItemOldValue)
                {
                    _mMProfileManagementItemOldValue = value;
                    NotifyChanged("MMProfileManagementItemOldValue");
                }
            }
        }
        //MMProfileManagementItemNewValue
        protected String _mMProfileManagementItemNewValue = string.Empty;
        public String MMProfileManagementItemNewValue
        {
            get
            {
                return _mMProfileManagementItemNewValue;
            }
            set
            {
                if (value != _mMProfileManagementItemNewValue)
                {
                    _mMProfileManagementItemNewValue = value;
                    NotifyChanged("MMProfileManagementItemNewValue");
                }
            }
        }
        //MMProfileManagementItemDate
        protected DateTime _mMProfileManagementItemDate = DateTime.MaxValue;
        /// <summary>
        /// Starts as DateTime.MaxValue, like the audit dates. The != check compares ticks only, so
        /// re-assigning the same instant with a different Kind is ignored.
        /// </summary>
        public DateTime MMProfileManagementItemDate
        {
            get
            {
                return _mMProfileManagementItemDate;
            }
            set
            {
                if (value != _mMProfileManagementItemDate)
                {
                    _mMProfileManagementItemDate = value;
                    NotifyChanged("MMProfileManagementItemDate");
                }
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// This auto-property has no comparison and no NotifyChanged call, so setting it raises no
        /// notification. It also starts as null, unlike the other strings here, which start as
        /// string.Empty.
        /// </summary>
        public string HREmployeeName { get; set; }
        #endregion

    }
}
