/*
 * Models a plan record shaped like the recruitment need header. It holds integer keys for
 * department, department room, branch and employee, a text number, name and description, a plan
 * date and status, audit fields and an auto-incrementing identifier. Every backed property uses
 * the same guarded setter: it writes its protected field and then calls NotifyChanged with its
 * FieldName string, but only when the value changes. Three trailing auto-properties, a picture
 * byte array and a from/to date pair, carry FieldName attributes but bypass NotifyChanged
 * entirely. No member validates or cross-checks another.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    #region RecruitmentPlans
    /// <summary>
    /// Business Object Class of RecruitmentPlans 
    /// </summary>
    [Table("F_HRRecruitmentPlan")]
    public class HRRecruitmentPlansInfo : BusinessObject
    {
        #region Constructors
        /// <summary>
        /// Has no body. Every default, including DefaultStatus for the plan status and
        /// DefaultAAStatus for AAStatus, is applied by the field initializers before this
        /// constructor body runs.
        /// </summary>
        public HRRecruitmentPlansInfo() { }
        #endregion

		#region Properties
		/// <summary>
		/// Identifier backing field, 0 on a new instance. Assigning 0 again is ignored by the
		/// setter.
		/// </summary>
		protected int _hRRecruitmentPlanID;
        [FieldName("HRRecruitmentPlanID")]
        [PrimaryKey(AutoIncrement = true)]
        public int HRRecruitmentPlanID
        {
            get
            {
                return this._hRRecruitmentPlanID;
            }
            set
            {
                if (value != this._hRRecruitmentPlanID)
                {
                    this._hRRecruitmentPlanID = value;
                    this.NotifyChanged("HRRecruitmentPlanID");
                }
            }
        }
        
        /// <summary>
        /// AAStatus starts from the shared BusinessObject default, as in the other record classes.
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
        
        /// <summary>
        /// Starts empty. The setter compares by content, so assigning an equal but separate string
        /// instance does nothing.
        /// </summary>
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
        
        /// <summary>
        /// DateTime.MaxValue here means a new plan reports the largest representable date until one
        /// is assigned, and it compares greater than any other DateTime.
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
        /// Department key, default 0; no lookup is performed on assignment.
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
        /// Branch key, set independently of the department keys above; no consistency between them
        /// is enforced here.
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
        /// Plan number, empty by default. Nothing here generates or checks it.
        /// </summary>
        protected string _hRRecruitmentPlanNo = string.Empty;
        [FieldName("HRRecruitmentPlanNo")]
        public string HRRecruitmentPlanNo
        {
            get
            {
                return this._hRRecruitmentPlanNo;
            }
            set
            {
                if (value != this._hRRecruitmentPlanNo)
                {
                    this._hRRecruitmentPlanNo = value;
                    this.NotifyChanged("HRRecruitmentPlanNo");
                }
            }
        }
        
        protected string _hRRecruitmentPlanName = string.Empty;
        [FieldName("HRRecruitmentPlanName")]
        public string HRRecruitmentPlanName
        {
            get
            {
                return this._hRRecruitmentPlanName;
            }
            set
            {
                if (value != this._hRRecruitmentPlanName)
                {
                    this._hRRecruitmentPlanName = value;
                    this.NotifyChanged("HRRecruitmentPlanName");
                }
            }
        }
        
        protected string _hRRecruitmentPlanDesc = string.Empty;
        [FieldName("HRRecruitmentPlanDesc")]
        public string HRRecruitmentPlanDesc
        {
            get
            {
                return this._hRRecruitmentPlanDesc;
            }
            set
            {
                if (value != this._hRRecruitmentPlanDesc)
                {
                    this._hRRecruitmentPlanDesc = value;
                    this.NotifyChanged("HRRecruitmentPlanDesc");
                }
            }
        }
        
        protected DateTime _hRRecruitmentPlanDate = DateTime.MaxValue;
        [FieldName("HRRecruitmentPlanDate")]
        public DateTime HRRecruitmentPlanDate
        {
            get
            {
                return this._hRRecruitmentPlanDate;
            }
            set
            {
                // Setting the same DateTime value twice stores and notifies only the first time.
                if (value != this._hRRecruitmentPlanDate)
                {
                    this._hRRecruitmentPlanDate = value;
                    this.NotifyChanged("HRRecruitmentPlanDate");
                }
            }
        }
        
        /// <summary>
        /// Starts at BusinessObject.DefaultStatus, which is separate from the AAStatus default.
        /// </summary>
        protected string _hRRecruitmentPlanStatus = BusinessObject.DefaultStatus;
        [FieldName("HRRecruitmentPlanStatus")]
        public string HRRecruitmentPlanStatus
        {
            get
            {
                return this._hRRecruitmentPlanStatus;
            }
            set
            {
                if (value != this._hRRecruitmentPlanStatus)
                {
                    this._hRRecruitmentPlanStatus = value;
                    this.NotifyChanged("HRRecruitmentPlanStatus");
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
        /// Has no initializer, so it is null on a new plan. The property keeps the caller's array
        /// reference rather than a copy and never calls NotifyChanged.
        /// </summary>
        [FieldName("HRRecruitmentPlanEmployeePicture")]
        public byte[] HRRecruitmentPlanEmployeePicture { get; set; }

        /// <summary>
        /// Starts at default(DateTime), which is DateTime.MinValue, the opposite extreme from
        /// HRRecruitmentPlanDate's MaxValue.
        /// </summary>
        [FieldName("HRRecruitmentPlanFromDate")]
        public DateTime HRRecruitmentPlanFromDate { get; set; }

        /// <summary>
        /// Set independently of HRRecruitmentPlanFromDate. No ordering between the two is enforced,
        /// and assignment raises no notification.
        /// </summary>
        [FieldName("HRRecruitmentPlanToDate")]
        public DateTime HRRecruitmentPlanToDate { get; set; }

        #endregion
    }
    #endregion
}
