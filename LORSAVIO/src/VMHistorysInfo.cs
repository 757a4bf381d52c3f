/*
 * Holds one history entry: a user ID and name, an object ID, name and number, an action string, a
 * date, a column name, and the old and new values as strings. Each property stores its value and
 * calls the inherited NotifyChanged with its own name, but only when the new value differs from
 * the current one. The properties are independent and may be set in any order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class VMHistorysInfo : BusinessObject
    {
        #region VARIABLES
        protected int _vMHistoryID = 0;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// User ID and user name are separate fields; setting one never fills or checks the other.
        /// </summary>
        protected int _aDUserID = 0;
        protected string _aDUserName = string.Empty;
        /// <summary>
        /// Object ID starts at 0, and VMHistoryObjectName and VMHistoryObjectNo are set
        /// independently of it.
        /// </summary>
        protected int _vMHistoryObjectID = 0;
        protected string _vMHistoryObjectName = string.Empty;
        protected string _vMHistoryObjectNo = string.Empty;
        protected string _vMHistoryAction = string.Empty;
        /// <summary>
        /// Starts at DateTime.MaxValue, so an entry whose date was never assigned carries that
        /// value rather than default(DateTime).
        /// </summary>
        protected DateTime _vMHistoryDate = DateTime.MaxValue;
        protected string _vMHistoryColumnName = string.Empty;
        /// <summary>
        /// Old and new values are both held as strings, so any non-string value must be converted
        /// by the caller before it is stored here.
        /// </summary>
        protected string _vMHistoryOldValue = string.Empty;
        protected string _vMHistoryNewValue = string.Empty;
        #endregion

        /// <summary>
        /// Only the base constructor runs, and all fields keep their initializers.
        /// </summary>
        public VMHistorysInfo()
            : base()
        {
        }
        #region PROPERTIES
        public int VMHistoryID
        {
            get
            {
                return _vMHistoryID;
            }
            set
            {
                // Guarded like every setter here: assigning the current ID again does not call
                // NotifyChanged.
                if (value != _vMHistoryID)
                {
                    _vMHistoryID = value;
                    NotifyChanged("VMHistoryID");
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

        public int ADUserID
        {
            get
            {
                return _aDUserID;
            }
            set
            {
                if (value != _aDUserID)
                {
                    _aDUserID = value;
                    NotifyChanged("ADUserID");
                }
            }
        }

        public string ADUserName
        {
            get
            {
                return _aDUserName;
            }
            set
            {
                if (value != _aDUserName)
                {
                    _aDUserName = value;
                    NotifyChanged("ADUserName");
                }
            }
        }

        /// <summary>
        /// Declared before the ObjectID property, but member order has no effect, since each setter
        /// works on its own field only.
        /// </summary>
        public string VMHistoryObjectName
        {
            get
            {
                return _vMHistoryObjectName;
            }
            set
            {
                if (value != _vMHistoryObjectName)
                {
                    _vMHistoryObjectName = value;
                    NotifyChanged("VMHistoryObjectName");
                }
            }
        }

        public int VMHistoryObjectID
        {
            get
            {
                return _vMHistoryObjectID;
            }
            set
            {
                if (value != _vMHistoryObjectID)
                {
                    _vMHistoryObjectID = value;
                    NotifyChanged("VMHistoryObjectID");
                }
            }
        }

        public string VMHistoryObjectNo
        {
            get
            {
                return _vMHistoryObjectNo;
            }
            set
            {
                if (value != _vMHistoryObjectNo)
                {
                    _vMHistoryObjectNo = value;
                    NotifyChanged("VMHistoryObjectNo");
                }
            }
        }

        public string VMHistoryAction
        {
            get
            {
                return _vMHistoryAction;
            }
            set
            {
                if (value != _vMHistoryAction)
                {
                    _vMHistoryAction = value;
                    NotifyChanged("VMHistoryAction");
                }
            }
        }

        public DateTime VMHistoryDate
        {
            get
            {
                return _vMHistoryDate;
            }
            set
            {
                // Comparison uses ticks only, so a date differing just in Kind is treated as
                // unchanged and is not stored.
                if (value != _vMHistoryDate)
                {
                    _vMHistoryDate = value;
                    NotifyChanged("VMHistoryDate");
                }
            }
        }

        public string VMHistoryColumnName
        {
            get
            {
                return _vMHistoryColumnName;
            }
            set
            {
                if (value != _vMHistoryColumnName)
                {
                    _vMHistoryColumnName = value;
                    NotifyChanged("VMHistoryColumnName");
                }
            }
        }

        public string VMHistoryOldValue
        {
            get
            {
                return _vMHistoryOldValue;
            }
            set
            {
                // Setting null over the empty default stores null and counts as a change, while an
                // ordinally equal string is ignored.
                if (value != _vMHistoryOldValue)
                {
                    _vMHistoryOldValue = value;
                    NotifyChanged("VMHistoryOldValue");
                }
            }
        }

        public string VMHistoryNewValue
        {
            get
            {
                return _vMHistoryNewValue;
            }
            set
            {
                // Nothing compares the new value with VMHistoryOldValue, so storing identical old
                // and new values is allowed.
                if (value != _vMHistoryNewValue)
                {
                    _vMHistoryNewValue = value;
                    NotifyChanged("VMHistoryNewValue");
                }
            }
        }
        #endregion
    }
}
