/*
 * Pairs a segment key with a document-type key and adds the usual status and created/updated audit
 * fields. Each field sits behind a setter that calls NotifyChanged only when the value changes.
 * There is no logic beyond storage: nothing checks that either key is non-zero or that the created
 * date comes before the updated date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Info class cho đối tượng ACSegmentDocumentControls.
    /// </summary>
    public class ACSegmentDocumentControlsInfo : BusinessObject
    {
        #region Constructor

        /// <summary>
        /// Field initializers run before this base call, so every default is in place once
        /// construction finishes.
        /// </summary>
        public ACSegmentDocumentControlsInfo()
            : base()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Being protected, the field can be written by a subclass without going through the
        /// setter, so no notice is sent.
        /// </summary>
        protected Int32 _aCSegmentDocumentControlID;

        public Int32 ACSegmentDocumentControlID
        {
            get { return _aCSegmentDocumentControlID; }
            set
            {
                if (value != _aCSegmentDocumentControlID)
                {
                    _aCSegmentDocumentControlID = value;
                    NotifyChanged("ACSegmentDocumentControlID");
                }
            }
        }

        /// <summary>
        /// A single-character status starting from the base default; the length limit applies only
        /// when DataAnnotations validation runs.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;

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

        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, so an object whose dates were never
        /// assigned reads a created date later than any real one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// The audit users start as empty strings and allow 32 characters; the comparison is
        /// ordinal, so a change of case alone still notifies.
        /// </summary>
        protected String _aACreatedUser = String.Empty;

        [StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected String _aAUpdatedUser = String.Empty;

        [StringLength(32, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Starts at zero, so setting 0 on a new object raises no notification because the value
        /// equals the current one.
        /// </summary>
        protected Int32 _fK_ACSegmentID;

        public Int32 FK_ACSegmentID
        {
            get { return _fK_ACSegmentID; }
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    NotifyChanged("FK_ACSegmentID");
                }
            }
        }

        /// <summary>
        /// The two keys are set independently, and a pair that repeats another object's segment and
        /// document type is not detected here.
        /// </summary>
        protected Int32 _fK_ACDocumentTypeID;

        public Int32 FK_ACDocumentTypeID
        {
            get { return _fK_ACDocumentTypeID; }
            set
            {
                if (value != _fK_ACDocumentTypeID)
                {
                    _fK_ACDocumentTypeID = value;
                    NotifyChanged("FK_ACDocumentTypeID");
                }
            }
        }

        #endregion

    }
}
