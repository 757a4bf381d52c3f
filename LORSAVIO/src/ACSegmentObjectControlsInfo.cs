/*
 * Attaches an object-type label to a segment through a segment key and a free-text control type.
 * It has the same status and audit fields as the other info classes. Every property stores through
 * a protected field and calls NotifyChanged only when the new value differs. A binding therefore
 * sees no notice for redundant assignments.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Info class cho đối tượng ACSegmentObjectControls.
    /// </summary>
    public class ACSegmentObjectControlsInfo : BusinessObject
    {
        #region Constructor

        public ACSegmentObjectControlsInfo()
            : base()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Because the backing field is protected, a subclass that writes it directly changes the
        /// value without notification.
        /// </summary>
        protected Int32 _aCSegmentObjectControlID;

        public Int32 ACSegmentObjectControlID
        {
            get { return _aCSegmentObjectControlID; }
            set
            {
                if (value != _aCSegmentObjectControlID)
                {
                    _aCSegmentObjectControlID = value;
                    NotifyChanged("ACSegmentObjectControlID");
                }
            }
        }

        /// <summary>
        /// Starts from the base DefaultAAStatus; validation allows one character, but the setter
        /// itself stores any length.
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
        /// Compared by ticks, so an assignment that differs only in DateTimeKind leaves the stored
        /// Kind unchanged and raises nothing.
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
        /// Starts as String.Empty, so an unset user reads as empty text rather than null.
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
        /// Starts at zero and takes any Int32, including zero or negative keys.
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
        /// Starts as an empty string, which passes the 20-character limit; 21 characters fail
        /// validation, but the setter still stores them.
        /// </summary>
        protected String _aCSegmentObjectControlType = String.Empty;

        [StringLength(20, ErrorMessage = BOSApp.MAX_LENGTH_TEXT_NAME_FIELD)]
        public String ACSegmentObjectControlType
        {
            get { return _aCSegmentObjectControlType; }
            set
            {
                // Ordinal comparison: "Customer" and "customer" are different values, so the
                // second assignment stores the new text and notifies.
                if (value != _aCSegmentObjectControlType)
                {
                    _aCSegmentObjectControlType = value;
                    NotifyChanged("ACSegmentObjectControlType");
                }
            }
        }
        #endregion

    }
}
