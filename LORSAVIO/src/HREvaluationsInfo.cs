/*
 * Holds one appraisal-run record as plain fields behind properties, each setter comparing the new
 * value with the stored one and calling NotifyChanged with the property's own name only when they
 * differ. Audit fields for status, created and updated date and user sit beside the run's number,
 * name, description, period and template link. Strings start empty rather than null and dates
 * start at DateTime.MaxValue. No setter checks or converts its input and no property depends on
 * another, so they may be set in any order.
 */
using TalraNo;
using MelviLix;
using MelviLix.Constants;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// Appraisal run: a numbered, named period linked to a template through
    /// FK_HREvaluationTemplateID. Setters notify only on a real change.
    /// </summary>
    public class HREvaluationsInfo : BusinessObject
    {
        /// <summary>
        /// Stays 0 on a new object until an ID is assigned.
        /// </summary>
        protected int _hREvaluationID;
        /// <summary>
        /// A new run holds 0 here until a template ID is assigned.
        /// </summary>
        protected int _fK_HREvaluationTemplateID;
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Both audit dates also start at DateTime.MaxValue, so a record never given a created or
        /// updated date sorts after every real one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Audit user names start empty; assigning null later differs from empty under string !=,
        /// so null is stored and a notification is raised.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Text fields start empty, not null, so reading them on a fresh object never yields null.
        /// </summary>
        protected string _hREvaluationNo = string.Empty;
        protected string _hREvaluationName = string.Empty;
        protected string _hREvaluationDesc = string.Empty;
        /// <summary>
        /// Both period dates start at DateTime.MaxValue. A run whose dates were never set compares
        /// as later than any real date, so a check such as "FromDate is on or before today" fails
        /// for it.
        /// </summary>
        protected DateTime _hREvaluationFromDate = DateTime.MaxValue;
        protected DateTime _hREvaluationToDate = DateTime.MaxValue;
        /// <summary>
        /// Status starts at DefaultStatus, apart from AAStatus above, which starts at
        /// DefaultAAStatus. The two are held and notified separately, and setting one never touches
        /// the other.
        /// </summary>
        protected string _hREvaluationStatus = DefaultStatus;

        /// <summary>
        /// Field initializers run before this empty body, so every default above is in place once
        /// construction returns.
        /// </summary>
        public HREvaluationsInfo()
        {
        }

        public int HREvaluationID
        {
            get
            {
                return _hREvaluationID;
            }
            set
            {
                if (value != _hREvaluationID)
                {
                    _hREvaluationID = value;
                    // The name passed is a literal, so renaming the property means changing this
                    // string as well.
                    NotifyChanged("HREvaluationID");
                }
            }
        }

        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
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
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime != compares ticks only, so two values at the same instant but with
                // different Kind count as equal and raise no notification.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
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
            get
            {
                return _aAUpdatedDate;
            }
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
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public int FK_HREvaluationTemplateID
        {
            get
            {
                return _fK_HREvaluationTemplateID;
            }
            set
            {
                // Assigning 0 back after a template was linked notifies like any other change; 0
                // is not rejected.
                if (value != _fK_HREvaluationTemplateID)
                {
                    _fK_HREvaluationTemplateID = value;
                    NotifyChanged("FK_HREvaluationTemplateID");
                }
            }
        }

        public string HREvaluationNo
        {
            get
            {
                return _hREvaluationNo;
            }
            set
            {
                // String != compares content, not reference, so assigning an equal copy of the
                // current number raises nothing.
                if (value != _hREvaluationNo)
                {
                    _hREvaluationNo = value;
                    NotifyChanged("HREvaluationNo");
                }
            }
        }

        public string HREvaluationName
        {
            get
            {
                return _hREvaluationName;
            }
            set
            {
                if (value != _hREvaluationName)
                {
                    _hREvaluationName = value;
                    NotifyChanged("HREvaluationName");
                }
            }
        }

        public string HREvaluationDesc
        {
            get
            {
                return _hREvaluationDesc;
            }
            set
            {
                if (value != _hREvaluationDesc)
                {
                    _hREvaluationDesc = value;
                    NotifyChanged("HREvaluationDesc");
                }
            }
        }

        public DateTime HREvaluationFromDate
        {
            get
            {
                return _hREvaluationFromDate;
            }
            set
            {
                // Setting only FromDate leaves ToDate at DateTime.MaxValue, so the period reads as
                // open-ended. Nothing here keeps FromDate on or before ToDate.
                if (value != _hREvaluationFromDate)
                {
                    // Assigning DateTime.MaxValue to a fresh object matches the default, so
                    // nothing is stored or announced.
                    _hREvaluationFromDate = value;
                    NotifyChanged("HREvaluationFromDate");
                }
            }
        }

        public DateTime HREvaluationToDate
        {
            get
            {
                return _hREvaluationToDate;
            }
            set
            {
                if (value != _hREvaluationToDate)
                {
                    _hREvaluationToDate = value;
                    NotifyChanged("HREvaluationToDate");
                }
            }
        }

        public string HREvaluationStatus
        {
            get
            {
                return _hREvaluationStatus;
            }
            set
            {
                if (value != _hREvaluationStatus)
                {
                    _hREvaluationStatus = value;
                    NotifyChanged("HREvaluationStatus");
                }
            }
        }
    }
}
