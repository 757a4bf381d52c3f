/*
 * Holds one record's values as properties using the guarded setter pattern: compare with the
 * stored value, and only on a difference store it and call the inherited NotifyChanged with the
 * property name. Integer and decimal fields start at zero, dates at DateTime.MaxValue, strings at
 * string.Empty and AAStatus at TalraNo.BusinessObject.DefaultAAStatus. There are no
 * auto-properties here, so every public property goes through that pattern.
 */
using System;


namespace LORSAVIO
{
    public class HRDepartmentRoomsInfo : TalraNo.BusinessObject
    {
        protected int _hRDepartmentRoomID;
        public int HRDepartmentRoomID
        {
            get { return _hRDepartmentRoomID; }
            set { if (value != _hRDepartmentRoomID) { _hRDepartmentRoomID = value; NotifyChanged("HRDepartmentRoomID"); } }
        }
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        /// <summary>
        /// The audit date and user fields change only through these setters, and nothing in this
        /// class fills them in automatically on create or update.
        /// </summary>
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
        protected int _fK_HRDepartmentID;
        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set { if (value != _fK_HRDepartmentID) { _fK_HRDepartmentID = value; NotifyChanged("FK_HRDepartmentID"); } }
        }
        protected int _fK_BRBranchID;
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set { if (value != _fK_BRBranchID) { _fK_BRBranchID = value; NotifyChanged("FK_BRBranchID"); } }
        }
        /// <summary>
        /// Empty string is the starting value, so a check for "no number" should compare with
        /// string.Empty, or with null as well if callers may assign null.
        /// </summary>
        protected string _hRDepartmentRoomNo = string.Empty;
        public string HRDepartmentRoomNo
        {
            get { return _hRDepartmentRoomNo; }
            set { if (value != _hRDepartmentRoomNo) { _hRDepartmentRoomNo = value; NotifyChanged("HRDepartmentRoomNo"); } }
        }
        protected string _hRDepartmentRoomName = string.Empty;
        public string HRDepartmentRoomName
        {
            get { return _hRDepartmentRoomName; }
            set { if (value != _hRDepartmentRoomName) { _hRDepartmentRoomName = value; NotifyChanged("HRDepartmentRoomName"); } }
        }
        protected string _hRDepartmentRoomDesc = string.Empty;
        public string HRDepartmentRoomDesc
        {
            get { return _hRDepartmentRoomDesc; }
            set { if (value != _hRDepartmentRoomDesc) { _hRDepartmentRoomDesc = value; NotifyChanged("HRDepartmentRoomDesc"); } }
        }
        /// <summary>
        /// Decimal != compares numeric value, not scale. With 1.0 stored, assigning 1.00 counts as
        /// unchanged, so the stored scale, and any text formatted from it, stays 1.0.
        /// </summary>
        protected decimal _hRDepartmentRoomBoundary;
        public decimal HRDepartmentRoomBoundary
        {
            get { return _hRDepartmentRoomBoundary; }
            set { if (value != _hRDepartmentRoomBoundary) { _hRDepartmentRoomBoundary = value; NotifyChanged("HRDepartmentRoomBoundary"); } }
        }
        protected int _hRDepartmentRoomIntend;
        public int HRDepartmentRoomIntend
        {
            get { return _hRDepartmentRoomIntend; }
            set { if (value != _hRDepartmentRoomIntend) { _hRDepartmentRoomIntend = value; NotifyChanged("HRDepartmentRoomIntend"); } }
        }
        /// <summary>
        /// This explicitly calls the parameterless base constructor, and the field initializers
        /// above run before that call.
        /// </summary>
        public HRDepartmentRoomsInfo() : base() { }
    }
}
