/*
 * Holds one record of six integer identifiers, created and updated dates and users, a status, an
 * employee name string and a second status string. Each value is exposed through a property whose
 * setter compares the incoming value with the stored one, returns on a match, and otherwise stores
 * it and calls the inherited NotifyChanged with the property's name. Two fields take their
 * starting value from inherited members, DefaultAAStatus and DefaultStatus. Dates start at
 * DateTime.MaxValue and the other strings start empty, so no field is null before assignment.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;
public class PMTaskAssignsInfo : BusinessObject
    {
        //Database column names mapping
		#region Database column names mapping 
        protected int _pMTaskAssignID;
        /// <summary>
        /// All six identifiers start at 0. A link that was never set cannot be told apart from one
        /// explicitly set to 0, and assigning 0 first raises no notification.
        /// </summary>
        protected int _fK_BRBranchID;
        protected int _fK_PMTaskID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_HRDepartmentID;
        protected int _fK_HRDepartmentRoomID;
        protected int _fK_HREmployeeID;
        /// <summary>
        /// Both dates start at DateTime.MaxValue, so an unassigned date reads back as the latest
        /// representable moment.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Uses the inherited DefaultAAStatus, separate from the DefaultStatus used for the
        /// assignment status below.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Starts empty. Assigning null later passes the equality check and notifies, because null
        /// and an empty string are unequal under ==.
        /// </summary>
        protected string _pMTaskAssignEmployeeName = string.Empty;
        /// <summary>
        /// Takes its starting value from the inherited DefaultStatus rather than DefaultAAStatus,
        /// so the two status properties can start from different values.
        /// </summary>
        protected string _pMTaskAssignStatus = DefaultStatus;
		#endregion 
        //Constructors
        #region Constructors 
        public PMTaskAssignsInfo() { }
        #endregion

        //Public properties
        #region Public properties 
        public int PMTaskAssignID { 
            get
            {
                return _pMTaskAssignID;
            } 
            set
            {
				 // With the field at 0, setting 3 stores it and notifies with "PMTaskAssignID". A
				 // repeated 3 returns here, and a later 0 notifies again.
				 if(value == _pMTaskAssignID) return;
                _pMTaskAssignID = value;
                NotifyChanged("PMTaskAssignID"); 
            }
        }
        public DateTime AACreatedDate { 
            get
            {
                return _aACreatedDate;
            } 
            set
            {
				 // DateTime == compares ticks and ignores Kind, so swapping between local and UTC
				 // values with equal ticks is not reported.
				 if(value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate"); 
            }
        }
        public string AACreatedUser { 
            get
            {
                return _aACreatedUser;
            } 
            set
            {
				 if(value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser"); 
            }
        }
        public DateTime AAUpdatedDate { 
            get
            {
                return _aAUpdatedDate;
            } 
            set
            {
				 if(value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate"); 
            }
        }
        public string AAUpdatedUser { 
            get
            {
                return _aAUpdatedUser;
            } 
            set
            {
				 // Ordinal content comparison: an equal user name from a new string instance is
				 // treated as unchanged.
				 if(value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser"); 
            }
        }
        public string AAStatus { 
            get
            {
                return _aAStatus;
            } 
            set
            {
				 if(value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus"); 
            }
        }
        public int FK_BRBranchID { 
            get
            {
                return _fK_BRBranchID;
            } 
            set
            {
				 if(value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID"); 
            }
        }
        public int FK_PMTaskID { 
            get
            {
                return _fK_PMTaskID;
            } 
            set
            {
				 if(value == _fK_PMTaskID) return;
                _fK_PMTaskID = value;
                NotifyChanged("FK_PMTaskID"); 
            }
        }
        public int FK_ICMeasureUnitID { 
            get
            {
                return _fK_ICMeasureUnitID;
            } 
            set
            {
				 if(value == _fK_ICMeasureUnitID) return;
                _fK_ICMeasureUnitID = value;
                NotifyChanged("FK_ICMeasureUnitID"); 
            }
        }
        public int FK_HRDepartmentID { 
            get
            {
                return _fK_HRDepartmentID;
            } 
            set
            {
				 if(value == _fK_HRDepartmentID) return;
                _fK_HRDepartmentID = value;
                NotifyChanged("FK_HRDepartmentID"); 
            }
        }
        public int FK_HRDepartmentRoomID { 
            get
            {
                return _fK_HRDepartmentRoomID;
            } 
            set
            {
				 if(value == _fK_HRDepartmentRoomID) return;
                _fK_HRDepartmentRoomID = value;
                NotifyChanged("FK_HRDepartmentRoomID"); 
            }
        }
        public int FK_HREmployeeID { 
            get
            {
                return _fK_HREmployeeID;
            } 
            set
            {
				 // The field is stored before NotifyChanged runs, so a handler reading
				 // FK_HREmployeeID during notification gets the new value.
				 if(value == _fK_HREmployeeID) return;
                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID"); 
            }
        }
        public string PMTaskAssignEmployeeName { 
            get
            {
                return _pMTaskAssignEmployeeName;
            } 
            set
            {
				 if(value == _pMTaskAssignEmployeeName) return;
                _pMTaskAssignEmployeeName = value;
                NotifyChanged("PMTaskAssignEmployeeName"); 
            }
        }
        public string PMTaskAssignStatus { 
            get
            {
                return _pMTaskAssignStatus;
            } 
            set
            {
				 // Re-assigning the current status, including the inherited DefaultStatus on a
				 // fresh instance, returns here without notifying.
				 if(value == _pMTaskAssignStatus) return;
                _pMTaskAssignStatus = value;
                NotifyChanged("PMTaskAssignStatus"); 
            }
        }
		#endregion 
    }
}
