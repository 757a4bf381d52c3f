/*
 * Holds one row's values as a BusinessObject subclass, with each backed property reporting edits
 * through the inherited NotifyChanged. A setter writes its field and passes the property's own
 * name as a string only when the new value differs, so assigning the same value twice raises at
 * most one notification. Unset dates start at DateTime.MaxValue, text at an empty string, and the
 * two status fields at defaults taken from BusinessObject. The last two properties are plain
 * auto-properties that keep no backing field and raise no notification.
 */
using System;
using TalraNo;
using System.Data.SqlClient;
using Dapper;
namespace LORSAVIO
{
    ///<summary>
    ///BusinessObject cho bảng MMProposalTemplates.
    ///</summary>
    public class MMProposalTemplatesInfo : BusinessObject
    {
        /// <summary>
        /// Integer fields start at 0, so a setter given 0 on a fresh object sees no change and
        /// raises no notification.
        /// </summary>
        protected int _mMProposalTemplateID;
        protected int _fK_MMProposalID;
        /// <summary>
        /// DateTime cannot be null, so DateTime.MaxValue marks a date not yet set; a check for an
        /// unset date must compare against MaxValue, not against default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both status defaults come from BusinessObject constants, so their starting values follow
        /// that class rather than anything fixed here.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _mMProposalTemplateName = string.Empty;
        protected string _mMProposalTemplateStatus = BusinessObject.DefaultStatus;
        protected string _mMProposalTemplateFileGUID = string.Empty;
        
        public MMProposalTemplatesInfo()
        {

        }
        #region Properties 

        public int MMProposalTemplateID
        {
            get {
                return this._mMProposalTemplateID;
            }
            set {
                // The inequality guard keeps a repeat assignment from notifying; only a real
                // change reaches NotifyChanged.
                if (value != this._mMProposalTemplateID) {
                    this._mMProposalTemplateID = value;
                    // The literal must stay equal to the property name; renaming the property
                    // without editing this string would send notifications under the old name.
                    NotifyChanged("MMProposalTemplateID");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get {
                return this._aACreatedDate;
            }
            set {
                if (value != this._aACreatedDate) {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AACreatedUser
        {
            get {
                return this._aACreatedUser;
            }
            set {
                if (value != this._aACreatedUser) {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get {
                return this._aAUpdatedDate;
            }
            set {
                if (value != this._aAUpdatedDate) {
                    this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        public string AAUpdatedUser
        {
            get {
                return this._aAUpdatedUser;
            }
            set {
                if (value != this._aAUpdatedUser) {
                    this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        public string AAStatus
        {
            get {
                return this._aAStatus;
            }
            set {
                if (value != this._aAStatus) {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_MMProposalID
        {
            get {
                return this._fK_MMProposalID;
            }
            set {
                if(value != this._fK_MMProposalID) {
                    this._fK_MMProposalID = value;
                    NotifyChanged("FK_MMProposalID");
                }
            }
        }
        public string MMProposalTemplateName
        {
            get {
                return this._mMProposalTemplateName;
            }
            set {
                // String != compares by value, so setting null over the empty default counts as a
                // change, stores null and notifies.
                if (value != this._mMProposalTemplateName) {
                    this._mMProposalTemplateName = value;
                    NotifyChanged("MMProposalTemplateName");
                }
            }
        }
        public string MMProposalTemplateStatus
        {
            get {
                return this._mMProposalTemplateStatus;
            }
            set {
                if (value != this._mMProposalTemplateStatus) {
                    this._mMProposalTemplateStatus = value;
                    NotifyChanged("MMProposalTemplateStatus");
                }
            }
        }
        public string MMProposalTemplateFileGUID
        {
            get {
                return this._mMProposalTemplateFileGUID;
            }
            set {
                if (value != this._mMProposalTemplateFileGUID) {
                    this._mMProposalTemplateFileGUID = value;
                    NotifyChanged("MMProposalTemplateFileGUID");
                }
            }
        }
        /// <summary>
        /// Unlike the backed strings, these auto-properties start as null, and changes to them
        /// never reach NotifyChanged.
        /// </summary>
        public string UserCreatedFullname { get; set; }
        public string FullPathFile { get; set; }
        #endregion
    }
}
