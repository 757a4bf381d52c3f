/*
 * Holds one project-type record: an ID, audit fields, and number, name and description strings.
 * Each sits behind a property whose setter stores the value and calls the inherited NotifyChanged
 * with the property name, but only if the value actually changed. The members are independent of
 * one another, and no call order is required.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectTypesInfo : BusinessObject
    {
        #region VARIABLES
        protected int _pMProjectTypeID = 0;
        /// <summary>
        /// Initialised from BusinessObject.DefaultAAStatus, so AAStatus starts at that shared
        /// default rather than an empty string.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Unset audit dates hold DateTime.MaxValue, so checking for default(DateTime) would not
        /// detect an unassigned date here.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _pMProjectTypeNo = string.Empty;
        protected string _pMProjectTypeName = string.Empty;
        protected string _pMProjectTypeDesc = string.Empty;
        #endregion

        /// <summary>
        /// Calls the parameterless base constructor explicitly, and every field keeps its
        /// initializer.
        /// </summary>
        public PMProjectTypesInfo()
            : base()
        {
        }

        #region PROPERTIES
        public int PMProjectTypeID
        {
            get
            {
                return _pMProjectTypeID;
            }
            set
            {
                // The comparison skips redundant assignments: writing the current ID again leaves
                // the field alone and raises no NotifyChanged call.
                if (value != _pMProjectTypeID)
                {
                    _pMProjectTypeID = value;
                    NotifyChanged("PMProjectTypeID");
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
                // Null and the empty string are different values here. Setting null over the empty
                // default stores null and is reported as a change.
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

        public string PMProjectTypeNo
        {
            get
            {
                return _pMProjectTypeNo;
            }
            set
            {
                // String comparison is ordinal and case-sensitive, so changing the number from
                // lower-case to upper-case spelling counts as a change.
                if (value != _pMProjectTypeNo)
                {
                    _pMProjectTypeNo = value;
                    NotifyChanged("PMProjectTypeNo");
                }
            }
        }

        public string PMProjectTypeName
        {
            get
            {
                return _pMProjectTypeName;
            }
            set
            {
                if (value != _pMProjectTypeName)
                {
                    _pMProjectTypeName = value;
                    NotifyChanged("PMProjectTypeName");
                }
            }
        }

        public string PMProjectTypeDesc
        {
            get
            {
                return _pMProjectTypeDesc;
            }
            set
            {
                if (value != _pMProjectTypeDesc)
                {
                    _pMProjectTypeDesc = value;
                    NotifyChanged("PMProjectTypeDesc");
                }
            }
        }
        #endregion

    }
}
