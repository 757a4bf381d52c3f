/*
 * Holds one package-volume calculation setting tied to a module id, as a BusinessObject with audit
 * fields and an active flag. Every property with a backing field returns early on an equal value
 * and otherwise stores it and calls NotifyChanged with its name. STModuleName is an auto-property
 * that starts null and never notifies.
 */
using System;
using System.Data.SqlClient;
using TalraNo;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Represents an item of type 'ICCalculatedPackageVolumnConfig'.
    /// </summary>
    public class ICCalculatedPackageVolumnConfigsInfo : BusinessObject
    {
        #region Constructors

        public ICCalculatedPackageVolumnConfigsInfo()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Defaults to 0 until a caller assigns it; no range check applies.
        /// </summary>
        protected int _iCCalculatedPackageVolumnConfigID;
        public int ICCalculatedPackageVolumnConfigID
        {
            get
            {
                return _iCCalculatedPackageVolumnConfigID;
            }
            set
            {
                if (value == _iCCalculatedPackageVolumnConfigID)
                    return;

                _iCCalculatedPackageVolumnConfigID = value;
                NotifyChanged("ICCalculatedPackageVolumnConfigID");
            }
        }

        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus)
                    return;

                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        /// <summary>
        /// Audit dates start at DateTime.MaxValue, not default(DateTime). DateTime == compares
        /// ticks only, so the same instant with another Kind is treated as unchanged.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (value == _aACreatedDate)
                    return;

                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        /// <summary>
        /// Audit user names start empty; assigning null over an empty string counts as a change and
        /// notifies.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value == _aACreatedUser)
                    return;

                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value == _aAUpdatedDate)
                    return;

                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value == _aAUpdatedUser)
                    return;

                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }


        /// <summary>
        /// Module id defaults to 0; STModuleName is not derived from it here and must be set
        /// separately.
        /// </summary>
        protected int _sTModuleID;
        public int STModuleID
        {
            get
            {
                return _sTModuleID;
            }
            set
            {
                if (value == _sTModuleID)
                    return;

                _sTModuleID = value;
                NotifyChanged("STModuleID");
            }
        }

        /// <summary>
        /// Starts true rather than the bool default, so a new config is active until set otherwise.
        /// </summary>
        protected bool _isActive = true;
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                // Setting true on a fresh object returns here without notifying, since the field
                // already holds true.
                if (value == _isActive)
                    return;

                _isActive = value;
                NotifyChanged("IsActive");
            }
        }

        //Additional properties for reference
        public string STModuleName { get; set; }
        #endregion
    }
}
