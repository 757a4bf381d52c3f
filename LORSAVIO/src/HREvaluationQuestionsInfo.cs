/*
 * Holds one evaluation question record: an integer ID, a description, a status, and created and
 * updated audit dates and user names. Every setter follows the same pattern. It compares the
 * incoming value with the stored field and, only when they differ, assigns it and then calls
 * NotifyChanged with the property's name, so writing back an equal value raises nothing. The field
 * is assigned before NotifyChanged runs, so anything that call triggers reads the new value.
 */
using TalraNo;
using MelviLix;
using MelviLix.Constants;
using System;

namespace LORSAVIO
{
    public class HREvaluationQuestionsInfo : BusinessObject
    {
        protected int _hREvaluationQuestionID;
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so a new
        /// object reports MaxValue until a caller assigns a real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _hREvaluationQuestionDesc = string.Empty;

        public HREvaluationQuestionsInfo()
        {
        }

        public int HREvaluationQuestionID
        {
            get
            {
                return _hREvaluationQuestionID;
            }
            set
            {
                // Integer comparison: the ID starts at 0, and assigning 5 twice notifies only on
                // the first write.
                if (value != _hREvaluationQuestionID)
                {
                    _hREvaluationQuestionID = value;
                    NotifyChanged("HREvaluationQuestionID");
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
                // String != compares contents ordinally, so an equal string in a different
                // instance is skipped. Assigning null while the field holds the empty default
                // counts as a change, stores null and notifies.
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
                // DateTime != compares ticks only, so a value that differs from the stored one
                // only in Kind counts as equal, and its Kind is not stored.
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

        public string HREvaluationQuestionDesc
        {
            get
            {
                return _hREvaluationQuestionDesc;
            }
            set
            {
                if (value != _hREvaluationQuestionDesc)
                {
                    _hREvaluationQuestionDesc = value;
                    NotifyChanged("HREvaluationQuestionDesc");
                }
            }
        }
    }
}
