/*
 * Carries one template record for an advance refund as a serializable TalraNo.BusinessObject. Its
 * backed properties share one pattern: an equal incoming value returns early, and a different one
 * is stored and then reported through the inherited NotifyChanged under the property name. Dates
 * default to DateTime.MaxValue, text to string.Empty, AAStatus to the inherited DefaultAAStatus
 * and integer keys to 0. UserCreatedFullname and FullPathFile fall outside that pattern and change
 * silently.
 */
using System;
using System.Linq.Expressions;
using TalraNo;
using MelviLix.Constants;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    [Serializable]
    public class HRAdvanceRefundTemplatesInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public HRAdvanceRefundTemplatesInfo() { }


        #region Public Properties

        protected int _hRAdvanceRefundTemplateID;
        /// <summary>
        /// Get hoặc Set HRAdvanceRefundTemplateID (Int32)
        /// </summary>
        public int HRAdvanceRefundTemplateID
        {
            get { return _hRAdvanceRefundTemplateID; }
            set
            {
                if (value == _hRAdvanceRefundTemplateID) return;

                _hRAdvanceRefundTemplateID = value;
                // Starts at 0, so assigning 0 before any other value returns early and sends no
                // notification.
                NotifyChanged("HRAdvanceRefundTemplateID");
            }
        }

        /// <summary>
        /// The field is assigned before NotifyChanged runs, so a handler that reads
        /// FK_HRAdvanceRefundID back already sees the new value.
        /// </summary>
        protected int _fK_HRAdvanceRefundID;
        /// <summary>
        /// Get hoặc Set FK_HRAdvanceRefundID (Int32)
        /// </summary>
        public int FK_HRAdvanceRefundID
        {
            get { return _fK_HRAdvanceRefundID; }
            set
            {
                if (value == _fK_HRAdvanceRefundID) return;
                _fK_HRAdvanceRefundID = value;
                NotifyChanged("FK_HRAdvanceRefundID");
            }
        }

        /// <summary>
        /// A record whose date was never set keeps DateTime.MaxValue, which sorts after every real
        /// date, so filters on creation date must treat that value as unset.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Get hoặc Set AACreatedDate (DateTime)
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value == _aACreatedDate) return;

                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Get hoặc Set AACreatedUser (String)
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // Null and string.Empty are different values under string ==, so clearing with
                // null after the empty default counts as a change and notifies.
                if (value == _aACreatedUser) return;

                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Get hoặc Set AAUpdatedDate (DateTime)
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;

                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Get hoặc Set AAUpdatedUser (String)
        /// </summary>
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;

                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        /// The inherited DefaultAAStatus supplies the starting value; it is not defined in this
        /// class.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Get hoặc Set AAStatus (aaStatus)
        /// </summary>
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

        protected string _hRAdvanceRefundTemplateName = string.Empty;
        /// <summary>
        /// Get hoặc Set HRAdvanceRefundTemplateName (String)
        /// </summary>
        public string HRAdvanceRefundTemplateName
        {
            get { return _hRAdvanceRefundTemplateName; }
            set
            {
                if (value == _hRAdvanceRefundTemplateName) return;

                _hRAdvanceRefundTemplateName = value;
                NotifyChanged("HRAdvanceRefundTemplateName");
            }
        }

        /// <summary>
        /// The value is kept as a string, not a Guid, so no format is checked on assignment and any
        /// text, including null, is stored as given.
        /// </summary>
        protected string _hRAdvanceRefundTemplateFileGUID = string.Empty;
        /// <summary>
        /// Get hoặc Set HRAdvanceRefundTemplateFileGUID (String)
        /// </summary>
        public string HRAdvanceRefundTemplateFileGUID
        {
            get { return _hRAdvanceRefundTemplateFileGUID; }
            set
            {
                if (value == _hRAdvanceRefundTemplateFileGUID) return;

                _hRAdvanceRefundTemplateFileGUID = value;
                NotifyChanged("HRAdvanceRefundTemplateFileGUID");
            }
        }

        /// <summary>
        /// There is no initializer and no notification: this value is null until assigned, and
        /// setting it bypasses NotifyChanged.
        /// </summary>
        String _userCreatedFullname;
        public String UserCreatedFullname
        {
            set { _userCreatedFullname = value; }
            get { return _userCreatedFullname; }
        }

        String _fullPathFile;
        /// <summary>
        /// Like UserCreatedFullname, this is a plain field pair with no equality check, so every
        /// assignment simply overwrites the field.
        /// </summary>
        public String FullPathFile
        {
            set { _fullPathFile = value; }
            get { return _fullPathFile; }
        }




        #endregion



    }
}
