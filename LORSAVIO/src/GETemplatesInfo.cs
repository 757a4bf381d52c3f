/*
 * Holds a template record derived from BusinessObject: an ID, a status, created and updated
 * stamps, and four descriptive strings. Every setter compares the new value with its field and,
 * only when they differ, stores it and calls NotifyChanged with the matching property name. The
 * constructor is empty, so the initial state comes entirely from the field initializers. These are
 * ID 0, status from BusinessObject.DefaultAAStatus, both dates DateTime.MaxValue and all strings
 * empty.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GETemplatesInfo:BusinessObject
    {
        public GETemplatesInfo()
        {
        }

        #region attributes

        protected int _gETemplateID;
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// A new instance carries MaxValue here, not a real creation time; the class never sets
        /// these stamps itself.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The user fields start empty and change only when callers go through the setters.
        /// </summary>
        protected String _aAUpdatedUser = String.Empty;
        protected String _gETemplateNo = string.Empty;
        protected String _gETemplateName = string.Empty;
        protected String _gETemplateDesc = string.Empty;
        protected String _gETemplateType = string.Empty;
        #endregion
        #region properties

        public int GETemplateID
        {
            get { return _gETemplateID; }
            set {
                if (value != _gETemplateID)
                {
                    _gETemplateID = value;
                    NotifyChanged("GETemplateID");
                }
            }
        }

        public String AAStatus
        {
            get { return _aAStatus; }
            set {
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
            set {
                // DateTime != compares ticks only, so two values with the same ticks but a
                // different Kind count as equal and raise no notification.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set {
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
            set {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public String AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public String GETemplateNo
        {
            get { return _gETemplateNo; }
            set {
                if (value != _gETemplateNo)
                {
                    _gETemplateNo = value;
                    NotifyChanged("GETemplateNo");
                }
            }
        }

        public String GETemplateName
        {
            get { return _gETemplateName; }
            set {
                if (value != _gETemplateName)
                {
                    _gETemplateName = value;
                    NotifyChanged("GETemplateName");
                }
            }
        }

        /// <summary>
        /// There is no length limit or trimming here, so whitespace-only text differs from the
        /// empty default and is stored.
        /// </summary>
        public String GETemplateDesc
        {
            get { return _gETemplateDesc; }
            set {
                if (value != _gETemplateDesc)
                {
                    _gETemplateDesc = value;
                    NotifyChanged("GETemplateDesc");
                }
            }
        }

        public String GETemplateType
        {
            get { return _gETemplateType; }
            set {
                // Free text: any string value is accepted and stored when it differs from the
                // current one.
                if (value != _gETemplateType)
                {
                    _gETemplateType = value;
                    NotifyChanged("GETemplateType");
                }
            }
        }

        #endregion
    }
}
