/*
 * Holds one lock record: an ID, a status, creation and update audit stamps, a date range from
 * ADLockFromDate to ADLockToDate, a description and an IsLocked flag. Every property writes a
 * protected field and calls NotifyChanged, inherited from BusinessObject, with its own name only
 * when the value actually changes, so assigning the same value again raises nothing. New instances
 * start locked, with every date at DateTime.MaxValue and every string empty, apart from AAStatus,
 * which takes DefaultAAStatus.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADLocksInfo : BusinessObject
    {
        #region 7. Constructor(添加记录)
        public ADLocksInfo() { }
        #endregion

        #region 8. Property(录入)

        protected int _aDLockID;
        public int ADLockID
        {
            get { return _aDLockID; }
            set
            {
                if (value != _aDLockID)
                {
                    _aDLockID = value;
                    NotifyChanged("ADLockID");
                }
            }
        }

        protected string _aAStatus = DefaultAAStatus;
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

        /// <summary>
        /// A new object reports DateTime.MaxValue here until it is assigned, so a check for an
        /// unassigned date has to compare with MaxValue, not default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only, so assigning the same instant with a different
                // DateTimeKind keeps the old Kind stored and raises no notification.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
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

        protected string _aAUpdatedUser = string.Empty;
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

        /// <summary>
        /// The setter takes any date; nothing in this class orders ADLockFromDate against
        /// ADLockToDate. Both start at MaxValue, so a fresh lock has equal from and to dates.
        /// </summary>
        protected DateTime _aDLockFromDate = DateTime.MaxValue;
        public DateTime ADLockFromDate
        {
            get { return _aDLockFromDate; }
            set
            {
                if (value != _aDLockFromDate)
                {
                    _aDLockFromDate = value;
                    NotifyChanged("ADLockFromDate");
                }
            }
        }

        protected DateTime _aDLockToDate = DateTime.MaxValue;
        public DateTime ADLockToDate
        {
            get { return _aDLockToDate; }
            set
            {
                if (value != _aDLockToDate)
                {
                    _aDLockToDate = value;
                    NotifyChanged("ADLockToDate");
                }
            }
        }

        protected string _aDLockDesc = string.Empty;
        public string ADLockDesc
        {
            get { return _aDLockDesc; }
            set
            {
                if (value != _aDLockDesc)
                {
                    _aDLockDesc = value;
                    NotifyChanged("ADLockDesc");
                }
            }
        }

        /// <summary>
        /// Defaults to true, so a lock built with the parameterless constructor counts as locked
        /// before any property is set.
        /// </summary>
        protected bool _isLocked = true;
        public bool IsLocked
        {
            get { return _isLocked; }
            set
            {
                if (value != _isLocked)
                {
                    _isLocked = value;
                    NotifyChanged("IsLocked");
                }
            }
        }
        #endregion
    }
}
