/*
 * Holds one correspondence record, with a module ID, a file string, a date and an object number,
 * as change-tracked properties. Each setter stores the value and calls NotifyChanged with the
 * property name only when it differs from the backing field. Its defaults differ from the sibling
 * classes: AAStat starts empty, while the name, file and object-number strings start from
 * DefaultString.
 */
using System; 
using TalraNo; 

namespace LORSAVIO
{ 
	public class GECorrespondencesInfo : BusinessObject 
	{	
		#region  Declarations
		protected Int32 _gECorrespondenceID;
		protected Int32 _aANumberInt;
		protected Int32 _gEModuleID;
		protected string _aANumberString = string.Empty;
		/// <summary>
		/// Starts at string.Empty, whereas FATransactionsInfo starts its AAStat at DefaultAAStatus.
		/// </summary>
		protected string _aAStat = string.Empty;
		/// <summary>
		/// Name, file and object number take DefaultString as their initial value, not
		/// string.Empty.
		/// </summary>
		protected string _gECorrespondenceName = DefaultString;
		protected string _gECorrespondenceFile = DefaultString;
		protected DateTime _gECorrspondenceDate = DateTime.MaxValue;
		protected string _gECorrespondenceObjectNumber = DefaultString;
		#endregion

		#region  Constructors
		public GECorrespondencesInfo() : base()
		{
		}
		#endregion
		#region Properties
		
		public Int32 GECorrespondenceID 
		{
			get 
			{
				return _gECorrespondenceID;
			}
			set
			{
				if (value != _gECorrespondenceID) 
				{
					_gECorrespondenceID = value;
					NotifyChanged("GECorrespondenceID");	
				}
			}
		}
		public Int32 AANumberInt 
		{
			get 
			{
				return _aANumberInt;
			}
			set
			{
				if (value != _aANumberInt) 
				{
					_aANumberInt = value;
					NotifyChanged("AANumberInt");	
				}
			}
		}
		
		public string AANumberString 
		{
			get 
			{
				return _aANumberString;
			}
			set
			{
				if (value != _aANumberString) 
				{
					_aANumberString = value;
					NotifyChanged("AANumberString");	
				}
			}
		}
		
		public string AAStat 
		{
			get 
			{
				return _aAStat;
			}
			set
			{
				if (value != _aAStat) 
				{
					_aAStat = value;
					NotifyChanged("AAStat");	
				}
			}
		}
		
		public Int32 GEModuleID 
		{
			get 
			{
				return _gEModuleID;
			}
			set
			{
				if (value != _gEModuleID) 
				{
					_gEModuleID = value;
					NotifyChanged("GEModuleID");	
				}
			}
		}
		
		
		public string GECorrespondenceName 
		{
			get 
			{
				return _gECorrespondenceName;
			}
			set
			{
				if (value != _gECorrespondenceName) 
				{
					_gECorrespondenceName = value;
					NotifyChanged("GECorrespondenceName");	
				}
			}
		}
		
		public string GECorrespondenceFile 
		{
			get 
			{
				return _gECorrespondenceFile;
			}
			set
			{
				if (value != _gECorrespondenceFile) 
				{
					_gECorrespondenceFile = value;
					NotifyChanged("GECorrespondenceFile");	
				}
			}
		}
		
		public DateTime GECorrspondenceDate 
		{
			get 
			{
				return _gECorrspondenceDate;
			}
			set
			{
				// The date starts at DateTime.MaxValue. DateTime != ignores Kind, so re-assigning
				// the same ticks with another Kind is dropped.
				if (value != _gECorrspondenceDate) 
				{
					_gECorrspondenceDate = value;
					NotifyChanged("GECorrspondenceDate");	
				}
			}
		}
		
		public string GECorrespondenceObjectNumber 
		{
			get 
			{
				return _gECorrespondenceObjectNumber;
			}
			set
			{
				if (value != _gECorrespondenceObjectNumber) 
				{
					_gECorrespondenceObjectNumber = value;
					NotifyChanged("GECorrespondenceObjectNumber");	
				}
			}
		}
		
		
		#endregion
	}
}
