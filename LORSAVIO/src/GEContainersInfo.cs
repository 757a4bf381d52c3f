/*
 * Holds one container record: dimensions, a quantity, identifying strings and audit fields, all as
 * change-tracked properties. Each setter stores a new value and calls NotifyChanged with the
 * property name only when it differs from the backing field. Dimensions and quantity are decimals
 * starting at 0, and the audit dates start at DateTime.MaxValue.
 */
using System; 
using TalraNo;

namespace LORSAVIO 
{ 
	public class GEContainersInfo : BusinessObject
	{ 
		#region  Declarations
		protected Int32 _gEContainerID;
		/// <summary>
		/// The three dimensions and the quantity are unlinked. Nothing here derives a volume or
		/// checks that a value is positive, so zero and negative values are stored as given.
		/// </summary>
		protected decimal _gEContainerLenght;
		protected decimal _gEContainerWidth;
		protected decimal _gEContainerHeight;
		protected decimal _gEContainerQuantity;
		protected string _aAStatus = DefaultAAStatus;
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// Starts at DateTime.MaxValue, as does AAUpdatedDate, so an unassigned date reads as
		/// MaxValue rather than the DateTime default.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _gEContainerNo = string.Empty;
		protected string _gEContainerName = string.Empty;
		protected string _gEContainerType = string.Empty;
		#endregion
		
		#region  Constructors
		public GEContainersInfo() : base()
		{
		}
		#endregion
		#region Properties
		public Int32 GEContainerID 
		{
			get 
			{
				return _gEContainerID;
			}
			set
			{
				if (value != _gEContainerID) 
				{
					_gEContainerID = value;
					NotifyChanged("GEContainerID");	
				}
			}
		}
		
		public string AAStatus 
		{
			get 
			{
				return _aAStatus;
			}
			set
			{
				if (value != _aAStatus) 
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");	
				}
			}
		}
		
		public string AACreatedUser 
		{
			get 
			{
				return _aACreatedUser;
			}
			set
			{
				if (value != _aACreatedUser) 
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");	
				}
			}
		}
		
		public DateTime AACreatedDate 
		{
			get 
			{
				return _aACreatedDate;
			}
			set
			{
				if (value != _aACreatedDate) 
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");	
				}
			}
		}
		
		public string AAUpdatedUser 
		{
			get 
			{
				return _aAUpdatedUser;
			}
			set
			{
				if (value != _aAUpdatedUser) 
				{
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");	
				}
			}
		}
		
		public DateTime AAUpdatedDate 
		{
			get 
			{
				return _aAUpdatedDate;
			}
			set
			{
				if (value != _aAUpdatedDate) 
				{
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");	
				}
			}
		}
		
		public string GEContainerNo 
		{
			get 
			{
				return _gEContainerNo;
			}
			set
			{
				if (value != _gEContainerNo) 
				{
					_gEContainerNo = value;
					NotifyChanged("GEContainerNo");	
				}
			}
		}
		
		public string GEContainerName 
		{
			get 
			{
				return _gEContainerName;
			}
			set
			{
				if (value != _gEContainerName) 
				{
					_gEContainerName = value;
					NotifyChanged("GEContainerName");	
				}
			}
		}
		
		public string GEContainerType 
		{
			get 
			{
				return _gEContainerType;
			}
			set
			{
				if (value != _gEContainerType) 
				{
					_gEContainerType = value;
					NotifyChanged("GEContainerType");	
				}
			}
		}
		
		public decimal GEContainerLenght 
		{
			get 
			{
				return _gEContainerLenght;
			}
			set
			{
				// Decimal != compares numeric value, not scale. Assigning 2.50m over 2.5m is no
				// change, so nothing is notified and the field keeps the scale of 2.5m.
				if (value != _gEContainerLenght) 
				{
					_gEContainerLenght = value;
					NotifyChanged("GEContainerLenght");	
				}
			}
		}
		
		public decimal GEContainerWidth 
		{
			get 
			{
				return _gEContainerWidth;
			}
			set
			{
				if (value != _gEContainerWidth) 
				{
					_gEContainerWidth = value;
					NotifyChanged("GEContainerWidth");	
				}
			}
		}
		
		public decimal GEContainerHeight 
		{
			get 
			{
				return _gEContainerHeight;
			}
			set
			{
				if (value != _gEContainerHeight) 
				{
					_gEContainerHeight = value;
					NotifyChanged("GEContainerHeight");	
				}
			}
		}
		
		public decimal GEContainerQuantity 
		{
			get 
			{
				return _gEContainerQuantity;
			}
			set
			{
				// Same decimal guard as the dimensions. Assigning 0m to a new object raises
				// nothing, since the field already holds 0.
				if (value != _gEContainerQuantity) 
				{
					_gEContainerQuantity = value;
					NotifyChanged("GEContainerQuantity");	
				}
			}
		}
		#endregion
	} 
}
