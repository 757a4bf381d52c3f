/*
 * Holds one record's values as properties. Each property is backed by a protected field, and its
 * setter stores the new value and calls the inherited NotifyChanged with the property's name only
 * when that value differs from the stored one. Dates start at DateTime.MaxValue and strings at
 * string.Empty rather than null. Two auto-properties at the end carry extra values without any
 * notification.
 */
using System;

namespace LORSAVIO
{
    public class HRCandidateTemplatesInfo : TalraNo.BusinessObject
    {
        protected int _hRCandidateTemplateID;
        public int HRCandidateTemplateID
        {
            get { return _hRCandidateTemplateID; }
            // The integer ID starts at 0, so assigning 0 to a fresh object stores nothing and
            // raises no notification, because the guard sees no change.
            set { if (value != _hRCandidateTemplateID) { _hRCandidateTemplateID = value; NotifyChanged("HRCandidateTemplateID"); } }
        }
        /// <summary>
        /// DateTime inequality compares ticks only, so a value that differs from the stored one
        /// only in its Kind counts as unchanged and is not stored.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } }
        }
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            // String != compares contents, so assigning an equal but distinct string instance
            // keeps the existing reference and raises nothing. Assigning null to the empty default
            // does count as a change.
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } }
        }
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } }
        }
        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } }
        }
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        protected int _fK_HRCandidateID;
        public int FK_HRCandidateID
        {
            get { return _fK_HRCandidateID; }
            set { if (value != _fK_HRCandidateID) { _fK_HRCandidateID = value; NotifyChanged("FK_HRCandidateID"); } }
        }
        protected int _fK_GETemplateID;
        public int FK_GETemplateID
        {
            get { return _fK_GETemplateID; }
            set { if (value != _fK_GETemplateID) { _fK_GETemplateID = value; NotifyChanged("FK_GETemplateID"); } }
        }
        protected string _hRCandidateTemplateName = string.Empty;
        public string HRCandidateTemplateName
        {
            get { return _hRCandidateTemplateName; }
            set { if (value != _hRCandidateTemplateName) { _hRCandidateTemplateName = value; NotifyChanged("HRCandidateTemplateName"); } }
        }

        /// <summary>
        /// The starting value comes from DefaultStatus, not from the DefaultAAStatus used by
        /// AAStatus, so the two status fields draw on separate defaults.
        /// </summary>
        protected string _hRCandidateTemplateStatus = DefaultStatus;
        public string HRCandidateTemplateStatus
        {
            get { return _hRCandidateTemplateStatus; }
            set { if (value != _hRCandidateTemplateStatus) { _hRCandidateTemplateStatus = value; NotifyChanged("HRCandidateTemplateStatus"); } }
        }

        protected string _hRCandidateTemplateFileGUID = string.Empty;
        public string HRCandidateTemplateFileGUID
        {
            get { return _hRCandidateTemplateFileGUID; }
            set { if (value != _hRCandidateTemplateFileGUID) { _hRCandidateTemplateFileGUID = value; NotifyChanged("HRCandidateTemplateFileGUID"); } }
        }

        /// <summary>
        /// These auto-properties have no change check and no NotifyChanged call, and they start as
        /// null rather than string.Empty like the fields above.
        /// </summary>
        public string UserCreatedFullname { get; set; }
        public string FullPathFile { get; set; }
        public HRCandidateTemplatesInfo() : base() { }
    }
}
