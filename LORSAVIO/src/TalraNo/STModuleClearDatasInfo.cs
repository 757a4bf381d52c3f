/*
 * Holds one STModuleClearDatas record: an ID, a status, a module ID and two strings, one for a
 * function and one for a description. Each property setter returns early when the value is
 * unchanged and otherwise stores it and calls NotifyChanged with the property's name.
 */
namespace TalraNo
{
    /// <summary>
    /// Represents a Enity Object STModuleClearDatas
    /// </summary>
    public class STModuleClearDatasInfo : BusinessObject
    {
        #region Internal Member Variables


        protected int _sTModuleClearDataID;
        /// <summary>
        /// Starts at DefaultAAStatus, not empty, so a freshly built object already has that status.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected int _sTModuleID;
        protected string _sTModuleClearDataFunction = string.Empty;
        protected string _sTModuleClearDataDesc = string.Empty;

        #endregion

        #region Constructor

        public STModuleClearDatasInfo()
            : base()
        {
        }

        #endregion

        #region  Public Properties

        public int STModuleClearDataID
        {
            get { return _sTModuleClearDataID; }
            set
            {
                // Equal IDs are ignored, so only real changes reach NotifyChanged.
                if (_sTModuleClearDataID == value) return;
                _sTModuleClearDataID = value;
                NotifyChanged("STModuleClearDataID");
            }
         }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        public int STModuleID
        {
            get { return _sTModuleID; }
            set
            {
                // A module ID reads 0, the int default, until one is assigned.
                if (_sTModuleID == value) return;
                _sTModuleID = value;
                NotifyChanged("STModuleID");
            }
         }

        public string STModuleClearDataFunction
        {
            get { return _sTModuleClearDataFunction; }
            set
            {
                // String == is an ordinal content comparison; assigning null when the field holds
                // its initial empty string counts as a change and is stored.
                if (value == _sTModuleClearDataFunction) return;
                _sTModuleClearDataFunction = value;
                NotifyChanged("STModuleClearDataFunction");
            }
         }

        public string STModuleClearDataDesc
        {
            get { return _sTModuleClearDataDesc; }
            set
            {
                if (value == _sTModuleClearDataDesc) return;
                _sTModuleClearDataDesc = value;
                NotifyChanged("STModuleClearDataDesc");
            }
         }

        #endregion
    }
}
