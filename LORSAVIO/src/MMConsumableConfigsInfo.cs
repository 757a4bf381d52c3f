/*
 * Holds the values grouped under the MMConsumableConfigs region: an id, a decimal value, a string
 * number and attribute value, two int product references, a status, and created and updated user
 * and date fields. Every public property works the same way. The getter returns a protected
 * backing field. The setter writes that field and calls the inherited NotifyChanged with the
 * property's own name, but only when the new value differs from the stored one. No property reads
 * another, so they can be set in any order, and a new instance starts from the field initializers.
 */
namespace LORSAVIO
{
    using System;
    
    using TalraNo;
    
    
    /// <summary>
    /// Derives from BusinessObject, which supplies NotifyChanged. The fields are protected, so a
    /// subclass can write them directly and skip both the change check and the NotifyChanged call.
    /// </summary>
    public class MMConsumableConfigsInfo : BusinessObject
    {
        
        protected int _mMConsumableConfigID;
        
        /// <summary>
        /// Starts at 0m. The setter compares with decimal !=, which compares numeric value, so
        /// adding or dropping trailing zeros is not a change.
        /// </summary>
        protected decimal _mMConsumableConfigValue;
        
        protected int _fK_ICProductAttributeID;
        
        protected int _fK_ICProductID;
        
        /// <summary>
        /// Initialized from DefaultAAStatus, which this class does not declare. Field initializers
        /// run before the BusinessObject constructor, so the value is read at that point for each
        /// new instance.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        
        protected string _aACreatedUser = string.Empty;
        
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so an
        /// unassigned date reads as the largest possible DateTime, not year 1.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        
        protected string _aAUpdatedUser = string.Empty;
        
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        
        protected string _mMConsumableConfigNo = string.Empty;
        
        protected string _mMConsumableConfigAttributeValue = string.Empty;
        
        public MMConsumableConfigsInfo()
        {
        }
        
        #region Báº£ng:MMConsumableConfigs_MMConsumableConfigs
        public int MMConsumableConfigID
        {
            get
            {
                return this._mMConsumableConfigID;
            }
            set
            {
                // This guard skips assignments of the current value, which leaves the field
                // untouched and makes no NotifyChanged call. Every setter in this class repeats
                // the same guard.
                if ((value != this._mMConsumableConfigID))
                {
                    this._mMConsumableConfigID = value;
                    this.NotifyChanged("MMConsumableConfigID");
                }
            }
        }
        
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                if ((value != this._aAStatus))
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                // String != compares contents ordinally, so assigning equal text held in another
                // string instance is not a change. Null differs from the initial string.Empty, so
                // null is stored and reported.
                if ((value != this._aACreatedUser))
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }
        
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // DateTime != compares Ticks and ignores Kind. A value with the same Ticks but a
                // different Kind counts as no change, and the stored Kind is kept.
                if ((value != this._aACreatedDate))
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }
        
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if ((value != this._aAUpdatedUser))
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                if ((value != this._aAUpdatedDate))
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        
        public string MMConsumableConfigNo
        {
            get
            {
                return this._mMConsumableConfigNo;
            }
            set
            {
                if ((value != this._mMConsumableConfigNo))
                {
                    this._mMConsumableConfigNo = value;
                    this.NotifyChanged("MMConsumableConfigNo");
                }
            }
        }
        
        public string MMConsumableConfigAttributeValue
        {
            get
            {
                return this._mMConsumableConfigAttributeValue;
            }
            set
            {
                if ((value != this._mMConsumableConfigAttributeValue))
                {
                    this._mMConsumableConfigAttributeValue = value;
                    this.NotifyChanged("MMConsumableConfigAttributeValue");
                }
            }
        }
        
        public decimal MMConsumableConfigValue
        {
            get
            {
                return this._mMConsumableConfigValue;
            }
            set
            {
                // Example: with 1.0m stored, setting 1.00m compares equal, so the field keeps 1.0m
                // and nothing is raised. Setting 1.01m stores the new value and calls
                // NotifyChanged.
                if ((value != this._mMConsumableConfigValue))
                {
                    this._mMConsumableConfigValue = value;
                    this.NotifyChanged("MMConsumableConfigValue");
                }
            }
        }
        
        public int FK_ICProductAttributeID
        {
            get
            {
                return this._fK_ICProductAttributeID;
            }
            set
            {
                if ((value != this._fK_ICProductAttributeID))
                {
                    this._fK_ICProductAttributeID = value;
                    this.NotifyChanged("FK_ICProductAttributeID");
                }
            }
        }
        
        public int FK_ICProductID
        {
            get
            {
                return this._fK_ICProductID;
            }
            set
            {
                if ((value != this._fK_ICProductID))
                {
                    this._fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }
        #endregion
    }
}
