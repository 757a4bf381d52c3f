/*
 * Represents a code-and-name record with audit fields and an auto-incrementing identifier. Each
 * property stores its value in a protected field and calls NotifyChanged with the name in its
 * FieldName attribute, but only when an assignment actually changes that value. A new instance
 * starts with identifier 0, empty strings, DateTime.MaxValue dates and the shared default
 * AAStatus.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    #region Relationship
    /// <summary>
    /// Business Object Class of Relationship 
    /// </summary>
    [Table("F_HRRelationship")]
    public class HRRelationshipsInfo : BusinessObject
    {
        #region Constructors
        /// <summary>
        /// Empty; the initializers alone supply the starting values.
        /// </summary>
        public HRRelationshipsInfo() { }
        #endregion

        #region Properties
        /// <summary>
        /// Stays 0 until assigned. The PrimaryKey attribute marks this property with AutoIncrement
        /// set to true.
        /// </summary>
        protected int _hRRelationshipID;
        [FieldName("HRRelationshipID")]
        [PrimaryKey(AutoIncrement = true)]
        public int HRRelationshipID
        {
            get
            {
                return this._hRRelationshipID;
            }
            set
            {
                if (value != this._hRRelationshipID)
                {
                    this._hRRelationshipID = value;
                    this.NotifyChanged("HRRelationshipID");
                }
            }
        }

        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        [FieldName("AAStatus")]
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// An unset date holds DateTime.MaxValue, which compares greater than any other DateTime.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        [FieldName("AACreatedDate")]
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
        [FieldName("AACreatedUser")]
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        [FieldName("AAUpdatedDate")]
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        [FieldName("AAUpdatedUser")]
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Empty by default. No length, format or uniqueness rule is applied here, so null or
        /// duplicate codes are stored as given.
        /// </summary>
        protected string _hRRelationshipCode = string.Empty;
        [FieldName("HRRelationshipCode")]
        public string HRRelationshipCode
        {
            get
            {
                return this._hRRelationshipCode;
            }
            set
            {
                if (value != this._hRRelationshipCode)
                {
                    this._hRRelationshipCode = value;
                    this.NotifyChanged("HRRelationshipCode");
                }
            }
        }

        /// <summary>
        /// Name text, starting empty and compared ordinally in the setter.
        /// </summary>
        protected string _hRRelationshipName = string.Empty;
        [FieldName("HRRelationshipName")]
        public string HRRelationshipName
        {
            get
            {
                return this._hRRelationshipName;
            }
            set
            {
                // Assigning the name already held fails this test and raises no notification,
                // while any difference in case or whitespace stores and notifies.
                if (value != this._hRRelationshipName)
                {
                    this._hRRelationshipName = value;
                    this.NotifyChanged("HRRelationshipName");
                }
            }
        }
        #endregion
    }
    #endregion
}
