/*
 * Holds one STScreenPermissions record linking a user group to a named module and screen with a
 * one-byte permission type. Each of the five properties returns early on an unchanged value and
 * otherwise stores it and calls NotifyChanged with its own name.
 */
namespace TalraNo
{
    /// <summary>
    /// Represents a Enity Object STScreenPermissions
    /// </summary>
    public class STScreenPermissionsInfo : BusinessObject
    {
        #region Internal Member Variables


        protected int _sTScreenPermissionID;
        protected int _fK_ADUserGroupID;
        /// <summary>
        /// A byte, so the permission type ranges from 0 to 255 and reads 0 until set.
        /// </summary>
        protected byte _sTScreenPermissionType;
        /// <summary>
        /// Module and screen names start empty rather than null, so their getters return a string
        /// even on a new object.
        /// </summary>
        protected string _sTModuleName = string.Empty;
        protected string _sTScreenName = string.Empty;

        #endregion

        #region Constructor

        public STScreenPermissionsInfo()
            : base()
        {
        }

        #endregion

        #region  Public Properties

        public int STScreenPermissionID
        {
            get { return _sTScreenPermissionID; }
            set
            {
                if (_sTScreenPermissionID == value) return;
                _sTScreenPermissionID = value;
                NotifyChanged("STScreenPermissionID");
            }
         }

        public int FK_ADUserGroupID
        {
            get { return _fK_ADUserGroupID; }
            set
            {
                // Setting the same group ID again triggers no NotifyChanged call.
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

        public string STScreenName
        {
            get { return _sTScreenName; }
            set
            {
                // Comparison is by content; assigning null over the initial empty string counts as
                // a change and stores null.
                if (value == _sTScreenName) return;
                _sTScreenName = value;
                NotifyChanged("STScreenName");
            }
         }

        public byte STScreenPermissionType
        {
            get { return _sTScreenPermissionType; }
            set
            {
                if (_sTScreenPermissionType == value) return;
                _sTScreenPermissionType = value;
                NotifyChanged("STScreenPermissionType");
            }
         }

        #endregion

    }

}
