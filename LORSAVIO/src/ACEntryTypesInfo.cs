using TalraNo;
using System;

namespace LORSAVIO
{
	/// <summary>
	/// This class defines the AC_EntryTypes entity. It declares the data structure to store AC_EntryTypes business objects, and defines the meta data for individual data field.
	/// AC_EntryTypes table keeps static data of entry types that may be used in the system.
	/// </summary>  
	public class ACEntryTypesInfo : BusinessObject
	{
		#region Private Fields
		#region Public Constants

		#endregion
		/// <summary>
		/// The identifier is 0 until assigned, the status begins at the inherited default, and the
		/// text fields begin empty instead of null.
		/// </summary>
		protected int _aCEntryTypeID;
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// A new record holds DateTime.MaxValue in both audit dates until real values are assigned.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser =string.Empty;
		protected string _aCEntryTypeName = string.Empty;
		protected string _aCEntryTypeDesc = string.Empty;
		#endregion
		#region Construtors
		/// <summary> 
		/// Constructor with no parameter.
		/// </summary>
		public ACEntryTypesInfo() 
		{
			
		}
		#endregion
		#region Public Properties
		public int ACEntryTypeID
		{	
			get { return _aCEntryTypeID; }
			set
			{ 
				// An equal value exits here, so listeners hear only real changes and repeated
				// assignments of the same value stay silent.
				if( value == _aCEntryTypeID) return;
				_aCEntryTypeID = value;
				// This literal is not checked against the property name, so a rename of the
				// property must update the string too.
				NotifyChanged("ACEntryTypeID");
			}
		}
		/// <summary>
		/// General status means whether this item is still being used. Records can not be physically deleted so AAStatus is used to represent the current status of the record. Normal status is "A", while "D" means deleted.
		/// </summary>
		public string AAStatus
		{	
			get { return _aAStatus; }
			set
			{ 
				if( value == _aAStatus) return;
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}
		/// <summary>
		/// Created date of this record. CreatedDate is set to the current time when the record is inserted into database and can not be modified.
		/// </summary>
		public DateTime AACreatedDate
		{	
			get { return _aACreatedDate; }
			set
			{ 
				if( value == _aACreatedDate) return;
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}
		/// <summary>
		/// The user who created this record. CreatedUser is set to the current login user ID when the record is inserted into database and can not be modified.
		/// </summary>
		public string AACreatedUser
		{	
			get { return _aACreatedUser; }
			set
			{ 
				if( value == _aACreatedUser) return;
				_aACreatedUser = value;
				NotifyChanged("AACreatedUser");
			}
		}
		/// <summary>
		/// Last updated date of this record. UpdatedDate is set to the current time when the record is first created and updated each time the record is modified.
		/// </summary>
		public DateTime AAUpdatedDate
		{	
			get { return _aAUpdatedDate; }
			set
			{ 
				if( value == _aAUpdatedDate) return;
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}
		/// <summary>
		/// The user who updated this record. UpdatedUser is set to the current login user ID when the record is first created and updated to the the login user ID each time the record is modified.
		/// </summary>
		public string AAUpdatedUser
		{	
			get { return _aAUpdatedUser; }
			set
			{ 
				if( value == _aAUpdatedUser) return;
				_aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
			}
		}
		public string ACEntryTypeName
		{	
			get { return _aCEntryTypeName; }
			set
			{ 
				// Null is not equal to the empty start value, so assigning null stores it and
				// raises a notification like any other change.
				if( value == _aCEntryTypeName) return;
				_aCEntryTypeName = value;
				NotifyChanged("ACEntryTypeName");
			}
		}
		public string ACEntryTypeDesc
		{	
			get { return _aCEntryTypeDesc; }
			set
			{ 
				if( value == _aCEntryTypeDesc) return;
				_aCEntryTypeDesc = value;
				NotifyChanged("ACEntryTypeDesc");
			}
		}
		#endregion
	}
}
