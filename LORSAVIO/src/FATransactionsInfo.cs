/*
 * Holds one transaction record as change-tracked properties on top of BusinessObject. Every setter
 * compares the incoming value with its backing field. Only when they differ does it store the
 * value and call NotifyChanged with the property's name as a string literal. The fields are
 * protected, so a subclass can write them directly and skip that notification. Numbers start at
 * zero and strings at empty, except AAStat, which starts at DefaultAAStatus.
 */
using System; 
using TalraNo; 
namespace LORSAVIO
{
	public class FATransactionsInfo: BusinessObject 
	{
		#region  Declarations
		protected Int32	_fATransactionID;
		protected Int32	_aANumberInt;
		protected Int32	_fAProductSerieID;
		/// <summary>
		/// The quantity fields, including the Old one, are unlinked Doubles. Setting one never
		/// changes or notifies for any other.
		/// </summary>
		protected Double	_fATransactionQuantity;
		protected Double	_fATransactionQuantityOld;
		protected Double	_fATransactionQuantity1;
		protected Double	_fATransactionQuantity2;
		protected Double	_fATransactionQuantity3;
		protected Double	_fATransactionQuantity4;
		protected Double	_fATransactionQuantity5;
		protected Double	_fATransactionQuantity6;
		protected String	_aANumberString = string.Empty;
		/// <summary>
		/// Unlike the other strings here, this one starts from DefaultAAStatus rather than
		/// string.Empty.
		/// </summary>
		protected String	_aAStat = DefaultAAStatus;
		protected String	_fAProductSerieName = string.Empty;
		protected String	_fATransactionComment = string.Empty;
		protected String	_fATransactionComment1 = string.Empty;
		#endregion
		
		#region  Constructors
		public FATransactionsInfo() : base()
		{
		}
		#endregion
		
		#region Properties
		public Int32 FATransactionID 
		{
			get 
			{
				return _fATransactionID;
			}
			set
			{
				// The != test is the only guard. An equal value is dropped silently, so setting
				// the ID to 0 on a fresh object raises nothing.
				if (value != _fATransactionID) 
				{
					_fATransactionID = value;
					// The literal is passed as written and is not checked against the property, so
					// a rename of the property must update this string by hand.
					NotifyChanged("FATransactionID");	
				}
			}
		}
		
		public String AANumberString 
		{
			get 
			{
				return _aANumberString;
			}
			set
			{
				// String != compares contents ordinally and case-sensitively, so changing only
				// letter case counts as a change. Null is accepted and stored, after which the
				// getter returns null instead of the empty default.
				if (value != _aANumberString) 
				{
					_aANumberString = value;
					NotifyChanged("AANumberString");	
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
		
		public String AAStat 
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
		
		public Int32 FAProductSerieID 
		{
			get 
			{
				return _fAProductSerieID;
			}
			set
			{
				if (value != _fAProductSerieID) 
				{
					_fAProductSerieID = value;
					NotifyChanged("FAProductSerieID");	
				}
			}
		}
		
		public String FAProductSerieName 
		{
			get 
			{
				return _fAProductSerieName;
			}
			set
			{
				if (value != _fAProductSerieName) 
				{
					_fAProductSerieName = value;
					NotifyChanged("FAProductSerieName");	
				}
			}
		}
		
		public Double FATransactionQuantity 
		{
			get 
			{
				return _fATransactionQuantity;
			}
			set
			{
				// NaN never equals itself, so assigning double.NaN passes this test and notifies
				// on every call. 0.0 and -0.0 compare equal, so assigning -0.0 over 0.0 raises
				// nothing and keeps 0.0.
				if (value != _fATransactionQuantity) 
				{
					_fATransactionQuantity = value;
					NotifyChanged("FATransactionQuantity");	
				}
			}
		}
		public Double FATransactionQuantityOld 
		{
			get 
			{
				return _fATransactionQuantityOld;
			}
			set
			{
				if (value != _fATransactionQuantityOld) 
				{
					_fATransactionQuantityOld = value;
					NotifyChanged("FATransactionQuantityOld");	
				}
			}
		}
		public Double FATransactionQuantity1 
		{
			get 
			{
				return _fATransactionQuantity1;
			}
			set
			{
				if (value != _fATransactionQuantity1) 
				{
					_fATransactionQuantity1 = value;
					NotifyChanged("FATransactionQuantity1");	
				}
			}
		}
		public Double FATransactionQuantity2 
		{
			get 
			{
				return _fATransactionQuantity2;
			}
			set
			{
				if (value != _fATransactionQuantity2) 
				{
					_fATransactionQuantity2 = value;
					NotifyChanged("FATransactionQuantity2");	
				}
			}
		}
		public Double FATransactionQuantity3 
		{
			get 
			{
				return _fATransactionQuantity3;
			}
			set
			{
				if (value != _fATransactionQuantity3) 
				{
					_fATransactionQuantity3 = value;
					NotifyChanged("FATransactionQuantity3");	
				}
			}
		}
		public Double FATransactionQuantity4 
		{
			get 
			{
				return _fATransactionQuantity4;
			}
			set
			{
				if (value != _fATransactionQuantity4) 
				{
					_fATransactionQuantity4 = value;
					NotifyChanged("FATransactionQuantity4");	
				}
			}
		}
		public Double FATransactionQuantity5 
		{
			get 
			{
				return _fATransactionQuantity5;
			}
			set
			{
				if (value != _fATransactionQuantity5) 
				{
					_fATransactionQuantity5 = value;
					NotifyChanged("FATransactionQuantity5");	
				}
			}
		}
		public Double FATransactionQuantity6 
		{
			get 
			{
				return _fATransactionQuantity6;
			}
			set
			{
				if (value != _fATransactionQuantity6) 
				{
					// The field is written before NotifyChanged runs, so code reacting to the call
					// already reads the new value through the getter.
					_fATransactionQuantity6 = value;
					NotifyChanged("FATransactionQuantity6");	
				}
			}
		}
		public String FATransactionComment 
		{
			get 
			{
				return _fATransactionComment;
			}
			set
			{
				if (value != _fATransactionComment) 
				{
					_fATransactionComment = value;
					NotifyChanged("FATransactionComment");	
				}
			}
		}
		
		public String FATransactionComment1 
		{
			get 
			{
				return _fATransactionComment1;
			}
			set
			{
				// Same ordinal comparison as FATransactionComment. The two comment strings are
				// independent, and setting one never touches the other.
				if (value != _fATransactionComment1) 
				{
					_fATransactionComment1 = value;
					NotifyChanged("FATransactionComment1");	
				}
			}
		}
		#endregion
	}
}
