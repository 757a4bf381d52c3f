/*
 * Represents one item line of a process as a BusinessObject. It carries its own key, integer links
 * to a process and to a product attribute, an item number and a description, plus the same
 * creator, updater and status audit fields as the neighbouring records. Each setter stores a value
 * and calls the inherited NotifyChanged with the property name only when the new value differs
 * from the current one. Assigning an equal value therefore changes nothing and raises nothing.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO 
{
    	public class MMProcessItemsInfo : BusinessObject
	{
		public MMProcessItemsInfo()
		{
		}

                #region Property

		protected int _mMProcessItemID;
		public int MMProcessItemID 
		{ 
		  get  
		  { 
                        return _mMProcessItemID;
		  } 
		  set 
		  {
                    		if( value != _mMProcessItemID)
                    		{ 
					_mMProcessItemID = value;
					NotifyChanged("MMProcessItemID");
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
		/// Defaults to DateTime.MaxValue, not MinValue, until a caller assigns a real date. Values
		/// that differ only in Kind compare as equal and are not stored.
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

		protected int _fK_ICProductAttributeID;
		public int FK_ICProductAttributeID 
		{ 
		  get  
		  { 
                        return _fK_ICProductAttributeID;
		  } 
		  set 
		  {
                    		if( value != _fK_ICProductAttributeID)
                    		{ 
					_fK_ICProductAttributeID = value;
					NotifyChanged("FK_ICProductAttributeID");
		      	}
		  } 
		}
		
		/// <summary>
		/// Holds the parent process's key. It is 0 until set, and nothing in this class checks that
		/// a process with that key exists.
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
		
		/// <summary>
		/// A plain int with no range or uniqueness check, so negative numbers and repeated numbers
		/// across items are all accepted.
		/// </summary>
		protected int _mMProcessItemNumber;
		public int MMProcessItemNumber 
		{ 
		  get  
		  { 
                        return _mMProcessItemNumber;
		  } 
		  set 
		  {
                    		if( value != _mMProcessItemNumber)
                    		{ 
					_mMProcessItemNumber = value;
					NotifyChanged("MMProcessItemNumber");
		      	}
		  } 
		}

		/// <summary>
		/// Starts empty. Assigning null is treated as a change from the empty string, so afterwards
		/// the property can return null.
		/// </summary>
		protected string _mMProcessItemDesc = string.Empty;
		public string MMProcessItemDesc
		{
			get { return _mMProcessItemDesc; }
			set
			{
				if (value != this._mMProcessItemDesc)
				{
					this._mMProcessItemDesc = value;
                    NotifyChanged("MMProcessItemDesc");
				}
			}
		}
		#endregion

	}
}
