/*
 * Holds a country record (ID, status, code, name) whose setters store a value and call
 * NotifyChanged with the property name only when it differs from the backing field.
 */
using System; 
using TalraNo;

namespace LORSAVIO 
{ 
	public class GECountrysInfo : BusinessObject
	{ 
		#region  Declarations
		protected Int32 _gECountryID;
		protected string _aAStatus = DefaultAAStatus;
		protected string _gECountryCode = string.Empty;
		protected string _gECountryName = string.Empty;
		#endregion
		
		#region  Constructors
		public GECountrysInfo() : base()
		{
		}
		#endregion
		#region Properties
		
		public Int32 GECountryID 
		{
			get 
			{
				return _gECountryID;
			}
			set
			{
				if (value != _gECountryID) 
				{
					_gECountryID = value;
					NotifyChanged("GECountryID");	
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
		
		public string GECountryCode 
		{
			get 
			{
				return _gECountryCode;
			}
			set
			{
				// The code is stored as given, with no length or case rule. Changing only letter
				// case still counts as a change.
				if (value != _gECountryCode) 
				{
					_gECountryCode = value;
					NotifyChanged("GECountryCode");	
				}
			}
		}
		
		public string GECountryName 
		{
			get 
			{
				return _gECountryName;
			}
			set
			{
				if (value != _gECountryName) 
				{
					_gECountryName = value;
					NotifyChanged("GECountryName");	
				}
			}
		}
		#endregion
	} 
}
