/*
 * Describes one line item of an accounting formula as change-tracked properties. Each setter
 * stores the value and calls NotifyChanged with the property name only when the value differs from
 * the backing field. FK_GEAccountingFormulaID is an Int32, the same type as
 * GEAccountingFormulasInfo.GEAccountingFormulaID, but nothing in this class checks that the two
 * match. The two decimal balances sit outside the tracked set as plain auto-properties that never
 * notify.
 */
using System; 
using TalraNo;

namespace LORSAVIO 
{ 
	/// <summary>
	/// All account, formula and channel data is kept as raw strings. No setter here parses, splits
	/// or validates them.
	/// </summary>
	public class GEAccountingFormulaItemsInfo : BusinessObject
	{ 
		#region  Declarations
		protected Int32 _gEAccountingFormulaItemID;
		protected Int32 _fK_GEAccountingFormulaID;
		protected Int32 _gEAccountingFormulaItemNumber;
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// Defaults to true, so a new item reports ShowPrint as true until set false. Every other
		/// field starts at zero, empty or DefaultAAStatus.
		/// </summary>
		protected bool _gEAccountingFormulaItemShowPrint = true;
		/// <summary>
		/// Bold is held as a string, not a bool, and starts empty. Whatever its contents mean is
		/// decided by the code that reads it.
		/// </summary>
		protected string _gEAccountingFormulaItemBold = string.Empty;
		protected string _gEAccountingFormulaItemCategory = string.Empty;
		protected string _gEAccountingFormulaItemCategoryEnglish = string.Empty;
		protected string _gEAccountingFormulaItemAccountNo = string.Empty;
		protected string _gEAccountingFormulaItemType = string.Empty;
		protected string _gEAccountingFormulaItemAccount = string.Empty;
		protected string _gEAccountingFormulaItemDemonstration = string.Empty;
		protected string _gEAccountingFormulaItemFormula = string.Empty;
		protected string _gEAccountingFormulaItemSpot = string.Empty;
		/// <summary>
		/// Debit, credit and their Except counterparts are four separate strings with no link
		/// between them in this class. Setting one never changes or notifies for another.
		/// </summary>
		protected string _gEAccountingFormulaItemAccountDebit = string.Empty;
		protected string _gEAccountingFormulaItemAccountCredit = string.Empty;
		protected string _gEAccountingFormulaItemExceptAccountDebit = string.Empty;
		protected string _gEAccountingFormulaItemExceptAccountCredit = string.Empty;
		protected string _aRListOfSalesChannelType = string.Empty;
		protected string _gEAccountingFormulaItemExceptChannelType = string.Empty;

		#region non db columns
		/// <summary>
		/// This and EndYearBalance are auto-properties. Assigning them stores the value with no !=
		/// guard and no NotifyChanged call, so balance changes raise no notification. The
		/// FormatGroup attribute only tags them with the group name string shown.
		/// </summary>
		[FormatGroup("FormatGroupPriceByCurrency")]
		public decimal StartYearBalance { get; set; }
		[FormatGroup("FormatGroupPriceByCurrency")]
		public decimal EndYearBalance { get; set; }
		#endregion
		#endregion
		
		#region  Constructors
		/// <summary>
		/// Only chains to the base constructor. The field initialisers have already run, so on
		/// return ShowPrint is true and the strings are empty.
		/// </summary>
		public GEAccountingFormulaItemsInfo() : base()
		{
		}
		#endregion
		#region Properties
		public Int32 GEAccountingFormulaItemID 
		{
			get 
			{
				return _gEAccountingFormulaItemID;
			}
			set
			{
				// Int comparison: assigning the same ID twice notifies only once.
				if (value != _gEAccountingFormulaItemID) 
				{
					_gEAccountingFormulaItemID = value;
					NotifyChanged("GEAccountingFormulaItemID");	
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
				// The notified name is "AAStatus" here, while FATransactionsInfo uses "AAStat".
				// Code matching on the name string has to use the one for the class at hand.
				if (value != _aAStatus) 
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");	
				}
			}
		}
		
		public Int32 FK_GEAccountingFormulaID 
		{
			get 
			{
				return _fK_GEAccountingFormulaID;
			}
			set
			{
				if (value != _fK_GEAccountingFormulaID) 
				{
					_fK_GEAccountingFormulaID = value;
					NotifyChanged("FK_GEAccountingFormulaID");	
				}
			}
		}
		
		public Int32 GEAccountingFormulaItemNumber 
		{
			get 
			{
				return _gEAccountingFormulaItemNumber;
			}
			set
			{
				if (value != _gEAccountingFormulaItemNumber) 
				{
					_gEAccountingFormulaItemNumber = value;
					NotifyChanged("GEAccountingFormulaItemNumber");	
				}
			}
		}
        public bool GEAccountingFormulaItemShowPrint
		{
			get 
			{
				return _gEAccountingFormulaItemShowPrint;
			}
			set
			{
				// Because the field starts true, assigning true to a new item is no change. The
				// first notification comes only when false is set.
				if (value != _gEAccountingFormulaItemShowPrint) 
				{
					_gEAccountingFormulaItemShowPrint = value;
					NotifyChanged("GEAccountingFormulaItemShowPrint");	
				}
			}
		}
		
		public string GEAccountingFormulaItemBold 
		{
			get 
			{
				return _gEAccountingFormulaItemBold;
			}
			set
			{
				if (value != _gEAccountingFormulaItemBold) 
				{
					_gEAccountingFormulaItemBold = value;
					NotifyChanged("GEAccountingFormulaItemBold");	
				}
			}
		}
		
