/*
 * Holds the values of one attachment-related record in a subclass of BusinessObject, with no
 * methods of its own. Each of the thirteen properties with a backing field reads its protected
 * field. Its setter stores the new value and passes the property's name to the inherited
 * NotifyChanged, but only when the value differs. The two auto-properties at the end store
 * whatever is assigned and never call NotifyChanged.
 */
using System;

using TalraNo;

namespace LORSAVIO
{
    public class ACFileAttachmentsInfo : BusinessObject
    {
        protected int _aCFileAttachmentID;
        /// <summary>
        /// Both object IDs have no initializer, so they start at 0 until assigned.
        /// </summary>
        protected int _aCFileAttachmentObjectID;
        protected int _aCFileAttachmentObjectItemID;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Both dates start at DateTime.MaxValue, so an unassigned date compares later than any
        /// assigned one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected string _aCFileAttachmentModuleName = String.Empty;
        protected string _aCFileAttachmentTableName = String.Empty;
        protected string _aCFileAttachmentName = String.Empty;
        /// <summary>
        /// This status defaults to BusinessObject.DefaultStatus, a different constant from the
        /// DefaultAAStatus used for AAStatus. The two status properties can therefore start with
        /// different values.
        /// </summary>
        protected string _aCFileAttachmentStatus = BusinessObject.DefaultStatus;
        /// <summary>
        /// The GUID is kept as a plain string, and its setter parses nothing. Any text, including
        /// empty, is stored as given.
        /// </summary>
        protected string _aCFileAttachmentFileGUID = String.Empty;

        public ACFileAttachmentsInfo()
        {
        }

        public int ACFileAttachmentID
        {
            get { return _aCFileAttachmentID; }
            set
            {
                // Because the setter compares before assigning, setting the same ID twice notifies
                // only once. Setting it to 0 on a new instance does not notify at all.
                if (value != _aCFileAttachmentID)
                {
                    _aCFileAttachmentID = value;
                    NotifyChanged("ACFileAttachmentID");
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
                    NotifyChanged("AAStatus");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality ignores Kind, so re-assigning the same instant with another
                // Kind keeps the old value and raises nothing.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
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

        public string AAUpdatedUser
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

        public string ACFileAttachmentModuleName
        {
            get { return _aCFileAttachmentModuleName; }
            set
            {
                if (value != _aCFileAttachmentModuleName)
                {
                    _aCFileAttachmentModuleName = value;
                    NotifyChanged("ACFileAttachmentModuleName");
                }
            }
        }

        public string ACFileAttachmentTableName
        {
            get { return _aCFileAttachmentTableName; }
            set
            {
                if (value != _aCFileAttachmentTableName)
                {
                    _aCFileAttachmentTableName = value;
                    NotifyChanged("ACFileAttachmentTableName");
                }
            }
        }

        public int ACFileAttachmentObjectID
        {
            get { return _aCFileAttachmentObjectID; }
            set
            {
                if (value != _aCFileAttachmentObjectID)
                {
                    _aCFileAttachmentObjectID = value;
                    NotifyChanged("ACFileAttachmentObjectID");
                }
            }
        }

        public int ACFileAttachmentObjectItemID
        {
            get { return _aCFileAttachmentObjectItemID; }
            set
            {
                if (value != _aCFileAttachmentObjectItemID)
                {
                    _aCFileAttachmentObjectItemID = value;
                    NotifyChanged("ACFileAttachmentObjectItemID");
                }
            }
        }

        public string ACFileAttachmentName
        {
            get { return _aCFileAttachmentName; }
            set
            {
                if (value != _aCFileAttachmentName)
                {
                    _aCFileAttachmentName = value;
                    NotifyChanged("ACFileAttachmentName");
                }
            }
        }

        public string ACFileAttachmentStatus
        {
            get { return _aCFileAttachmentStatus; }
            set
            {
                if (value != _aCFileAttachmentStatus)
                {
                    _aCFileAttachmentStatus = value;
                    NotifyChanged("ACFileAttachmentStatus");
                }
            }
        }

        public string ACFileAttachmentFileGUID
        {
            get { return _aCFileAttachmentFileGUID; }
            set
            {
                // String comparison is ordinal and case-sensitive. A GUID re-assigned in a
                // different letter case counts as a change and notifies.
                if (value != _aCFileAttachmentFileGUID)
                {
                    _aCFileAttachmentFileGUID = value;
                    NotifyChanged("ACFileAttachmentFileGUID");
                }
            }
        }

        /// <summary>
        /// These auto-properties start as null, not String.Empty. Assigning them calls no
        /// NotifyChanged, so their changes are not reported through it.
        /// </summary>
        public String UserCreatedFullname { get; set; }

        public String FullPathFile { get; set; }
    }
}
