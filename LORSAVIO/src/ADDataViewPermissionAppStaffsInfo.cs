/*
 * Holds one staff data-view permission row as a change-tracking object. It has integer keys for
 * branch, groups and privilege, a status, two type strings and four yes/no checks. Each backed
 * property stores the new value and calls the base NotifyChanged with its own name only when that
 * value differs from the field, so assigning the current value does nothing. The five
 * auto-properties at the end skip that path entirely. Nothing needs to be called in a set order:
 * an object is usable straight from the parameterless constructor.
 */
using TalraNo;
namespace LORSAVIO
{
    public class ADDataViewPermissionAppStaffsInfo : BusinessObject
    {
        /// <summary>
        /// Key fields start at 0, so assigning 0 to a new object is not a change and sends no
        /// notification; the first non-zero value assigned is the first change reported.
        /// </summary>
        protected int _aDDataViewPermissionAppStaffID;
        protected int _fK_BRBranchID;
        protected int _fK_ADGroupAppStaffID;
        protected int _fK_HREmployeeGroupAppStaffID;
        protected int _fK_ADPrivilegeAppSatffID;
        /// <summary>
        /// Starts from the base class's default status rather than empty. The setter compares
        /// strings by content, so an equal string built elsewhere counts as no change.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Type strings start empty, not null. Assigning null does differ from empty, so null is
        /// stored and notified, and later reads return null.
        /// </summary>
        protected string _aDDataViewPermissionAppStaffType = string.Empty;
        /// <summary>
        /// All four checks start true, so on a new object only a switch to false is reported:
        /// DeliveryCheck = false notifies once, and a second false does nothing.
        /// </summary>
        protected bool _aDDataViewPermissionAppStaffDeliveryCheck = true;
        protected bool _aDDataViewPermissionAppStaffDriverCheck = true;
        protected string _aDDataViewPermissionAppStaffGroupType = string.Empty;
        protected bool _aDDataViewPermissionAppStaffManagerCheck = true;
        protected bool _aDDataViewPermissionAppStaffOtherCheck = true;
        public ADDataViewPermissionAppStaffsInfo() { }

        public int ADDataViewPermissionAppStaffID
        {
            get { return _aDDataViewPermissionAppStaffID; }
            set
            {
                // The guard stops repeated assignments, such as rebinding the same value, from
                // reaching NotifyChanged; without it every write would be reported even when
                // nothing changed.
                if (value != _aDDataViewPermissionAppStaffID)
                {
                    _aDDataViewPermissionAppStaffID = value;
                    this.NotifyChanged("ADDataViewPermissionAppStaffID");
                }
            }
        }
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
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    this.NotifyChanged("FK_BRBranchID");
                }
            }
        }
        public int FK_ADGroupAppStaffID
        {
            get { return _fK_ADGroupAppStaffID; }
            set
            {
                if (value != _fK_ADGroupAppStaffID)
                {
                    _fK_ADGroupAppStaffID = value;
                    this.NotifyChanged("FK_ADGroupAppStaffID");
                }
            }
        }
        public int FK_HREmployeeGroupAppStaffID
        {
            get { return _fK_HREmployeeGroupAppStaffID; }
            set
            {
                if (value != _fK_HREmployeeGroupAppStaffID)
                {
                    _fK_HREmployeeGroupAppStaffID = value;
                    this.NotifyChanged("FK_HREmployeeGroupAppStaffID");
                }
            }
        }

        public string ADDataViewPermissionAppStaffType
        {
            get { return _aDDataViewPermissionAppStaffType; }
            set
            {
                if (value != _aDDataViewPermissionAppStaffType)
                {
                    _aDDataViewPermissionAppStaffType = value;
                    this.NotifyChanged("ADDataViewPermissionAppStaffType");
                }
            }
        }
        public bool ADDataViewPermissionAppStaffDeliveryCheck
        {
            get { return _aDDataViewPermissionAppStaffDeliveryCheck; }
            set
            {
                if (value != _aDDataViewPermissionAppStaffDeliveryCheck)
                {
                    _aDDataViewPermissionAppStaffDeliveryCheck = value;
                    this.NotifyChanged("ADDataViewPermissionAppStaffDeliveryCheck");
                }
            }
        }
        public bool ADDataViewPermissionAppStaffDriverCheck
        {
            get { return _aDDataViewPermissionAppStaffDriverCheck; }
            set
            {
                if (value != _aDDataViewPermissionAppStaffDriverCheck)
                {
                    _aDDataViewPermissionAppStaffDriverCheck = value;
                    this.NotifyChanged("ADDataViewPermissionAppStaffDriverCheck");
                }
            }
        }
        public string ADDataViewPermissionAppStaffGroupType
        {
            get { return _aDDataViewPermissionAppStaffGroupType; }
            set
            {
                if (value != _aDDataViewPermissionAppStaffGroupType)
                {
                    _aDDataViewPermissionAppStaffGroupType = value;
                    this.NotifyChanged("ADDataViewPermissionAppStaffGroupType");
                }
            }
        }
        /// <summary>
        /// This field is separate from the ADPrivilegeAppSatffID auto-property below; setting
        /// either one leaves the other unchanged.
        /// </summary>
        public int FK_ADPrivilegeAppSatffID
        {
            get { return _fK_ADPrivilegeAppSatffID; }
            set
            {
                if (value != _fK_ADPrivilegeAppSatffID)
                {
                    _fK_ADPrivilegeAppSatffID = value;
                    this.NotifyChanged("FK_ADPrivilegeAppSatffID");
                }
            }
        }

        public bool ADDataViewPermissionAppStaffManagerCheck
        {
            get { return _aDDataViewPermissionAppStaffManagerCheck; }
            set
            {
                if (value != _aDDataViewPermissionAppStaffManagerCheck)
                {
                    _aDDataViewPermissionAppStaffManagerCheck = value;
                    this.NotifyChanged("ADDataViewPermissionAppStaffManagerCheck");
                }
            }
        }
        public bool ADDataViewPermissionAppStaffOtherCheck
        {
            get { return _aDDataViewPermissionAppStaffOtherCheck; }
            set
            {
                if (value != _aDDataViewPermissionAppStaffOtherCheck)
                {
                    _aDDataViewPermissionAppStaffOtherCheck = value;
                    this.NotifyChanged("ADDataViewPermissionAppStaffOtherCheck");
                }
            }
        }
        /// <summary>
        /// These auto-properties have no equality guard and no NotifyChanged call, so edits to them
        /// are not reported the way changes to the properties above are.
        /// </summary>
        public bool ADUserGroupSectionChecked { get; set; }
        public string ADPrivilegeAppSatffName { get; set; }
        public int ADPrivilegeAppSatffID { get; set; }
        public bool RowSelection { get; set; }
        public string ADPrivilegeAppSatffGroup { get; set; }
    }
}
