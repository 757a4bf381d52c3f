/*
 * Holds one STModuleDocumentTypes record linking a module ID to a document type ID, with a status
 * and a posting-function string. Every property setter compares against the stored field, returns
 * when equal, and otherwise stores the value and calls NotifyChanged with the property's name.
 */
namespace TalraNo
{
    /// <summary>
    /// Represents a Enity Object STModuleDocumentTypes
    /// </summary>
    public class STModuleDocumentTypesInfo : BusinessObject
    {
        #region Internal Member Variables


        protected int _sTModuleDocumentTypeID;
        /// <summary>
        /// Defaults to DefaultAAStatus rather than an empty string, so new objects carry that
        /// status before the setter is used.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Named with a capital S unlike the other fields, yet it is the only backing store for
        /// STModuleID, read and written by its getter and setter.
        /// </summary>
        protected int _STModuleID;
        protected int _aCDocumentTypeID;
        protected string _sTModuleDocumentTypePostingFunction = string.Empty;

        #endregion

        #region Constructor

        public STModuleDocumentTypesInfo()
            : base()
        {
        }

        #endregion

        #region  Public Properties

        public int STModuleDocumentTypeID
        {
            get { return _sTModuleDocumentTypeID; }
            set
            {
                if (_sTModuleDocumentTypeID == value) return;
                _sTModuleDocumentTypeID = value;
                NotifyChanged("STModuleDocumentTypeID");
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
            get { return _STModuleID; }
            set
            {
                if (_STModuleID == value) return;
                _STModuleID = value;
                NotifyChanged("STModuleID");
            }
         }

        public int ACDocumentTypeID
        {
            get { return _aCDocumentTypeID; }
            set
            {
                // An unset document type ID reads as 0, the int default.
                if (_aCDocumentTypeID == value) return;
                _aCDocumentTypeID = value;
                NotifyChanged("ACDocumentTypeID");
            }
         }

        public string STModuleDocumentTypePostingFunction
        {
            get { return _sTModuleDocumentTypePostingFunction; }
            set
            {
                // String == compares content, so assigning equal text raises no notification.
                if (value == _sTModuleDocumentTypePostingFunction) return;
                _sTModuleDocumentTypePostingFunction = value;
                NotifyChanged("STModuleDocumentTypePostingFunction");
            }
         }

        #endregion

    }
}
