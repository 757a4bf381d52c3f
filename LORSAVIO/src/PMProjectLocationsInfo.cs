/*
 * Holds one record of five integer identifiers, created and updated user names and dates, a status
 * and two further strings. Each value sits behind a property whose setter returns early when the
 * incoming value equals the stored one; otherwise it stores the value and calls the inherited
 * NotifyChanged with the property's name, so only real changes are reported. Dates start at
 * DateTime.MaxValue and strings start empty, so every field has a non-null value before any
 * assignment.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;
public class PMProjectLocationsInfo : BusinessObject
    {
        //Database column names mapping
		#region Database column names mapping 
        protected int _pMProjectLocationID;
        /// <summary>
        /// These link identifiers start at 0, as ints do. A reader cannot tell an unset link from
        /// one explicitly set to 0, and setting 0 on a fresh instance raises no notification.
        /// </summary>
        protected int _fK_PMProjectID;
        protected int _fK_GELocationID;
        protected int _fK_GEStateProvinceID;
        protected int _fK_GEDistrictID;
        /// <summary>
        /// Takes the inherited DefaultAAStatus as its starting value, so a new instance reports
        /// that status before anything is assigned.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MaxValue rather than the DateTime default. An instance
        /// whose dates were never assigned therefore returns the latest representable moment from
        /// both getters.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _pMProjectLocationName = string.Empty;
        protected string _pMProjectLocationAddress = string.Empty;
		#endregion 
        //Constructors
        #region Constructors 
        public PMProjectLocationsInfo() { }
        #endregion

        //Public properties
        #region Public properties 
        public int PMProjectLocationID { 
            get
            {
                return _pMProjectLocationID;
            } 
            set
            {
				 // The comparison comes before the write, and the write comes before
				 // NotifyChanged. Any handler that reads the property back during notification
				 // sees the new value.
				 if(value == _pMProjectLocationID) return;
                _pMProjectLocationID = value;
                NotifyChanged("PMProjectLocationID"); 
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
        public string AACreatedUser { 
            get
            {
                return _aACreatedUser;
            } 
            set
            {
				 // Assigning null when the field holds an empty string passes the check and
				 // notifies. Assigning an equal string built elsewhere does not.
				 if(value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser"); 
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
        public DateTime AACreatedDate { 
            get
            {
                return _aACreatedDate;
            } 
            set
            {
				 // DateTime == compares only ticks and ignores Kind. A local time replaced by a
				 // UTC time with the same tick count counts as unchanged and is not reported.
				 if(value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate"); 
            }
        }
        public DateTime AAUpdatedDate { 
            get
            {
                return _aAUpdatedDate;
            } 
            set
            {
				 // Writing DateTime.MaxValue to a fresh instance matches the starting value, so
				 // the setter returns here without notification.
				 if(value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate"); 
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
        public int FK_GELocationID { 
            get
            {
                return _fK_GELocationID;
            } 
            set
            {
				 // Same guard as the other identifiers: moving from 0 to 12 notifies with
				 // "FK_GELocationID", and assigning 12 again does nothing.
				 if(value == _fK_GELocationID) return;
                _fK_GELocationID = value;
                NotifyChanged("FK_GELocationID"); 
            }
        }
        public int FK_GEStateProvinceID { 
            get
            {
                return _fK_GEStateProvinceID;
            } 
            set
            {
				 if(value == _fK_GEStateProvinceID) return;
                _fK_GEStateProvinceID = value;
                NotifyChanged("FK_GEStateProvinceID"); 
            }
        }
        public int FK_GEDistrictID { 
            get
            {
                return _fK_GEDistrictID;
            } 
            set
            {
				 if(value == _fK_GEDistrictID) return;
                _fK_GEDistrictID = value;
                NotifyChanged("FK_GEDistrictID"); 
            }
        }
        public string PMProjectLocationName { 
            get
            {
                return _pMProjectLocationName;
            } 
            set
            {
				 if(value == _pMProjectLocationName) return;
                _pMProjectLocationName = value;
                NotifyChanged("PMProjectLocationName"); 
            }
        }
        public string PMProjectLocationAddress { 
            get
            {
                return _pMProjectLocationAddress;
            } 
            set
            {
				 // Only a content change triggers the notification; re-assigning the same address
				 // text is ignored.
				 if(value == _pMProjectLocationAddress) return;
                _pMProjectLocationAddress = value;
                NotifyChanged("PMProjectLocationAddress"); 
            }
        }
		#endregion 
    }
}
