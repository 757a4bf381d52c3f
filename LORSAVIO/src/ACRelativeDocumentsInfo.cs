/*
 * Links one accounting document to another through two keys, and the stored properties send change
 * notices. Each backing-field setter compares the new value with the old one and calls
 * NotifyChanged with the property's name only when they differ. The three descriptive properties
 * at the end are auto-implemented, so assigning them raises nothing.
 */
#region

using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

#endregion

namespace LORSAVIO
{
    /// <summary>
    /// Info class cho đối tượng ACRelativeDocuments.
    /// </summary>
    public class ACRelativeDocumentsInfo : BusinessObject
    {
        #region Constructor

        public ACRelativeDocumentsInfo()
            : base()
        {}

        #endregion

        #region Properties

        /// <summary>
        /// Being protected, the field can be written directly by a subclass, and such a write
        /// bypasses NotifyChanged.
        /// </summary>
        protected Int32 _aCRelativeDocumentID;

        public Int32 ACRelativeDocumentID
        {
            get { return _aCRelativeDocumentID; }
            set
            {
                // Assigning the value already held, for example 7 over 7, skips both the store and
                // the notification.
                if (value != _aCRelativeDocumentID)
                {
                    _aCRelativeDocumentID = value;
                    NotifyChanged("ACRelativeDocumentID");
                }
            }
        }

        /// <summary>
        /// Starts from the base class's default status rather than null, so a new link already has
        /// a status before anyone sets one.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;

        /// <summary>
        /// One character at most, but only validation enforces this: the setter still stores a
        /// two-character status.
        /// </summary>
        [StringLength(1, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String AAStatus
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

        protected Int32 _fK_ACDocumentID;

        public Int32 FK_ACDocumentID
        {
            get { return _fK_ACDocumentID; }
            set
            {
                if (value != _fK_ACDocumentID)
                {
                    _fK_ACDocumentID = value;
                    NotifyChanged("FK_ACDocumentID");
                }
            }
        }

        /// <summary>
        /// The second key is independent of FK_ACDocumentID, and nothing here stops both keys from
        /// holding the same document ID.
        /// </summary>
        protected Int32 _fK_ACRelativeDocumentID;

        public Int32 FK_ACRelativeDocumentID
        {
            get { return _fK_ACRelativeDocumentID; }
            set
            {
                if (value != _fK_ACRelativeDocumentID)
                {
                    _fK_ACRelativeDocumentID = value;
                    NotifyChanged("FK_ACRelativeDocumentID");
                }
            }
        }
        /// <summary>
        /// Dẫn chứng tham chiếu
        /// </summary>
        public String ACRelativeDocumentTypeDesc { get; set; }
        /// <summary>
        /// Số dẫn chứng tham chiếu
        /// </summary>
        public String ACRelativeDocumentNo { get; set; }
        /// <summary>
        /// ID từ bảng ACdocumenttypes
        /// </summary>
        public Int32 ACRelativeDocumentTypeID { get; set; }
        #endregion

    }
}
