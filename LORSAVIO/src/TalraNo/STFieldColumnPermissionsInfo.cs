/*
 * Holds one STFieldColumnPermissions record linking a user group to a module, table and column
 * with a one-byte permission type. The six stored fields are exposed through properties that skip
 * unchanged values and otherwise store the value and call NotifyChanged with the property's name;
 * IsCheck and ColumnCaption are plain auto-properties outside that scheme.
 */
namespace TalraNo
{
    /// <summary>
    /// Represents a Enity Object STFieldColumnPermissions
    /// </summary>
    public class STFieldColumnPermissionsInfo : BusinessObject
    {
        #region Internal Member Variables


        protected int _sTFieldColumnPermissionID;
        protected int _fK_ADUserGroupID;
        /// <summary>
        /// Being a byte, the permission type is limited to 0 through 255 and reads 0 until set.
        /// </summary>
        protected byte _sTFieldColumnPermissionType;
        protected string _sTModuleName = string.Empty;
        protected string _sTTableName = string.Empty;
        protected string _sTColumnName = string.Empty;

        #endregion

        #region Constructor

        public STFieldColumnPermissionsInfo()
            : base()
        {
        }

        #endregion

        #region  Public Properties

        public int STFieldColumnPermissionID
        {
            get { return _sTFieldColumnPermissionID; }
            set
            {
                if (_sTFieldColumnPermissionID == value) return;
                _sTFieldColumnPermissionID = value;
                NotifyChanged("STFieldColumnPermissionID");
            }
        }

        public int FK_ADUserGroupID
        {
            get { return _fK_ADUserGroupID; }
            set
            {
                if (_fK_ADUserGroupID == value) return;
                _fK_ADUserGroupID = value;
                NotifyChanged("FK_ADUserGroupID");
            }
         }

        public string STModuleName
        {
            get { return _sTModuleName; }
            set
            {
                if (value == _sTModuleName) return;
                _sTModuleName = value;
                NotifyChanged("STModuleName");
            }
         }

        public string STTableName
        {
            get { return _sTTableName; }
            set
            {
                if (value == _sTTableName) return;
                _sTTableName = value;
                NotifyChanged("STTableName");
            }
         }

        public string STColumnName
        {
            get { return _sTColumnName; }
            set
            {
                // Comparison is by string content, so reassigning an equal column name changes
                // nothing and notifies no one.
                if (value == _sTColumnName) return;
                _sTColumnName = value;
                NotifyChanged("STColumnName");
            }
         }

        public byte STFieldColumnPermissionType
        {
            get { return _sTFieldColumnPermissionType; }
            set
            {
                if (_sTFieldColumnPermissionType == value) return;
                _sTFieldColumnPermissionType = value;
                NotifyChanged("STFieldColumnPermissionType");
            }
         }

        /// <summary>
        /// Unlike the properties above, setting IsCheck or ColumnCaption never calls NotifyChanged,
        /// so changes to them are not reported through that path.
        /// </summary>
        public bool IsCheck { get; set; }

        /// <summary>
        /// ColumnCaption has no initializer, so it starts as null, unlike the empty-string defaults
        /// of the stored string fields.
        /// </summary>
        public string ColumnCaption { get; set; }

        #endregion

    }

}
