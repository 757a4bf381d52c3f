/*
 * Records one history entry: the acting user, the object acted on by name, ID and number, the
 * action, the date, and an optional column with its old and new values. Every property uses a
 * compare-then-notify setter that calls the inherited NotifyChanged only on a real change, and the
 * class has no auto-properties. Nothing here fills any field on its own, so a caller builds an
 * entry by assigning each property in turn, in any order.
 */
using System; using System.Data; using TalraNo; 
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
	public class ICHistorysInfo : BusinessObject
	{
		public ICHistorysInfo():base()
		{
		} 
		#region Properties  
        protected int _iCHistoryID;
        public int ICHistoryID
        {
            get { return _iCHistoryID; }
            set
            {
                if (value != _iCHistoryID)
                {
                    _iCHistoryID = value;
				    NotifyChanged("ICHistoryID");
				}
			}
		}   
        protected string _aAStatus  = DefaultAAStatus;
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
        /// User ID and user name are stored separately and never synchronized, so changing one
        /// leaves the other unchanged; the ID starts at 0 and the name empty.
        /// </summary>
        protected int _aDUserID;
        public int ADUserID
        {
            get { return _aDUserID; }
            set
            {
                if (value != _aDUserID)
                {
                    _aDUserID = value;
				    NotifyChanged("ADUserID");
				}
			}
		}   
        protected string _aDUserName  = string.Empty;
        public string ADUserName
        {
            get { return _aDUserName; }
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
        /// The object is named three ways here: name, ID and number, each set on its own. An entry
        /// identifies its object only as completely as the caller fills these in.
        /// </summary>
        protected string _iCHistoryObjectName  = string.Empty;
        public string ICHistoryObjectName
        {
            get { return _iCHistoryObjectName; }
            set
            {
                if (value != _iCHistoryObjectName)
                {
                    _iCHistoryObjectName = value;
				    NotifyChanged("ICHistoryObjectName");
				}
			}
		}   
        protected int _iCHistoryObjectID;
        public int ICHistoryObjectID
        {
            get { return _iCHistoryObjectID; }
            set
            {
                if (value != _iCHistoryObjectID)
                {
                    _iCHistoryObjectID = value;
				    NotifyChanged("ICHistoryObjectID");
				}
			}
		}   
        protected string _iCHistoryObjectNo  = string.Empty;
        public string ICHistoryObjectNo
        {
            get { return _iCHistoryObjectNo; }
            set
            {
                if (value != _iCHistoryObjectNo)
                {
                    _iCHistoryObjectNo = value;
				    NotifyChanged("ICHistoryObjectNo");
				}
			}
		}   
        /// <summary>
        /// Action is free text compared ordinally, so "Edit" and "edit" are distinct values and
        /// switching between them fires a notification.
        /// </summary>
        protected string _iCHistoryAction  = string.Empty;
        public string ICHistoryAction
        {
            get { return _iCHistoryAction; }
            set
            {
                if (value != _iCHistoryAction)
                {
                    _iCHistoryAction = value;
				    NotifyChanged("ICHistoryAction");
				}
			}
		}   
        /// <summary>
        /// Starts at DateTime.MaxValue, not the current time, so an entry whose date was never
        /// assigned sorts after every real entry when ordered by date.
        /// </summary>
        protected DateTime _iCHistoryDate  = DateTime.MaxValue;
        public DateTime ICHistoryDate
        {
            get { return _iCHistoryDate; }
            set
            {
                if (value != _iCHistoryDate)
                {
                    _iCHistoryDate = value;
				    NotifyChanged("ICHistoryDate");
				}
			}
		}   
        /// <summary>
        /// Column, old and new values live directly on the entry as strings and start empty. Each
        /// one notifies separately, so filling all three from empty fires three NotifyChanged
        /// calls.
        /// </summary>
        protected string _iCHistoryColumnName  = string.Empty;
        public string ICHistoryColumnName
        {
            get { return _iCHistoryColumnName; }
            set
            {
                if (value != _iCHistoryColumnName)
                {
                    _iCHistoryColumnName = value;
				    NotifyChanged("ICHistoryColumnName");
				}
			}
		}   
        protected string _iCHistoryOldValue  = string.Empty;
        public string ICHistoryOldValue
        {
            get { return _iCHistoryOldValue; }
            set
            {
                if (value != _iCHistoryOldValue)
                {
                    _iCHistoryOldValue = value;
				    NotifyChanged("ICHistoryOldValue");
				}
			}
		}   
        protected string _iCHistoryNewValue  = string.Empty;
        public string ICHistoryNewValue
        {
            get { return _iCHistoryNewValue; }
            set
            {
                if (value != _iCHistoryNewValue)
                {
                    _iCHistoryNewValue = value;
				    NotifyChanged("ICHistoryNewValue");
				}
			}
		}   
		#endregion
	}
}
