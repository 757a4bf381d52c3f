/*
 * Represents one field-level history row: a table name, a column name, and old and new values as
 * strings, linked to a parent history record by FK_ARHistoryID. Its tracked properties use the
 * compare, store and NotifyChanged pattern. The column caption, object name, action, date and
 * employee name at the end are untracked auto-properties.
 */
using System;
using System.Data.SqlTypes;
using TalraNo;

namespace LORSAVIO
{
	public class ARHistoryDetailsInfo : BusinessObject
	{
		protected int _aRHistoryDetailID;
		protected int _fK_ARHistoryID;
		protected string _aAStatus = DefaultAAStatus;
		protected string _aRHistoryDetailTableName = string.Empty;
		protected string _aRHistoryDetailColumnName = string.Empty;
		/// <summary>
		/// Both value fields start as string.Empty, so an unset old or new value reads as empty,
		/// not null, until null is explicitly assigned.
		/// </summary>
		protected string _aRHistoryDetailOldValue = string.Empty;
		protected string _aRHistoryDetailNewValue = string.Empty;

		public ARHistoryDetailsInfo()
		{
		}

		public int ARHistoryDetailID
		{
			get { return _aRHistoryDetailID; }
			set
			{
				if (value == _aRHistoryDetailID)
					return;
				
            	_aRHistoryDetailID = value;
            	NotifyChanged("ARHistoryDetailID");
			}
		}

		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value == _aAStatus)
					return;
				
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}

		public int FK_ARHistoryID
		{
			get { return _fK_ARHistoryID; }
			set
			{
				if (value == _fK_ARHistoryID)
					return;
				
            	_fK_ARHistoryID = value;
            	NotifyChanged("FK_ARHistoryID");
			}
		}

		public string ARHistoryDetailTableName
		{
			get { return _aRHistoryDetailTableName; }
			set
			{
				if (value == _aRHistoryDetailTableName)
					return;
				
				_aRHistoryDetailTableName = value;
				NotifyChanged("ARHistoryDetailTableName");
			}
		}

		public string ARHistoryDetailColumnName
		{
			get { return _aRHistoryDetailColumnName; }
			set
			{
				if (value == _aRHistoryDetailColumnName)
					return;
				
				_aRHistoryDetailColumnName = value;
				NotifyChanged("ARHistoryDetailColumnName");
			}
		}

		public string ARHistoryDetailOldValue
		{
			get { return _aRHistoryDetailOldValue; }
			set
			{
				// The guard uses ordinal string ==, so an identical value returns early. A case
				// difference such as "Abc" versus "abc" still counts as a change, is stored and
				// notifies.
				if (value == _aRHistoryDetailOldValue)
					return;
				
				_aRHistoryDetailOldValue = value;
				NotifyChanged("ARHistoryDetailOldValue");
			}
		}

		public string ARHistoryDetailNewValue
		{
			get { return _aRHistoryDetailNewValue; }
			set
			{
				if (value == _aRHistoryDetailNewValue)
					return;
				
				_aRHistoryDetailNewValue = value;
				NotifyChanged("ARHistoryDetailNewValue");
			}
		}

		/// <summary>
		/// These auto-properties start as null (the strings) or default(DateTime) (the date),
		/// unlike the tracked strings above. Assigning them raises no notification.
		/// </summary>
		public string ARHistoryDetailColumnCaption { get; set; }
		public string ARHistoryObjectName { get; set; }
		public string ARHistoryAction { get; set; }
		public DateTime ARHistoryDate { get; set; }
		public string HREmployeeName { get; set; }
	}
}
