/*
 * Holds one record's values as change-notifying properties. Each setter compares the new value
 * with its protected backing field and, only when they differ, stores it and calls the inherited
 * NotifyChanged with the property name. Defaults are zero for numbers, DateTime.MaxValue for
 * dates, string.Empty for text, DefaultAAStatus for AAStatus and true for the one bool.
 */
using System;


namespace LORSAVIO
{
    public class HRDepartmentsInfo : TalraNo.BusinessObject
    {
        protected int _hRDepartmentID;
        public int HRDepartmentID
        {
            get { return _hRDepartmentID; }
            set { if (value != _hRDepartmentID) { _hRDepartmentID = value; NotifyChanged("HRDepartmentID"); } }
        }
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } }
        }
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } }
        }
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } }
        }
        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } }
        }
        /// <summary>
        /// The default comes from a constant on TalraNo.BusinessObject, and assigning that same
        /// value again raises nothing.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        protected string _hRDepartmentNo = string.Empty;
        public string HRDepartmentNo
        {
            get { return _hRDepartmentNo; }
            set { if (value != _hRDepartmentNo) { _hRDepartmentNo = value; NotifyChanged("HRDepartmentNo"); } }
        }
        protected string _hRDepartmentName = string.Empty;
        public string HRDepartmentName
        {
            get { return _hRDepartmentName; }
            set { if (value != _hRDepartmentName) { _hRDepartmentName = value; NotifyChanged("HRDepartmentName"); } }
        }
        protected string _hRDepartmentDesc = string.Empty;
        public string HRDepartmentDesc
        {
            get { return _hRDepartmentDesc; }
            set { if (value != _hRDepartmentDesc) { _hRDepartmentDesc = value; NotifyChanged("HRDepartmentDesc"); } }
        }
        protected int _fK_BRBranchID;
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set { if (value != _fK_BRBranchID) { _fK_BRBranchID = value; NotifyChanged("FK_BRBranchID"); } }
        }

        /// <summary>
        /// This is held as decimal, not int, so fractional values are accepted. Because 12 and 12.0
        /// compare equal, switching between them stores nothing and notifies nothing.
        /// </summary>
        protected decimal _hRDepartmentTotalEmployee;
        public decimal HRDepartmentTotalEmployee
        {
            get { return _hRDepartmentTotalEmployee; }
            set { if (value != _hRDepartmentTotalEmployee) { _hRDepartmentTotalEmployee = value; NotifyChanged("HRDepartmentTotalEmployee"); } }
        }

        /// <summary>
        /// This starts true, unlike the zero or empty defaults of the other fields, so a new object
        /// reports true until it is set to false, and that first false assignment is what raises a
        /// notification.
        /// </summary>
        protected bool _hRDepartmentIsBatch = true;
        public bool HRDepartmentIsBatch
        {
            get { return _hRDepartmentIsBatch; }
            set { if (value != _hRDepartmentIsBatch) { _hRDepartmentIsBatch = value; NotifyChanged("HRDepartmentIsBatch"); } }
        }

        /// <summary>
        /// Field initializers, including the true default above, run before this base constructor
        /// call, so the base constructor already sees them.
        /// </summary>
        public HRDepartmentsInfo() : base() { }
    }
}