		public string GEAccountingFormulaItemCategory 
		{
			get 
			{
				return _gEAccountingFormulaItemCategory;
			}
			set
			{
				if (value != _gEAccountingFormulaItemCategory) 
				{
					_gEAccountingFormulaItemCategory = value;
					NotifyChanged("GEAccountingFormulaItemCategory");	
				}
			}
		}
		
		public string GEAccountingFormulaItemCategoryEnglish 
		{
			get 
			{
				return _gEAccountingFormulaItemCategoryEnglish;
			}
			set
			{
				if (value != _gEAccountingFormulaItemCategoryEnglish) 
				{
					_gEAccountingFormulaItemCategoryEnglish = value;
					NotifyChanged("GEAccountingFormulaItemCategoryEnglish");	
				}
			}
		}
		
		public string GEAccountingFormulaItemAccountNo 
		{
			get 
			{
				return _gEAccountingFormulaItemAccountNo;
			}
			set
			{
				if (value != _gEAccountingFormulaItemAccountNo) 
				{
					_gEAccountingFormulaItemAccountNo = value;
					NotifyChanged("GEAccountingFormulaItemAccountNo");	
				}
			}
		}
		
		public string GEAccountingFormulaItemType 
		{
			get 
			{
				return _gEAccountingFormulaItemType;
			}
			set
			{
				if (value != _gEAccountingFormulaItemType) 
				{
					_gEAccountingFormulaItemType = value;
					NotifyChanged("GEAccountingFormulaItemType");	
				}
			}
		}
		
		public string GEAccountingFormulaItemAccount 
		{
			get 
			{
				return _gEAccountingFormulaItemAccount;
			}
			set
			{
				if (value != _gEAccountingFormulaItemAccount) 
				{
					_gEAccountingFormulaItemAccount = value;
					NotifyChanged("GEAccountingFormulaItemAccount");	
				}
			}
		}
		
		public string GEAccountingFormulaItemDemonstration 
		{
			get 
			{
				return _gEAccountingFormulaItemDemonstration;
			}
			set
			{
				if (value != _gEAccountingFormulaItemDemonstration) 
				{
					_gEAccountingFormulaItemDemonstration = value;
					NotifyChanged("GEAccountingFormulaItemDemonstration");	
				}
			}
		}
		
		public string GEAccountingFormulaItemFormula 
		{
			get 
			{
				return _gEAccountingFormulaItemFormula;
			}
			set
			{
				if (value != _gEAccountingFormulaItemFormula) 
				{
					// The formula text is stored exactly as given, with no evaluation here. Empty
					// is the default, and null is accepted and stored.
					_gEAccountingFormulaItemFormula = value;
					NotifyChanged("GEAccountingFormulaItemFormula");	
				}
			}
		}
		
		public string GEAccountingFormulaItemSpot 
		{
			get 
			{
				return _gEAccountingFormulaItemSpot;
			}
			set
			{
				if (value != _gEAccountingFormulaItemSpot) 
				{
					_gEAccountingFormulaItemSpot = value;
					NotifyChanged("GEAccountingFormulaItemSpot");	
				}
			}
		}
		
		public string GEAccountingFormulaItemAccountDebit 
		{
			get 
			{
				return _gEAccountingFormulaItemAccountDebit;
			}
			set
			{
				if (value != _gEAccountingFormulaItemAccountDebit) 
				{
					_gEAccountingFormulaItemAccountDebit = value;
					NotifyChanged("GEAccountingFormulaItemAccountDebit");	
				}
			}
		}
		
		public string GEAccountingFormulaItemAccountCredit 
		{
			get 
			{
				return _gEAccountingFormulaItemAccountCredit;
			}
			set
			{
				if (value != _gEAccountingFormulaItemAccountCredit) 
				{
					_gEAccountingFormulaItemAccountCredit = value;
					NotifyChanged("GEAccountingFormulaItemAccountCredit");	
				}
			}
		}
		
		public string GEAccountingFormulaItemExceptAccountDebit 
		{
			get 
			{
				return _gEAccountingFormulaItemExceptAccountDebit;
			}
			set
			{
				if (value != _gEAccountingFormulaItemExceptAccountDebit) 
				{
					_gEAccountingFormulaItemExceptAccountDebit = value;
					NotifyChanged("GEAccountingFormulaItemExceptAccountDebit");	
				}
			}
		}
		
		public string GEAccountingFormulaItemExceptAccountCredit 
		{
			get 
			{
				return _gEAccountingFormulaItemExceptAccountCredit;
			}
			set
			{
				if (value != _gEAccountingFormulaItemExceptAccountCredit) 
				{
					_gEAccountingFormulaItemExceptAccountCredit = value;
					NotifyChanged("GEAccountingFormulaItemExceptAccountCredit");	
				}
			}
		}
		
		public string ARListOfSalesChannelType
		{
			get 
			{
				return _aRListOfSalesChannelType;
			}
			set
			{
				// The whole string is stored as one value whatever separators it holds. Only a
				// difference in the full text triggers the notification.
				if (value != _aRListOfSalesChannelType) 
				{
					_aRListOfSalesChannelType = value;
					NotifyChanged("ARListOfSalesChannelType");	
				}
			}
		}

        
		public string GEAccountingFormulaItemExceptChannelType 
		{
			get 
			{
				return _gEAccountingFormulaItemExceptChannelType;
			}
			set
			{
				if (value != _gEAccountingFormulaItemExceptChannelType) 
				{
					// Independent of ARListOfSalesChannelType. Setting either leaves the other and
					// its notification untouched.
					_gEAccountingFormulaItemExceptChannelType = value;
					NotifyChanged("GEAccountingFormulaItemExceptChannelType");	
				}
			}
		}
		
		#endregion
	} 
}
