/*
 * Holds one template header record: audit fields, identification strings, a status and approval
 * date, and links to a project type, phase type, branch and two employees. Every property backed
 * by a field stores a new value and calls the inherited NotifyChanged with its own name, but only
 * when the value differs, so re-assigning an unchanged value is silent. The three auto-properties
 * at the end bypass that pattern and are not initialised by the class. Nothing requires the
 * properties to be set in any order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMTemplatesInfo: BusinessObject
    {
        #region VARIABLES
        protected int _pMTemplateID = 0;
        /// <summary>
        /// AAStatus starts from BusinessObject.DefaultAAStatus, while the template status below
        /// starts from BusinessObject.DefaultStatus. These are separate defaults held in separate
        /// fields.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// All date fields here, including the template and approval dates, start at
        /// DateTime.MaxValue rather than default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _pMTemplateNo = string.Empty;
        protected string _pMTemplateName = string.Empty;
        protected string _pMTemplateDesc = string.Empty;
        protected int _fK_PMProjectTypeID = 0;
        protected DateTime _pMTemplateDate = DateTime.MaxValue;
        /// <summary>
        /// Setting PMTemplateStatus does not touch the approving employee or the approval date. Any
        /// rule linking them must be enforced by callers.
        /// </summary>
        protected string _pMTemplateStatus = BusinessObject.DefaultStatus;
        protected string _pMTemplateType = string.Empty;
        /// <summary>
        /// FK_HREmployeeID and FK_HREmployeeApproveID are two independent employee IDs, both 0
        /// until assigned.
        /// </summary>
        protected int _fK_HREmployeeID = 0;
        protected int _fK_HREmployeeApproveID = 0;
        protected DateTime _pMTemplateApproveDate = DateTime.MaxValue;
        protected int _fK_BRBranchID = 0;
        /// <summary>
        /// This phase-type ID and PMPhaseTypeName are not linked. Setting the ID does not fill in
        /// the name, and setting the name does not change the ID.
        /// </summary>
        protected int _fK_PMPhaseTypeID = 0;
        #endregion

        /// <summary>
        /// Runs the base constructor and leaves every field at its initializer.
        /// </summary>
        public PMTemplatesInfo()
            : base()
        {
        }
        #region PROPERTIES
        public int PMTemplateID
        {
            get
            {
                return _pMTemplateID;
            }
            set
            {
                // Writing the current ID again is a no-op: there is no assignment and no
                // NotifyChanged call.
                if (value != _pMTemplateID)
                {
                    _pMTemplateID = value;
                    NotifyChanged("PMTemplateID");
                }
            }
        }

        public string AAStatus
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

        public string AACreatedUser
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
        
        public string AAUpdatedUser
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

        public string PMTemplateNo
        {
            get
            {
                return _pMTemplateNo;
            }
            set
            {
                if (value != _pMTemplateNo)
                {
                    _pMTemplateNo = value;
                    NotifyChanged("PMTemplateNo");
                }
            }
        }

        public string PMTemplateName
        {
            get
            {
                return _pMTemplateName;
            }
            set
            {
                if (value != _pMTemplateName)
                {
                    _pMTemplateName = value;
                    NotifyChanged("PMTemplateName");
                }
            }
        }

        public string PMTemplateDesc
        {
            get
            {
                return _pMTemplateDesc;
            }
            set
            {
                // Setting null over the empty default stores null and counts as a change, and the
                // getter then returns null.
                if (value != _pMTemplateDesc)
                {
                    _pMTemplateDesc = value;
                    NotifyChanged("PMTemplateDesc");
                }
            }
        }

        public int FK_PMProjectTypeID
        {
            get
            {
                return _fK_PMProjectTypeID;
            }
            set
            {
                if (value != _fK_PMProjectTypeID)
                {
                    _fK_PMProjectTypeID = value;
                    NotifyChanged("FK_PMProjectTypeID");
                }
            }
        }

        public DateTime PMTemplateDate
        {
            get
            {
                return _pMTemplateDate;
            }
            set
            {
                // DateTime != looks only at ticks, so assigning the same instant with a different
                // Kind is ignored and the old Kind is kept.
                if (value != _pMTemplateDate)
                {
                    _pMTemplateDate = value;
                    NotifyChanged("PMTemplateDate");
                }
            }
        }

        public string PMTemplateStatus
        {
            get
            {
                return _pMTemplateStatus;
            }
            set
            {
                // String comparison is ordinal, so a change only in letter case is stored and
                // reported.
                if (value != _pMTemplateStatus)
                {
                    _pMTemplateStatus = value;
                    NotifyChanged("PMTemplateStatus");
                }
            }
        }

        public string PMTemplateType
        {
            get
            {
                return _pMTemplateType;
            }
            set
            {
                if (value != _pMTemplateType)
                {
                    _pMTemplateType = value;
                    NotifyChanged("PMTemplateType");
                }
            }
        }

        public int FK_HREmployeeID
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

        public int FK_HREmployeeApproveID
        {
            get
            {
                return _fK_HREmployeeApproveID;
            }
            set
            {
                if (value != _fK_HREmployeeApproveID)
                {
                    _fK_HREmployeeApproveID = value;
                    NotifyChanged("FK_HREmployeeApproveID");
                }
            }
        }

        public DateTime PMTemplateApproveDate
        {
            get
            {
                return _pMTemplateApproveDate;
            }
            set
            {
                // The approval date is stored independently of FK_HREmployeeApproveID, and neither
                // setter checks or updates the other.
                if (value != _pMTemplateApproveDate)
                {
                    _pMTemplateApproveDate = value;
                    NotifyChanged("PMTemplateApproveDate");
                }
            }
        }

        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public int FK_PMPhaseTypeID
        {
            get
            {
                return _fK_PMPhaseTypeID;
            }
            set
            {
                // Only a change to a different ID, such as 0 to 4, stores the value and calls
                // NotifyChanged with "FK_PMPhaseTypeID".
                if (value != _fK_PMPhaseTypeID)
                {
                    _fK_PMPhaseTypeID = value;
                    NotifyChanged("FK_PMPhaseTypeID");
                }
            }
        }

        /// <summary>
        /// These auto-properties have no initializer, so they start at default(DateTime), which is
        /// DateTime.MinValue, unlike the backing-field dates that start at MaxValue. Assigning them
        /// never calls NotifyChanged.
        /// </summary>
        public DateTime PMTemplateFromDate { get; set; }
        public DateTime PMTemplateToDate { get; set; }

        /// <summary>
        /// Starts as null, not empty, and changes to it are not reported through NotifyChanged.
        /// </summary>
        public string PMPhaseTypeName { get; set; }

        #endregion
    }
}
