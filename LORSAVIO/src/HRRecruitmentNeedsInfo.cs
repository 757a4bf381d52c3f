/*
 * Models a header record with integer keys for department, department room, branch and employee,
 * plus a number, name, description, date and status, audit fields and an auto-incrementing
 * identifier. Backed properties share one pattern: the setter compares the values and, only when
 * they differ, writes the protected field and calls NotifyChanged with the same name its FieldName
 * attribute carries. The last three members are different. An employee picture byte array and a
 * from/to date pair are auto-properties that carry FieldName but never call NotifyChanged and have
 * no initializer. Because the fields are protected, subclasses can write them directly without any
 * notification.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    #region RecruitmentNeeds
    /// <summary>
    /// Business Object Class of RecruitmentNeeds 
    /// </summary>
    [Table("F_HRRecruitmentNeed")]
    public class HRRecruitmentNeedsInfo : BusinessObject
    {
        #region Constructors
        /// <summary>
        /// Empty. As a result, the two auto-property dates start at DateTime.MinValue, while every
        /// backed date starts at DateTime.MaxValue.
        /// </summary>
        public HRRecruitmentNeedsInfo(){}
        #endregion

		#region Properties
		/// <summary>
		/// Holds 0 until a value is assigned; the setter accepts any int.
		/// </summary>
		protected int _hRRecruitmentNeedID;
        [FieldName("HRRecruitmentNeedID")]
        [PrimaryKey(AutoIncrement = true)]
        public int HRRecruitmentNeedID
        {
            get
            {
                return this._hRRecruitmentNeedID;
            }
            set
            {
                if (value != this._hRRecruitmentNeedID)
                {
                    this._hRRecruitmentNeedID = value;
                    this.NotifyChanged("HRRecruitmentNeedID");
                }
            }
        }
        
        /// <summary>
        /// The audit status defaults to BusinessObject.DefaultAAStatus. The record's own status
        /// below uses a different default.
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
        /// Department key, 0 by default. Because the setter skips equal values, assigning 0 to a
        /// fresh instance raises nothing.
        /// </summary>
        protected int _fK_HRDepartmentID;
        [FieldName("FK_HRDepartmentID")]
        public int FK_HRDepartmentID
        {
            get
            {
                return this._fK_HRDepartmentID;
            }
            set
            {
                if (value != this._fK_HRDepartmentID)
                {
                    this._fK_HRDepartmentID = value;
                    this.NotifyChanged("FK_HRDepartmentID");
                }
            }
        }
        
        /// <summary>
        /// Room key, starting at 0 like the department key.
        /// </summary>
        protected int _fK_HRDepartmentRoomID;
        [FieldName("FK_HRDepartmentRoomID")]
        public int FK_HRDepartmentRoomID
        {
            get
            {
                return this._fK_HRDepartmentRoomID;
            }
            set
            {
                if (value != this._fK_HRDepartmentRoomID)
                {
                    this._fK_HRDepartmentRoomID = value;
                    this.NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }
        
        /// <summary>
        /// Branch key, starting at 0 and not checked against anything on assignment.
        /// </summary>
        protected int _fK_BRBranchID;
        [FieldName("FK_BRBranchID")]
        public int FK_BRBranchID
        {
            get
            {
                return this._fK_BRBranchID;
            }
            set
            {
                if (value != this._fK_BRBranchID)
                {
                    this._fK_BRBranchID = value;
                    this.NotifyChanged("FK_BRBranchID");
                }
            }
        }
        
        /// <summary>
        /// Starts as an empty string. No format or uniqueness rule is applied here, so any string,
        /// including null, is stored.
        /// </summary>
        protected string _hRRecruitmentNeedNo = string.Empty;
        [FieldName("HRRecruitmentNeedNo")]
        public string HRRecruitmentNeedNo
        {
            get
            {
                return this._hRRecruitmentNeedNo;
            }
            set
            {
                if (value != this._hRRecruitmentNeedNo)
                {
                    this._hRRecruitmentNeedNo = value;
                    this.NotifyChanged("HRRecruitmentNeedNo");
                }
            }
        }
        
        protected string _hRRecruitmentNeedName = string.Empty;
        [FieldName("HRRecruitmentNeedName")]
        public string HRRecruitmentNeedName
        {
            get
            {
                return this._hRRecruitmentNeedName;
            }
            set
            {
                if (value != this._hRRecruitmentNeedName)
                {
                    this._hRRecruitmentNeedName = value;
                    this.NotifyChanged("HRRecruitmentNeedName");
                }
            }
        }
        
        protected string _hRRecruitmentNeedDesc = string.Empty;
        [FieldName("HRRecruitmentNeedDesc")]
        public string HRRecruitmentNeedDesc
        {
            get
            {
                return this._hRRecruitmentNeedDesc;
            }
            set
            {
                if (value != this._hRRecruitmentNeedDesc)
                {
                    this._hRRecruitmentNeedDesc = value;
                    this.NotifyChanged("HRRecruitmentNeedDesc");
                }
            }
        }
        
        /// <summary>
        /// Starts at DateTime.MaxValue, unlike the FromDate and ToDate auto-properties at the end,
        /// which start at DateTime.MinValue.
        /// </summary>
        protected DateTime _hRRecruitmentNeedDate = DateTime.MaxValue;
        [FieldName("HRRecruitmentNeedDate")]
        public DateTime HRRecruitmentNeedDate
        {
            get
            {
                return this._hRRecruitmentNeedDate;
            }
            set
            {
                if (value != this._hRRecruitmentNeedDate)
                {
                    this._hRRecruitmentNeedDate = value;
                    this.NotifyChanged("HRRecruitmentNeedDate");
                }
            }
        }
        
        /// <summary>
        /// Defaults to BusinessObject.DefaultStatus, not DefaultAAStatus, so this status and
        /// AAStatus start from separate shared values.
        /// </summary>
        protected string _hRRecruitmentNeedStatus = BusinessObject.DefaultStatus;
        [FieldName("HRRecruitmentNeedStatus")]
        public string HRRecruitmentNeedStatus
        {
            get
            {
                return this._hRRecruitmentNeedStatus;
            }
            set
            {
                // Uses ordinal string comparison, so a new status that differs only in letter case
                // still counts as a change and notifies.
                if (value != this._hRRecruitmentNeedStatus)
                {
                    this._hRRecruitmentNeedStatus = value;
                    this.NotifyChanged("HRRecruitmentNeedStatus");
                }
            }
        }
        
        /// <summary>
        /// Employee key, 0 until assigned.
        /// </summary>
        protected int _fK_HREmployeeID;
        [FieldName("FK_HREmployeeID")]        
        public int FK_HREmployeeID
        {
            get
            {
                return this._fK_HREmployeeID;
            }
            set
            {
                if (value != this._fK_HREmployeeID)
                {
                    this._fK_HREmployeeID = value;
                    this.NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        /// <summary>
        /// Has no initializer, so it starts null. Assigning stores the array reference itself, so
        /// later edits to that array's bytes show through this property, and no NotifyChanged call
        /// is made either way.
        /// </summary>
        [FieldName("HRRecruitmentNeedEmployeePicture")]
        public byte[] HRRecruitmentNeedEmployeePicture { get; set; }

        /// <summary>
        /// Starts at DateTime.MinValue, and setting it raises no notification, unlike
        /// HRRecruitmentNeedDate.
        /// </summary>
        [FieldName("HRRecruitmentNeedFromDate")]
        public DateTime HRRecruitmentNeedFromDate { get; set; }

        /// <summary>
        /// Nothing ties this to HRRecruitmentNeedFromDate, so a ToDate earlier than the FromDate is
        /// stored as given.
        /// </summary>
        [FieldName("HRRecruitmentNeedToDate")]
        public DateTime HRRecruitmentNeedToDate { get; set; }

        #endregion
    }
    #endregion
}
