/*
 * Holds one record of four integer identifiers, created and updated user names and dates, a status
 * string and an approval flag. Each of these sits behind a property whose setter skips unchanged
 * values and otherwise stores the value and calls the inherited NotifyChanged with the property's
 * name. PMPhaseTypeName is different: it is an auto-property with no field in the list below and
 * no equality check or notification, so assigning it reports nothing.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;
public class PMProjectTemplateRelationshipsInfo : BusinessObject
    {
        //Database column names mapping
		#region Database column names mapping 
        protected int _pMProjectTemplateRelationshipID;
        /// <summary>
        /// The three link identifiers start at 0. Setting 0 before any other assignment is treated
        /// as no change.
        /// </summary>
        protected int _fK_PMProjectID;
        protected int _fK_PMTemplateID;
        protected int _fK_PMPhaseTypeID;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Dates start at DateTime.MaxValue, so unassigned created and updated dates read back as
        /// that value.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus, so a new instance already carries that
        /// status.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Explicitly false, the same as the bool default. Setting false on a fresh instance
        /// returns at the equality check without notifying.
        /// </summary>
        protected bool _pMProjectTemplateRelationshipIsApproved = false;
		#endregion 
        //Constructors
        #region Constructors 
        public PMProjectTemplateRelationshipsInfo() { }
        #endregion

        //Public properties
        #region Public properties 
        public string PMPhaseTypeName {get;set;}
        public int PMProjectTemplateRelationshipID { 
            get
            {
                return _pMProjectTemplateRelationshipID;
            } 
            set
            {
				 // With the field at 0, setting 15 stores it and notifies with
				 // "PMProjectTemplateRelationshipID". Setting 15 again returns before either step.
				 if(value == _pMProjectTemplateRelationshipID) return;
                _pMProjectTemplateRelationshipID = value;
                NotifyChanged("PMProjectTemplateRelationshipID"); 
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
        public DateTime AACreatedDate { 
            get
            {
                return _aACreatedDate;
            } 
            set
            {
				 // DateTime == compares ticks only, so a value that differs only in Kind is
				 // treated as unchanged.
				 if(value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate"); 
            }
        }
        public string AAUpdatedUser { 
            get
            {
                return _aAUpdatedUser;
            } 
            set
            {
				 if(value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser"); 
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
        public string AAStatus { 
            get
            {
                return _aAStatus;
            } 
            set
            {
				 // String == compares contents, so re-assigning an equal status from another
				 // source raises no notification.
				 if(value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus"); 
            }
        }
        public int FK_PMProjectID { 
            get
            {
                return _fK_PMProjectID;
            } 
            set
            {
				 if(value == _fK_PMProjectID) return;
                _fK_PMProjectID = value;
                NotifyChanged("FK_PMProjectID"); 
            }
        }
        public int FK_PMTemplateID { 
            get
            {
                return _fK_PMTemplateID;
            } 
            set
            {
				 if(value == _fK_PMTemplateID) return;
                _fK_PMTemplateID = value;
                NotifyChanged("FK_PMTemplateID"); 
            }
        }
        public int FK_PMPhaseTypeID { 
            get
            {
                return _fK_PMPhaseTypeID;
            } 
            set
            {
				 if(value == _fK_PMPhaseTypeID) return;
                _fK_PMPhaseTypeID = value;
                NotifyChanged("FK_PMPhaseTypeID"); 
            }
        }
        public bool PMProjectTemplateRelationshipIsApproved { 
            get
            {
                return _pMProjectTemplateRelationshipIsApproved;
            } 
            set
            {
				 // Going from false to true notifies once, and assigning true again returns early.
				 // Going back to false notifies again with
				 // "PMProjectTemplateRelationshipIsApproved".
				 if(value == _pMProjectTemplateRelationshipIsApproved) return;
                _pMProjectTemplateRelationshipIsApproved = value;
                NotifyChanged("PMProjectTemplateRelationshipIsApproved"); 
            }
        }
		#endregion 
    }
}
