/*
 * Holds one record's values for a type that derives from TalraNo.BOSTreeListObject rather than
 * BusinessObject, yet still takes its AAStatus default from
 * TalraNo.BusinessObject.DefaultAAStatus. Each backed property stores the value and calls the
 * inherited NotifyChanged with its own name only on a real change. That name is a string literal
 * the compiler does not tie to the property, so renaming a property needs a matching edit of its
 * string. The auto-properties after the parent ID carry extra values with no notification.
 */
using System;


namespace LORSAVIO
{
    public class HRDepartmentRoomGroupItemsInfo : TalraNo.BOSTreeListObject
    {
        /// <summary>
        /// The fields are protected, so a subclass that writes one directly bypasses both the
        /// change check and NotifyChanged.
        /// </summary>
        protected int _hRDepartmentRoomGroupItemID;
        public int HRDepartmentRoomGroupItemID
        {
            get { return _hRDepartmentRoomGroupItemID; }
            set { if (value != _hRDepartmentRoomGroupItemID) { _hRDepartmentRoomGroupItemID = value; NotifyChanged("HRDepartmentRoomGroupItemID"); } }
        }
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        /// <summary>
        /// DateTime is a value type, so it starts at DateTime.MaxValue rather than null, and an
        /// unset date reads as that maximum.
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
        protected int _fK_HRDepartmentRoomGroupID;
        public int FK_HRDepartmentRoomGroupID
        {
            get { return _fK_HRDepartmentRoomGroupID; }
            set { if (value != _fK_HRDepartmentRoomGroupID) { _fK_HRDepartmentRoomGroupID = value; NotifyChanged("FK_HRDepartmentRoomGroupID"); } }
        }
        protected string _hRDepartmentRoomGroupItemNo = string.Empty;
        public string HRDepartmentRoomGroupItemNo
        {
            get { return _hRDepartmentRoomGroupItemNo; }
            set { if (value != _hRDepartmentRoomGroupItemNo) { _hRDepartmentRoomGroupItemNo = value; NotifyChanged("HRDepartmentRoomGroupItemNo"); } }
        }
        protected string _hRDepartmentRoomGroupItemName = string.Empty;
        public string HRDepartmentRoomGroupItemName
        {
            get { return _hRDepartmentRoomGroupItemName; }
            set { if (value != _hRDepartmentRoomGroupItemName) { _hRDepartmentRoomGroupItemName = value; NotifyChanged("HRDepartmentRoomGroupItemName"); } }
        }
        protected string _hRDepartmentRoomGroupItemDesc = string.Empty;
        public string HRDepartmentRoomGroupItemDesc
        {
            get { return _hRDepartmentRoomGroupItemDesc; }
            set { if (value != _hRDepartmentRoomGroupItemDesc) { _hRDepartmentRoomGroupItemDesc = value; NotifyChanged("HRDepartmentRoomGroupItemDesc"); } }
        }

        /// <summary>
        /// Like every int ID here, this starts at 0, and the guard treats a later assignment of 0
        /// as no change.
        /// </summary>
        protected int _fK_MMLineID;
        public int FK_MMLineID
        {
            get { return _fK_MMLineID; }
            set { if (value != _fK_MMLineID) { _fK_MMLineID = value; NotifyChanged("FK_MMLineID"); } }
        }
        /// <summary>
        /// This is a plain int that defaults to 0 like the other IDs. Nothing here checks that it
        /// differs from HRDepartmentRoomGroupItemID or that it matches an existing item.
        /// </summary>
        protected int _hRDepartmentRoomGroupItemParentID;
        public int HRDepartmentRoomGroupItemParentID
        {
            get { return _hRDepartmentRoomGroupItemParentID; }
            set { if (value != _hRDepartmentRoomGroupItemParentID) { _hRDepartmentRoomGroupItemParentID = value; NotifyChanged("HRDepartmentRoomGroupItemParentID"); } }
        }

        /// <summary>
        /// Selected and the other auto-properties below start as false, null or 0 and sit outside
        /// the change-notification pattern, so setting them raises nothing.
        /// </summary>
        public bool Selected { get; set; }
        public string HREmployeeNo { get; set; }
        public string HREmployeeName { get; set; }
        public string HRDepartmentName { get; set; }
        public string HRDepartmentRoomName { get; set; }
        public int HREmployeeID { get; set; }
        public string MMOperationListID { get; set; }
        public HRDepartmentRoomGroupItemsInfo() : base() { }
    }
}
