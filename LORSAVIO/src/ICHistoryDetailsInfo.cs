/*
 * Describes one detail line of a history record: the table and column touched and the old and new
 * values, with FK_ICHistoryID as its link to a parent entry. Every property uses the same
 * compare-then-notify setter, calling the inherited NotifyChanged only when the value actually
 * changes.
 */
using System; using System.Data; using TalraNo; 
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
	public class ICHistoryDetailsInfo : BusinessObject
	{
		public ICHistoryDetailsInfo():base()
		{
		} 
		#region Properties  
        protected int _iCHistoryDetailID;
        public int ICHistoryDetailID
        {
            get { return _iCHistoryDetailID; }
            set
            {
                if (value != _iCHistoryDetailID)
                {
                    _iCHistoryDetailID = value;
				    NotifyChanged("ICHistoryDetailID");
				}
			}
		}   
        /// <summary>
        /// Begins at the inherited DefaultAAStatus, so a new detail already has a status before
        /// anything is assigned.
        /// </summary>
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
        /// Stays 0 until assigned; nothing here checks it against an existing
        /// ICHistorysInfo.ICHistoryID, so the link holds only if the caller sets it correctly.
        /// </summary>
        protected int _fK_ICHistoryID;
        public int FK_ICHistoryID
        {
            get { return _fK_ICHistoryID; }
            set
            {
                if (value != _fK_ICHistoryID)
                {
                    _fK_ICHistoryID = value;
				    NotifyChanged("FK_ICHistoryID");
				}
			}
		}   
        /// <summary>
        /// Table and column names are free text with no validation, so any string, including an
        /// empty one, is accepted.
        /// </summary>
        protected string _iCHistoryDetailTableName  = string.Empty;
        public string ICHistoryDetailTableName
        {
            get { return _iCHistoryDetailTableName; }
            set
            {
                if (value != _iCHistoryDetailTableName)
                {
                    _iCHistoryDetailTableName = value;
				    NotifyChanged("ICHistoryDetailTableName");
				}
			}
		}   
        protected string _iCHistoryDetailColumnName  = string.Empty;
        public string ICHistoryDetailColumnName
        {
            get { return _iCHistoryDetailColumnName; }
            set
            {
                if (value != _iCHistoryDetailColumnName)
                {
                    _iCHistoryDetailColumnName = value;
				    NotifyChanged("ICHistoryDetailColumnName");
				}
			}
		}   
        /// <summary>
        /// Old and new values are kept as strings whatever the column's type, so "12.5" and "12.50"
        /// count as different values, and assigning one after the other raises a notification.
        /// </summary>
        protected string _iCHistoryDetailOldValue  = string.Empty;
        public string ICHistoryDetailOldValue
        {
            get { return _iCHistoryDetailOldValue; }
            set
            {
                if (value != _iCHistoryDetailOldValue)
                {
                    _iCHistoryDetailOldValue = value;
				    NotifyChanged("ICHistoryDetailOldValue");
				}
			}
		}   
        protected string _iCHistoryDetailNewValue  = string.Empty;
        public string ICHistoryDetailNewValue
        {
            get { return _iCHistoryDetailNewValue; }
            set
            {
                if (value != _iCHistoryDetailNewValue)
                {
                    _iCHistoryDetailNewValue = value;
				    NotifyChanged("ICHistoryDetailNewValue");
				}
			}
		}   
		#endregion
	}
}
