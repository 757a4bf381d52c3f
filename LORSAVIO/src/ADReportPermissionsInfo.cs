/*
 * Holds one report permission row: its own key, the user group and report it links, a one-byte
 * permission type and a status, plus the report's ID, name, type and section. The five
 * field-backed properties share one setter pattern. Each stores the new value and calls the base
 * class's NotifyChanged with its own property name, but only when the value differs from the
 * stored one. The four auto-properties at the end store values without that call, so changes to
 * them are never reported through it.
 */
using System;
namespace LORSAVIO
{
    public class ADReportPermissionsInfo : TalraNo.BusinessObject
    {
        protected int _aDReportPermissionID;
        protected int _fK_ADUserGroupID;
        protected int _fK_ADReportID;
        protected Byte _aDReportPermissionType;
        /// <summary>
        /// Starts at the base class's DefaultAAStatus instead of null, so a new object already
        /// carries the default status before anything is assigned.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public ADReportPermissionsInfo()
            : base()
        {
        }
        public Int32 ADReportPermissionID
        {
            get
            {
                return _aDReportPermissionID;
            }
            set
            {
                // Skipping equal values means assigning 5 twice in a row calls NotifyChanged only
                // once.
                if (value != _aDReportPermissionID)
                {
                    _aDReportPermissionID = value;
                    NotifyChanged("ADReportPermissionID");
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
        public Int32 FK_ADUserGroupID
        {
            get
            {
                return _fK_ADUserGroupID;
            }
            set
            {
                if (value != _fK_ADUserGroupID)
                {
                    _fK_ADUserGroupID = value;
                    NotifyChanged("FK_ADUserGroupID");
                }
            }
        }
        public Int32 FK_ADReportID
        {
            get
            {
                return _fK_ADReportID;
            }
            set
            {
                if (value != _fK_ADReportID)
                {
                    _fK_ADReportID = value;
                    NotifyChanged("FK_ADReportID");
                }
            }
        }
        /// <summary>
        /// A Byte holds only 0 to 255, so an int value must be cast before it can be assigned here.
        /// </summary>
        public Byte ADReportPermissionType
        {
            get
            {
                return _aDReportPermissionType;
            }
            set
            {
                if (value != _aDReportPermissionType)
                {
                    _aDReportPermissionType = value;
                    NotifyChanged("ADReportPermissionType");
                }
            }
        }
        /// <summary>
        /// This is separate from FK_ADReportID; setting either one leaves the other unchanged.
        /// </summary>
        public Int32 ADReportID { get; set; }
        public string ADReportName { get; set; }
        public string ADReportType { get; set; }
        public string ADReportSection { get; set; }
    }
}
