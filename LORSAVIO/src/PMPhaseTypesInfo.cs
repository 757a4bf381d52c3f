/*
 * Holds one phase-type record as a set of fields. Each field is exposed through a property whose
 * setter writes the field and calls the inherited NotifyChanged with the property's name, but only
 * when the new value differs from the stored one. Re-assigning an unchanged value does nothing, so
 * callers can copy values in without producing extra change calls. No member depends on another or
 * on call order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMPhaseTypesInfo: BusinessObject
    {
        #region VARIABLES
        protected int _pMPhaseTypeID = 0;
        /// <summary>
        /// Starts from the shared BusinessObject.DefaultAAStatus rather than an empty string, so a
        /// new instance already carries that default status before anything is loaded into it.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, not at default(DateTime). Code that tests
        /// whether a date was ever set must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _pMPhaseTypeNo = string.Empty;
        protected string _pMPhaseTypeName = string.Empty;
        protected string _pMPhaseTypeDesc = string.Empty;
        protected string _pMPhaseTypeInfo = string.Empty;
        protected string _pMPhaseTypeRemark = string.Empty;
        /// <summary>
        /// Holds a project-type ID that starts at 0. Nothing in this class checks that the value
        /// refers to an existing record.
        /// </summary>
        protected int _fK_PMProjectTypeID = 0;
        #endregion

        /// <summary>
        /// Runs only the base constructor, so a fresh object has ID 0, empty strings and MaxValue
        /// dates from the field initializers.
        /// </summary>
        public PMPhaseTypesInfo()
            : base()
        {
        }

        #region PROPERTIES
        public int PMPhaseTypeID
        {
            get
            {
                return _pMPhaseTypeID;
            }
            set
            {
                // Comparing first makes setting 5 when the field already holds 5 a no-op with no
                // NotifyChanged call. Only a real change, such as 5 to 7, is stored and reported.
                if (value != _pMPhaseTypeID)
                {
                    _pMPhaseTypeID = value;
                    // The name is passed as a string literal, so renaming the property without
                    // editing this literal reports the old name.
                    NotifyChanged("PMPhaseTypeID");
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
                // String != compares contents ordinally, so a value differing only in letter case
                // counts as a change. Assigning null over text stores null, and the getter then
                // returns null instead of the empty default.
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
                // DateTime inequality compares ticks only. A value with the same ticks but a
                // different Kind is treated as unchanged, and the old Kind is kept.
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

        public string PMPhaseTypeNo
        {
            get
            {
                return _pMPhaseTypeNo;
            }
            set
            {
                if (value != _pMPhaseTypeNo)
                {
                    _pMPhaseTypeNo = value;
                    NotifyChanged("PMPhaseTypeNo");
                }
            }
        }

        public string PMPhaseTypeName
        {
            get
            {
                return _pMPhaseTypeName;
            }
            set
            {
                if (value != _pMPhaseTypeName)
                {
                    _pMPhaseTypeName = value;
                    NotifyChanged("PMPhaseTypeName");
                }
            }
        }

        public string PMPhaseTypeDesc
        {
            get
            {
                return _pMPhaseTypeDesc;
            }
            set
            {
                if (value != _pMPhaseTypeDesc)
                {
                    _pMPhaseTypeDesc = value;
                    NotifyChanged("PMPhaseTypeDesc");
                }
            }
        }

        public string PMPhaseTypeInfo
        {
            get
            {
                return _pMPhaseTypeInfo;
            }
            set
            {
                if (value != _pMPhaseTypeInfo)
                {
                    _pMPhaseTypeInfo = value;
                    NotifyChanged("PMPhaseTypeInfo");
                }
            }
        }

        public string PMPhaseTypeRemark
        {
            get
            {
                return _pMPhaseTypeRemark;
            }
            set
            {
                if (value != _pMPhaseTypeRemark)
                {
                    _pMPhaseTypeRemark = value;
                    NotifyChanged("PMPhaseTypeRemark");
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
        #endregion

    }
}
