/*
 * Holds one data-view permission record: a numeric ID, a status string, integer keys for a user, a
 * branch and a module-or-report, and a type string. Those six properties store into protected
 * fields and call NotifyChanged, inherited from BusinessObject, with the property name, but only
 * when the new value differs from the stored one. The five auto-properties at the end hold extra
 * values, such as a section name, a sort order and check flags, and never call NotifyChanged.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADDataViewPermissionsInfo : BusinessObject
    {
        #region 7. Constructor(添加记录)
        public ADDataViewPermissionsInfo() { }
        #endregion

        #region 8. Property(录入)

        protected int _aDDataViewPermissionID;
        public int ADDataViewPermissionID
        {
            get { return _aDDataViewPermissionID; }
            set
            {
                // Equal values are skipped, so assigning the current value, such as 5 over a
                // stored 5, raises no change notification.
                if (value != _aDDataViewPermissionID)
                {
                    _aDDataViewPermissionID = value;
                    NotifyChanged("ADDataViewPermissionID");
                }
            }
        }

        /// <summary>
        /// Starts from DefaultAAStatus rather than null, so a new record has a status before
        /// anything assigns one.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        protected int _fK_ADUserID;
        public int FK_ADUserID
        {
            get { return _fK_ADUserID; }
            set
            {
                if (value != _fK_ADUserID)
                {
                    _fK_ADUserID = value;
                    NotifyChanged("FK_ADUserID");
                }
            }
        }

        protected int _fK_BRBranchID;
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        protected int _fK_STModuleOrReportID;
        public int FK_STModuleOrReportID
        {
            get { return _fK_STModuleOrReportID; }
            set
            {
                if (value != _fK_STModuleOrReportID)
                {
                    _fK_STModuleOrReportID = value;
                    NotifyChanged("FK_STModuleOrReportID");
                }
            }
        }

        /// <summary>
        /// Starts empty, so reads return "" until the property is set. The setter still accepts
        /// null, and null counts as a change against "" because string != compares by value.
        /// </summary>
        protected string _aDDataViewPermissionType = string.Empty;
        public string ADDataViewPermissionType
        {
            get { return _aDDataViewPermissionType; }
            set
            {
                if (value != _aDDataViewPermissionType)
                {
                    _aDDataViewPermissionType = value;
                    NotifyChanged("ADDataViewPermissionType");
                }
            }
        }

        /// <summary>
        /// Unlike the properties above, these auto-properties have no equality check and call no
        /// NotifyChanged, so setting them produces no notification.
        /// </summary>
        public string ADUserGroupSectionName { get; set; }

        public string STModuleName { get; set; }

        public int ADUserGroupSectionSortOrder { get; set; }

        public bool ADUserGroupSectionChecked { get; set; }

        public bool RowSelection { get; set; }

        #endregion
    }
}
