/*
 * Holds the header of an accounting formula, with status, creator and updater audit fields, as
 * change-tracked properties. Each setter compares the new value with its backing field and, only
 * on a difference, stores it and calls NotifyChanged with the property name. The date fields start
 * at DateTime.MaxValue rather than the DateTime default.
 */
using System; 
using TalraNo;

namespace LORSAVIO 
{ 
	public class GEAccountingFormulasInfo : BusinessObject
	{ 
		#region  Declarations
		protected Int32 _gEAccountingFormulaID;
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// Because created, updated and formula dates start at DateTime.MaxValue, a test for "never
		/// assigned" must compare against MaxValue. default(DateTime) will not work.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _gEAccountingFormulaNo = string.Empty;
		protected string _gEAccountingFormulaName = string.Empty;
		protected string _gEAccountingFormulaDesc = string.Empty;
		protected DateTime _gEAccountingFormulaDate = DateTime.MaxValue;
		protected string _gEAccountingFormulaType = string.Empty;
		#endregion
		
		#region  Constructors
		/// <summary>
		/// Only chains to the base constructor. Defaults come from the field initialisers.
		/// </summary>
		public GEAccountingFormulasInfo() : base()
		{
		}
		#endregion
		#region Properties
		
		
		public Int32 GEAccountingFormulaID 
		{
			get 
			{
				return _gEAccountingFormulaID;
			}
			set
			{
				if (value != _gEAccountingFormulaID) 
				{
					_gEAccountingFormulaID = value;
					NotifyChanged("GEAccountingFormulaID");	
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
		
		public DateTime AACreatedDate 
		{
			get 
			{
				return _aACreatedDate;
			}
			set
			{
				// DateTime != compares ticks only and ignores Kind. Assigning the same instant
				// with a different Kind counts as no change: the old Kind stays and nothing is
				// notified.
				if (value != _aACreatedDate) 
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");	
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
				// No setter here fills the audit users or dates. Each is stored only when assigned
				// from outside.
				if (value != _aACreatedUser) 
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");	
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
		
		public string GEAccountingFormulaNo 
		{
			get 
			{
				return _gEAccountingFormulaNo;
			}
			set
			{
				if (value != _gEAccountingFormulaNo) 
				{
					_gEAccountingFormulaNo = value;
					NotifyChanged("GEAccountingFormulaNo");	
				}
			}
		}
		
		public string GEAccountingFormulaName 
		{
			get 
			{
				return _gEAccountingFormulaName;
			}
			set
			{
				if (value != _gEAccountingFormulaName) 
				{
					_gEAccountingFormulaName = value;
					NotifyChanged("GEAccountingFormulaName");	
				}
			}
		}
		
		public string GEAccountingFormulaDesc 
		{
			get 
			{
				return _gEAccountingFormulaDesc;
			}
			set
			{
				if (value != _gEAccountingFormulaDesc) 
				{
					_gEAccountingFormulaDesc = value;
					NotifyChanged("GEAccountingFormulaDesc");	
				}
			}
		}
		
		public DateTime GEAccountingFormulaDate 
		{
			get 
			{
				return _gEAccountingFormulaDate;
			}
			set
			{
				if (value != _gEAccountingFormulaDate) 
				{
					_gEAccountingFormulaDate = value;
					NotifyChanged("GEAccountingFormulaDate");	
				}
			}
		}
		
		public string GEAccountingFormulaType 
		{
			get 
			{
				return _gEAccountingFormulaType;
			}
			set
			{
				// Ordinal, case-sensitive string comparison. Assigning "A" over "a" counts as a
				// change and notifies.
				if (value != _gEAccountingFormulaType) 
				{
					_gEAccountingFormulaType = value;
					NotifyChanged("GEAccountingFormulaType");	
				}
			}
		}
		#endregion
	} 
}
