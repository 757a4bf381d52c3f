/*
 * Describes one item row with an auto-incrementing identifier, audit fields, integer keys
 * FK_HRRecruitmentNeedID and FK_HRLevelID, a decimal quantity, a note and a date. Each backed
 * property's setter writes its field and calls NotifyChanged with its name only when the new value
 * differs from the stored one. HRRecruitmentNeedNo is the exception: it is a plain auto-property
 * with no FieldName attribute and no notification. The class derives from ERPModuleItemsEntity,
 * yet it reads its AAStatus default from BusinessObject.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    #region RecruitmentNeedItems
    /// <summary>
    /// Business Object Class of RecruitmentNeedItems 
    /// </summary>
    [Table("F_HRRecruitmentNeedItem")]
    public class HRRecruitmentNeedItemsInfo : ERPModuleItemsEntity
    {
        #region Constructors
        /// <summary>
        /// Empty. Defaults come from the field initializers, and HRRecruitmentNeedNo starts as
        /// null.
        /// </summary>
        public HRRecruitmentNeedItemsInfo() { }
        #endregion

        #region Properties
        protected int _hRRecruitmentNeedItemID;
        [FieldName("HRRecruitmentNeedItemID")]
        [PrimaryKey(AutoIncrement = true)]
        public int HRRecruitmentNeedItemID
        {
            get
            {
                return this._hRRecruitmentNeedItemID;
            }
            set
            {
                if (value != this._hRRecruitmentNeedItemID)
                {
                    this._hRRecruitmentNeedItemID = value;
                    this.NotifyChanged("HRRecruitmentNeedItemID");
                }
            }
        }

        /// <summary>
        /// Takes its starting value from BusinessObject.DefaultAAStatus even though this class
        /// inherits from ERPModuleItemsEntity.
        /// </summary>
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

        /// <summary>
        /// Starts at 0, like every int key in this class. The setter does no existence or range
        /// check, so any integer, including 0 or a negative, is stored as given.
        /// </summary>
        protected int _fK_HRLevelID;
        [FieldName("FK_HRLevelID")]
        public int FK_HRLevelID
        {
            get
            {
                return this._fK_HRLevelID;
            }
            set
            {
                if (value != this._fK_HRLevelID)
                {
                    this._fK_HRLevelID = value;
                    this.NotifyChanged("FK_HRLevelID");
                }
            }
        }

        /// <summary>
        /// Assigning the key that is already held raises no notification; only a different integer
        /// is stored and notified.
        /// </summary>
        protected int _fK_HRRecruitmentNeedID;
        [FieldName("FK_HRRecruitmentNeedID")]
        public int FK_HRRecruitmentNeedID
        {
            get
            {
                return this._fK_HRRecruitmentNeedID;
            }
            set
            {
                if (value != this._fK_HRRecruitmentNeedID)
                {
                    this._fK_HRRecruitmentNeedID = value;
                    this.NotifyChanged("FK_HRRecruitmentNeedID");
                }
            }
        }

        /// <summary>
        /// Being a decimal, the quantity holds fractional amounts such as 0.5m exactly. It starts
        /// at 0m.
        /// </summary>
        protected decimal _hRRecruitmentNeedItemQty;
        [FieldName("HRRecruitmentNeedItemQty")]
        public decimal HRRecruitmentNeedItemQty
        {
            get
            {
                return this._hRRecruitmentNeedItemQty;
            }
            set
            {
                // Comparing 2m with 2.00m yields equal. A scale-only change is therefore dropped,
                // and the stored 2m keeps its original scale.
                if (value != this._hRRecruitmentNeedItemQty)
                {
                    this._hRRecruitmentNeedItemQty = value;
                    this.NotifyChanged("HRRecruitmentNeedItemQty");
                }
            }
        }

        protected string _hRRecruitmentNeedItemNote = string.Empty;
        [FieldName("HRRecruitmentNeedItemNote")]
        public string HRRecruitmentNeedItemNote
        {
            get
            {
                return this._hRRecruitmentNeedItemNote;
            }
            set
            {
                if (value != this._hRRecruitmentNeedItemNote)
                {
                    this._hRRecruitmentNeedItemNote = value;
                    this.NotifyChanged("HRRecruitmentNeedItemNote");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue, matching the audit dates.
        /// </summary>
        protected DateTime _hRRecruitmentNeedItemDate = DateTime.MaxValue;
        [FieldName("HRRecruitmentNeedItemDate")]
        public DateTime HRRecruitmentNeedItemDate
        {
            get
            {
                return this._hRRecruitmentNeedItemDate;
            }
            set
            {
                if (value != this._hRRecruitmentNeedItemDate)
                {
                    this._hRRecruitmentNeedItemDate = value;
                    this.NotifyChanged("HRRecruitmentNeedItemDate");
                }
            }
        }
        /// <summary>
        /// Unlike the other text properties, it starts as null rather than string.Empty. It carries
        /// no FieldName attribute and calls no NotifyChanged when set.
        /// </summary>
        public string HRRecruitmentNeedNo { get; set; }

        #endregion
    }
    #endregion
}
