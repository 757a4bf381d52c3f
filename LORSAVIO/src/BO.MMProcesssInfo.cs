/*
 * Represents a process header as a BusinessObject. It carries its own key, integer links to an
 * employee and a branch, a name, number, description, date, status and type string, and creator,
 * updater and status audit fields. Change-tracked properties store a value and call the inherited
 * NotifyChanged with their own name only when it differs from the current one. The last three
 * properties are plain auto-properties that skip this, so changes to them raise nothing.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO 
{
    	public class MMProcesssInfo : BusinessObject
	{
		public MMProcesssInfo()
		{
		}

                #region Property

		protected int _mMProcessID;
		public int MMProcessID 
		{ 
		  get  
		  { 
                        return _mMProcessID;
		  } 
		  set 
		  {
                    		if( value != _mMProcessID)
                    		{ 
					_mMProcessID = value;
					NotifyChanged("MMProcessID");
		      	}
		  } 
		}
		
		protected string _aACreatedUser = string.Empty;
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if (value != this._aACreatedUser)
				{
					this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
				}
			}
		}
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value != this._aACreatedDate)
				{
					this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
				}
			}
		}


		protected string _aAUpdatedUser = string.Empty;
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value != this._aAUpdatedUser)
				{
					this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
				}
			}
		}
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value != this._aAUpdatedDate)
				{
					this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
				}
			}
		}
		


		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value != this._aAStatus)
				{
					this._aAStatus = value;
                    NotifyChanged("AAStatus");
				}
			}
		}
		/// <summary>
		/// An integer key starting at 0. No lookup or validation happens on assignment.
		/// </summary>
		protected int _fK_HREmployeeID;
		public int FK_HREmployeeID 
		{ 
		  get  
		  { 
                        return _fK_HREmployeeID;
		  } 
		  set 
		  {
                    		if( value != _fK_HREmployeeID)
                    		{ 
					_fK_HREmployeeID = value;
					NotifyChanged("FK_HREmployeeID");
		      	}
		  } 
		}
		
		protected string _mMProcessName = string.Empty;
		public string MMProcessName
		{
			get { return _mMProcessName; }
			set
			{
				if (value != this._mMProcessName)
				{
					this._mMProcessName = value;
                    NotifyChanged("MMProcessName");
				}
			}
		}
		protected string _mMProcessNo = string.Empty;
		public string MMProcessNo
		{
			get { return _mMProcessNo; }
			set
			{
				if (value != this._mMProcessNo)
				{
					this._mMProcessNo = value;
                    NotifyChanged("MMProcessNo");
				}
			}
		}
		protected string _mMProcessDesc = string.Empty;
		public string MMProcessDesc
		{
			get { return _mMProcessDesc; }
			set
			{
				if (value != this._mMProcessDesc)
				{
					this._mMProcessDesc = value;
                    NotifyChanged("MMProcessDesc");
				}
			}
		}
		/// <summary>
		/// Like the audit dates, it starts at DateTime.MaxValue until assigned. A value with equal
		/// ticks but a different Kind is not stored.
		/// </summary>
		protected DateTime _mMProcessDate = DateTime.MaxValue;
		public DateTime MMProcessDate
		{
			get { return _mMProcessDate; }
			set
			{
				if (value != this._mMProcessDate)
				{
					this._mMProcessDate = value;
                    NotifyChanged("MMProcessDate");
				}
			}
		}
		


		/// <summary>
		/// Its default comes from DefaultStatus, a different base class constant from the
		/// DefaultAAStatus used for AAStatus, so the two status fields can start with different
		/// values.
		/// </summary>
		protected string _mMProcessStatus = TalraNo.BusinessObject.DefaultStatus;
		public string MMProcessStatus
		{
			get { return _mMProcessStatus; }
			set
			{
				if (value != this._mMProcessStatus)
				{
					this._mMProcessStatus = value;
                    NotifyChanged("MMProcessStatus");
				}
			}
		}
		/// <summary>
		/// Starts empty. It is a free string with no check against any set of allowed values, so
		/// any text, including null, is stored.
		/// </summary>
		protected string _mMProcessTypeCombo = string.Empty;
		public string MMProcessTypeCombo
		{
			get { return _mMProcessTypeCombo; }
			set
			{
				if (value != this._mMProcessTypeCombo)
				{
					this._mMProcessTypeCombo = value;
                    NotifyChanged("MMProcessTypeCombo");
				}
			}
		}
		protected int _fK_BRBranchID;
		public int FK_BRBranchID 
		{ 
		  get  
		  { 
                        return _fK_BRBranchID;
		  } 
		  set 
		  {
                    		if( value != _fK_BRBranchID)
                    		{ 
					_fK_BRBranchID = value;
					NotifyChanged("FK_BRBranchID");
		      	}
		  } 
		}

		/// <summary>
		/// Auto-properties with no change notification. ProcessDateFrom and ProcessDateTo start at
		/// DateTime.MinValue, unlike the other dates in this class, which start at MaxValue.
		/// </summary>
		public DateTime ProcessDateFrom { get; set; }
		public DateTime ProcessDateTo { get; set; }
		/// <summary>
		/// Starts as null, not an empty string like the tracked string properties, so readers must
		/// handle null.
		/// </summary>
		public string ICProductGroupName { get; set; }
		#endregion

	}
}
