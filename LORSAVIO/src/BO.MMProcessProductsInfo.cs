/*
 * Represents one product entry attached to a process as a BusinessObject. It carries its own key,
 * integer links to a process and a product, a description, and creator, updater and status audit
 * fields. Every setter writes the field and calls the inherited NotifyChanged with the property
 * name only when the value actually differs, so repeated equal assignments raise nothing.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO 
{
    	public class MMProcessProductsInfo : BusinessObject
	{
		public MMProcessProductsInfo()
		{
		}

                #region Property

		protected int _mMProcessProductID;
		public int MMProcessProductID 
		{ 
		  get  
		  { 
                        return _mMProcessProductID;
		  } 
		  set 
		  {
                    		if( value != _mMProcessProductID)
                    		{ 
					_mMProcessProductID = value;
					NotifyChanged("MMProcessProductID");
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
		/// Defaults to DateTime.MaxValue rather than the type's MinValue. Comparison uses ticks
		/// only, ignoring Kind.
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
                    // The notification follows the assignment, so a handler reading the property
                    // sees the new date.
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
		/// Starts empty. Comparison is ordinal and case-sensitive, and null is accepted and counts
		/// as a change.
		/// </summary>
		protected string _mMProcessProductDesc = string.Empty;
		public string MMProcessProductDesc
		{
			get { return _mMProcessProductDesc; }
			set
			{
				if (value != this._mMProcessProductDesc)
				{
					this._mMProcessProductDesc = value;
                    NotifyChanged("MMProcessProductDesc");
				}
			}
		}
		/// <summary>
		/// Together with FK_ICProductID, links this entry to a process and a product by key. Both
		/// start at 0, and nothing here prevents the same pair being used on several objects.
		/// </summary>
		protected int _fK_MMProcessID;
		public int FK_MMProcessID 
		{ 
		  get  
		  { 
                        return _fK_MMProcessID;
		  } 
		  set 
		  {
                    		if( value != _fK_MMProcessID)
                    		{ 
					_fK_MMProcessID = value;
					NotifyChanged("FK_MMProcessID");
		      	}
		  } 
		}
		
		protected int _fK_ICProductID;
		public int FK_ICProductID 
		{ 
		  get  
		  { 
                        return _fK_ICProductID;
		  } 
		  set 
		  {
                    		if( value != _fK_ICProductID)
                    		{ 
					_fK_ICProductID = value;
					NotifyChanged("FK_ICProductID");
		      	}
		  } 
		}
		#endregion

	}
}
