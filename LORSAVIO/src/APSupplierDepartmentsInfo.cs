/*
 * Stores an identifier, two foreign-key integers, creation and update stamps and a status as one
 * record on TalraNo.BusinessObject. Each public property has a protected backing field and a
 * setter that stores the value and calls NotifyChanged with its own name only when the new value
 * differs. The two foreign-key fields are declared ahead of the audit fields, while their
 * properties come last in the class.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APSupplierDepartmentsInfo : TalraNo.BusinessObject
    {
        public APSupplierDepartmentsInfo()
        { }

        protected int _aPSupplierDepartmentID;
        public int APSupplierDepartmentID
        {
            get { return _aPSupplierDepartmentID; }
            set
            {
                if (value != _aPSupplierDepartmentID)
                {
                    _aPSupplierDepartmentID = value;
                    this.NotifyChanged("APSupplierDepartmentID");
                }
            }
        }

        /// <summary>
        /// Backing fields for FK_APSupplierID and FK_ICDepartmentID; both start at 0 and are
        /// exposed through the properties at the end of the class.
        /// </summary>
        protected int _fK_APSupplierID;
        protected int _fK_ICDepartmentID;

        /// <summary>
        /// Starts at DateTime.MaxValue, not default(DateTime), so a date that was never assigned
        /// reads as the largest DateTime rather than year 1.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only, so a value that differs just in Kind
                // counts as unchanged and raises no notification.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Starts empty rather than null; assigning null afterwards still counts as a change
        /// because null != string.Empty.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    this.NotifyChanged("FK_APSupplierID");
                }
            }
        }

        public int FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    this.NotifyChanged("FK_ICDepartmentID");
                }
            }
        }
    }
}
