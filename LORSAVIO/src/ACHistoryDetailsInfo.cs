/*
 * Holds one history detail row: an id, a parent key, a status, and four strings naming a table, a
 * column, an old value and a new value. Each sits behind a setter that stores the value and calls
 * NotifyChanged with that property's name only when the value actually changes.
 */
namespace LORSAVIO
{
    using TalraNo;

    public class ACHistoryDetailsInfo : BusinessObject
    {
        protected int _aCHistoryDetailID;
        /// <summary>
        /// This links the detail to a parent record by key. It reads 0 until set, and the class
        /// does not check that the key refers to anything.
        /// </summary>
        protected int _fK_ACHistoryID;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aCHistoryDetailTableName = string.Empty;
        protected string _aCHistoryDetailColumnName = string.Empty;
        /// <summary>
        /// Old and new values are typed as strings, so any non-text value must be turned into text
        /// before it is stored. Both start empty rather than null.
        /// </summary>
        protected string _aCHistoryDetailOldValue = string.Empty;
        protected string _aCHistoryDetailNewValue = string.Empty;

        public ACHistoryDetailsInfo()
        {
        }

        public int ACHistoryDetailID
        {
            get => 
                this._aCHistoryDetailID;
            set
            {
                if (value != this._aCHistoryDetailID)
                {
                    this._aCHistoryDetailID = value;
                    this.NotifyChanged(new string[] { "ACHistoryDetailID" });
                }
            }
        }

        public string AAStatus
        {
            get => 
                this._aAStatus;
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }

        public int FK_ACHistoryID
        {
            get => 
                this._fK_ACHistoryID;
            set
            {
                if (value != this._fK_ACHistoryID)
                {
                    this._fK_ACHistoryID = value;
                    this.NotifyChanged(new string[] { "FK_ACHistoryID" });
                }
            }
        }

        public string ACHistoryDetailTableName
        {
            get => 
                this._aCHistoryDetailTableName;
            set
            {
                if (value != this._aCHistoryDetailTableName)
                {
                    this._aCHistoryDetailTableName = value;
                    this.NotifyChanged(new string[] { "ACHistoryDetailTableName" });
                }
            }
        }

        public string ACHistoryDetailColumnName
        {
            get => 
                this._aCHistoryDetailColumnName;
            set
            {
                if (value != this._aCHistoryDetailColumnName)
                {
                    this._aCHistoryDetailColumnName = value;
                    this.NotifyChanged(new string[] { "ACHistoryDetailColumnName" });
                }
            }
        }

        public string ACHistoryDetailOldValue
        {
            get => 
                this._aCHistoryDetailOldValue;
            set
            {
                // The two value fields are never compared with each other, only each with its own
                // previous content. An old value equal to the new one is therefore stored and
                // notified like any other change.
                if (value != this._aCHistoryDetailOldValue)
                {
                    this._aCHistoryDetailOldValue = value;
                    this.NotifyChanged(new string[] { "ACHistoryDetailOldValue" });
                }
            }
        }

        public string ACHistoryDetailNewValue
        {
            get => 
                this._aCHistoryDetailNewValue;
            set
            {
                if (value != this._aCHistoryDetailNewValue)
                {
                    this._aCHistoryDetailNewValue = value;
                    this.NotifyChanged(new string[] { "ACHistoryDetailNewValue" });
                }
            }
        }
    }
}
