/*
 * Represents one completion-time setting for an operation as a BusinessObject. It carries its own
 * key, an integer operation link, a type string, a decimal number, a date-type string, and status,
 * creator and updater audit fields. Each setter compares the new value with the stored one and,
 * only if they differ, stores it and calls the inherited NotifyChanged with the property's name.
 * Equal assignments leave state and listeners untouched. The status field appears first here, but
 * each property is independent, so the order of assignment does not matter.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO 
{
    	public class MMProductionCompletionTimeConfigsInfo : BusinessObject
	{
		public MMProductionCompletionTimeConfigsInfo()
		{
		}

                #region Property

		protected int _mMProductionCompletionTimeConfigID;
		public int MMProductionCompletionTimeConfigID 
		{ 
		  get  
		  { 
                        return _mMProductionCompletionTimeConfigID;
		  } 
		  set 
		  {
                    		if( value != _mMProductionCompletionTimeConfigID)
                    		{ 
					_mMProductionCompletionTimeConfigID = value;
					NotifyChanged("MMProductionCompletionTimeConfigID");
		      	}
		  } 
		}
		
		/// <summary>
		/// Starts from the base class constant DefaultAAStatus. Case-only differences count as
		/// changes because string comparison is ordinal.
		/// </summary>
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
		/// <summary>
		/// Defaults to DateTime.MaxValue. Values with equal ticks but a different Kind are treated
		/// as unchanged.
		/// </summary>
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
		/// <summary>
		/// Starts at 0, and any int is accepted without checking that the operation exists.
		/// </summary>
		protected int _fK_MMOperationID;
		public int FK_MMOperationID 
		{ 
		  get  
		  { 
                        return _fK_MMOperationID;
		  } 
		  set 
		  {
                    		if( value != _fK_MMOperationID)
                    		{ 
					_fK_MMOperationID = value;
					NotifyChanged("FK_MMOperationID");
		      	}
		  } 
		}
		
		/// <summary>
		/// Starts empty. Any string, including null, is accepted with no check against allowed
		/// values.
		/// </summary>
		protected string _mMProductionCompletionTimeConfigType = string.Empty;
		public string MMProductionCompletionTimeConfigType
		{
			get { return _mMProductionCompletionTimeConfigType; }
			set
			{
				if (value != this._mMProductionCompletionTimeConfigType)
				{
					this._mMProductionCompletionTimeConfigType = value;
                    NotifyChanged("MMProductionCompletionTimeConfigType");
				}
			}
		}
		/// <summary>
		/// Stored as decimal, so fractional values such as 1.5 are kept exactly. Equality ignores
		/// scale, so 2 and 2.0 are the same value. There is no range check, so zero and negative
		/// numbers are accepted.
		/// </summary>
		protected decimal _mMProductionCompletionTimeConfigDateNumber;
		public decimal MMProductionCompletionTimeConfigDateNumber 
		{ 
		  get  
		  { 
                        return _mMProductionCompletionTimeConfigDateNumber;
		  } 
		  set 
		  {
                    		if( value != _mMProductionCompletionTimeConfigDateNumber)
                    		{ 
					_mMProductionCompletionTimeConfigDateNumber = value;
					NotifyChanged("MMProductionCompletionTimeConfigDateNumber");
		      	}
		  } 
		}	

		
		/// <summary>
		/// Starts empty. A case-only change such as "D" to "d" is stored and raises a change, since
		/// string inequality is ordinal.
		/// </summary>
		protected string _mMProductionCompletionTimeConfigDateType = string.Empty;
		public string MMProductionCompletionTimeConfigDateType
		{
			get { return _mMProductionCompletionTimeConfigDateType; }
			set
			{
				if (value != this._mMProductionCompletionTimeConfigDateType)
				{
					this._mMProductionCompletionTimeConfigDateType = value;
                    NotifyChanged("MMProductionCompletionTimeConfigDateType");
				}
			}
		}
		#endregion

	}
}
