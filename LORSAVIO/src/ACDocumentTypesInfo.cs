using TalraNo;
using System;

namespace LORSAVIO
{
	/// <summary>
	/// This class defines the AC_DocumentTypes entity. It declares the data structure to store AC_DocumentTypes business objects, and defines the meta data for individual data field.
	/// AC_DocumentTypes table keeps static data of document types that may be used in the system.
	/// </summary>  
	public class ACDocumentTypesInfo : BusinessObject
	{
		#region Private Fields
		#region Public Constants

		#endregion
		/// <summary>
		/// The identifier stays 0 until assigned, the status starts from the inherited default, and
		/// text fields start empty rather than null.
		/// </summary>
		protected int _aCDocumentTypeID;
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// Both audit dates start at DateTime.MaxValue rather than a real time, so a new record
		/// carries that value until one is assigned.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser =string.Empty;
		protected string _aCDocumentTypeName = string.Empty;
		protected string _aCDocumentTypeDesc = string.Empty;
		#endregion
		#region Construtors
		/// <summary> 
		/// Constructor with no parameter.
		/// </summary>
		public ACDocumentTypesInfo() 
		{
			
		}
		#endregion
		#region Public Properties
		public int ACDocumentTypeID
		{	
			get { return _aCDocumentTypeID; }
			set
			{ 
				// Assigning the value already held returns early and raises no change
				// notification; string properties compare by value, not by reference.
				if( value == _aCDocumentTypeID) return;
				_aCDocumentTypeID = value;
				// The name is a plain string the compiler does not check, so renaming a property
				// means editing this literal to match.
				NotifyChanged("ACDocumentTypeID");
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
		public string ACDocumentTypeName
		{	
			get { return _aCDocumentTypeName; }
			set
			{ 
				// A null assignment differs from the empty start value and is stored as given, so
				// the name is not guaranteed to stay non-null.
				if( value == _aCDocumentTypeName) return;
				_aCDocumentTypeName = value;
				NotifyChanged("ACDocumentTypeName");
			}
		}
		public string ACDocumentTypeDesc
		{	
			get { return _aCDocumentTypeDesc; }
			set
			{ 
				if( value == _aCDocumentTypeDesc) return;
				_aCDocumentTypeDesc = value;
				NotifyChanged("ACDocumentTypeDesc");
			}
		}
		#endregion
	}
}
