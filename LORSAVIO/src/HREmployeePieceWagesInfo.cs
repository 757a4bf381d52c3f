/*
 * Holds one piece-wage header record as a serializable TalraNo.BusinessObject. It links to a
 * product piece wage and carries number, name, description, a date range and dates, employee card
 * and name, a meal flag, a status, a unit price, and planned and real totals. All of its
 * properties are backed by protected fields. Each setter stores a differing value and reports it
 * through NotifyChanged by name. The totals are plain stored values: nothing here derives one from
 * another, so they stay consistent only if callers set them together.
 */
using System;
using System.Data.SqlClient;
using System.Data.Sql;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePieceWagesInfo.
	/// </summary>
	[Serializable()]
	public class HREmployeePieceWagesInfo : TalraNo.BusinessObject
	{
		#region Constructors

		/// <summary>
		/// Field initializers do the setup: zero for ints and decimals, empty strings,
		/// DateTime.MaxValue for every date, true for the meal flag, and the base defaults for both
		/// status fields.
		/// </summary>
		public HREmployeePieceWagesInfo()
		{
		}

		#endregion
		
		#region Properties
		
		protected int _hREmployeePieceWageID;
		/// <summary>
		/// HREmployeePieceWageID.
		/// </summary>
		public int HREmployeePieceWageID
		{
			get { return _hREmployeePieceWageID; }
			set 
			{
				// A write equal to the current value is dropped without notification. Re-assigning
				// the same id while loading data therefore produces no change report.
				if (value != _hREmployeePieceWageID)
				{
					_hREmployeePieceWageID = value;
					NotifyChanged("HREmployeePieceWageID");
				}
			}
		}

		/// <summary>
		/// Takes DefaultAAStatus from the base class, while the piece-wage status further down
		/// takes DefaultStatus. These are two separate constants for two separate fields.
		/// </summary>
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		/// <summary>
		/// AAStatus.
		/// </summary>
		public string AAStatus
		{
			get { return _aAStatus; }
			set 
			{
				if (value != _aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}

		protected DateTime _aACreatedDate = DateTime.MaxValue;
		/// <summary>
		/// AACreatedDate.
		/// </summary>
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set 
			{
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}

		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// AACreatedUser.
		/// </summary>
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set 
			{
				if (value != _aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
		}

		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// AAUpdatedDate.
		/// </summary>
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set 
			{
				if (value != _aAUpdatedDate)
				{
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");
				}
			}
		}

		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// AAUpdatedUser.
		/// </summary>
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set 
			{
				if (value != _aAUpdatedUser)
				{
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");
				}
			}
		}

		protected int _fK_HRProductPieceWageID;
		/// <summary>
		/// FK_HRProductPieceWageID.
		/// </summary>
		public int FK_HRProductPieceWageID
		{
			get { return _fK_HRProductPieceWageID; }
			set 
			{
				if (value != _fK_HRProductPieceWageID)
				{
					_fK_HRProductPieceWageID = value;
					NotifyChanged("FK_HRProductPieceWageID");
				}
			}
		}

		protected string _hREmployeePieceWageNo = string.Empty;
		/// <summary>
		/// HREmployeePieceWageNo.
		/// </summary>
		public string HREmployeePieceWageNo
		{
			get { return _hREmployeePieceWageNo; }
			set 
			{
				if (value != _hREmployeePieceWageNo)
				{
					_hREmployeePieceWageNo = value;
					NotifyChanged("HREmployeePieceWageNo");
				}
			}
		}

		protected string _hREmployeePieceWageName = string.Empty;
		/// <summary>
		/// HREmployeePieceWageName.
		/// </summary>
		public string HREmployeePieceWageName
		{
			get { return _hREmployeePieceWageName; }
			set 
			{
				if (value != _hREmployeePieceWageName)
				{
					_hREmployeePieceWageName = value;
					NotifyChanged("HREmployeePieceWageName");
				}
			}
		}

		protected string _hREmployeePieceWageDesc = string.Empty;
		/// <summary>
		/// HREmployeePieceWageDesc.
		/// </summary>
		public string HREmployeePieceWageDesc
		{
			get { return _hREmployeePieceWageDesc; }
			set 
			{
				if (value != _hREmployeePieceWageDesc)
				{
					_hREmployeePieceWageDesc = value;
					NotifyChanged("HREmployeePieceWageDesc");
				}
			}
		}

		/// <summary>
		/// Stored independently of the to date. The setter does not compare the two, so a from date
		/// later than the to date is kept as given.
		/// </summary>
		protected DateTime _hREmployeePieceWageFromDate = DateTime.MaxValue;
		/// <summary>
		/// HREmployeePieceWageFromDate.
		/// </summary>
		public DateTime HREmployeePieceWageFromDate
		{
			get { return _hREmployeePieceWageFromDate; }
			set 
			{
				if (value != _hREmployeePieceWageFromDate)
				{
					_hREmployeePieceWageFromDate = value;
					NotifyChanged("HREmployeePieceWageFromDate");
				}
			}
		}

		protected DateTime _hREmployeePieceWageToDate = DateTime.MaxValue;
		/// <summary>
		/// HREmployeePieceWageToDate.
		/// </summary>
		public DateTime HREmployeePieceWageToDate
		{
			get { return _hREmployeePieceWageToDate; }
			set 
			{
				if (value != _hREmployeePieceWageToDate)
				{
					_hREmployeePieceWageToDate = value;
					NotifyChanged("HREmployeePieceWageToDate");
				}
			}
		}

		protected DateTime _hREmployeePieceWageDate = DateTime.MaxValue;
		/// <summary>
		/// HREmployeePieceWageDate.
		/// </summary>
		public DateTime HREmployeePieceWageDate
		{
			get { return _hREmployeePieceWageDate; }
			set 
			{
				if (value != _hREmployeePieceWageDate)
				{
					_hREmployeePieceWageDate = value;
					NotifyChanged("HREmployeePieceWageDate");
				}
			}
		}

		protected string _hREmployeeCardNumber = string.Empty;
		/// <summary>
		/// HREmployeeCardNumber.
		/// </summary>
		public string HREmployeeCardNumber
		{
			get { return _hREmployeeCardNumber; }
			set 
			{
				if (value != _hREmployeeCardNumber)
				{
					_hREmployeeCardNumber = value;
					NotifyChanged("HREmployeeCardNumber");
				}
			}
		}

		protected string _hREmployeeName = string.Empty;
		/// <summary>
		/// HREmployeeName.
		/// </summary>
		public string HREmployeeName
		{
			get { return _hREmployeeName; }
			set 
			{
				if (value != _hREmployeeName)
				{
					_hREmployeeName = value;
					NotifyChanged("HREmployeeName");
				}
			}
		}

		/// <summary>
		/// Defaults to true, so a new record counts as having a meal until set otherwise.
		/// </summary>
		protected bool _hREmployeePieceWageHaveMeal = true;
		/// <summary>
		/// HREmployeePieceWageHaveMeal.
		/// </summary>
		public bool HREmployeePieceWageHaveMeal
		{
			get { return _hREmployeePieceWageHaveMeal; }
			set 
			{
				if (value != _hREmployeePieceWageHaveMeal)
				{
					_hREmployeePieceWageHaveMeal = value;
					NotifyChanged("HREmployeePieceWageHaveMeal");
				}
			}
		}

		protected DateTime _hREmployeePieceWageDateEnd = DateTime.MaxValue;
		/// <summary>
		/// HREmployeePieceWageDateEnd.
		/// </summary>
		public DateTime HREmployeePieceWageDateEnd
		{
			get { return _hREmployeePieceWageDateEnd; }
			set 
			{
				if (value != _hREmployeePieceWageDateEnd)
				{
					_hREmployeePieceWageDateEnd = value;
					NotifyChanged("HREmployeePieceWageDateEnd");
				}
			}
		}

		/// <summary>
		/// Starts at the base class's DefaultStatus and is compared with != like the other strings,
		/// so a change of letter case alone still notifies.
		/// </summary>
		protected string _hREmployeePieceWageStatus = TalraNo.BusinessObject.DefaultStatus;
		/// <summary>
		/// HREmployeePieceWageStatus.
		/// </summary>
		public string HREmployeePieceWageStatus
		{
			get { return _hREmployeePieceWageStatus; }
			set 
			{
				if (value != _hREmployeePieceWageStatus)
				{
					_hREmployeePieceWageStatus = value;
					NotifyChanged("HREmployeePieceWageStatus");
				}
			}
		}

		/// <summary>
		/// Nothing recomputes the real total amount when this changes. With a price of 2.5 and a
		/// real quantity of 100, the amount stays at whatever was last assigned rather than
		/// becoming 250.
		/// </summary>
		protected decimal _hREmployeePieceWageProductUnitPrice;
		/// <summary>
		/// HREmployeePieceWageProductUnitPrice.
		/// </summary>
		public decimal HREmployeePieceWageProductUnitPrice
		{
			get { return _hREmployeePieceWageProductUnitPrice; }
			set 
			{
				if (value != _hREmployeePieceWageProductUnitPrice)
				{
					_hREmployeePieceWageProductUnitPrice = value;
					NotifyChanged("HREmployeePieceWageProductUnitPrice");
				}
			}
		}

		/// <summary>
		/// The planned total is separate from the real total below. Setting one never touches the
		/// other, so the two can differ freely.
		/// </summary>
		protected decimal _hREmployeePieceWagePlanProductTotalQty;
		/// <summary>
		/// HREmployeePieceWagePlanProductTotalQty.
		/// </summary>
		public decimal HREmployeePieceWagePlanProductTotalQty
		{
			get { return _hREmployeePieceWagePlanProductTotalQty; }
			set 
			{
				if (value != _hREmployeePieceWagePlanProductTotalQty)
				{
					_hREmployeePieceWagePlanProductTotalQty = value;
					NotifyChanged("HREmployeePieceWagePlanProductTotalQty");
				}
			}
		}

		protected decimal _hREmployeePieceWageRealProductTotalQty;
		/// <summary>
		/// HREmployeePieceWageRealProductTotalQty.
		/// </summary>
		public decimal HREmployeePieceWageRealProductTotalQty
		{
			get { return _hREmployeePieceWageRealProductTotalQty; }
			set 
			{
				if (value != _hREmployeePieceWageRealProductTotalQty)
				{
					_hREmployeePieceWageRealProductTotalQty = value;
					NotifyChanged("HREmployeePieceWageRealProductTotalQty");
				}
			}
		}

		/// <summary>
		/// A stored figure, not derived from unit price times real quantity, and it stays zero
		/// until a caller assigns it.
		/// </summary>
		protected decimal _hREmployeePieceWageRealProductTotalAmount;
		/// <summary>
		/// HREmployeePieceWageRealProductTotalAmount.
		/// </summary>
		public decimal HREmployeePieceWageRealProductTotalAmount
		{
			get { return _hREmployeePieceWageRealProductTotalAmount; }
			set 
			{
				if (value != _hREmployeePieceWageRealProductTotalAmount)
				{
					_hREmployeePieceWageRealProductTotalAmount = value;
					NotifyChanged("HREmployeePieceWageRealProductTotalAmount");
				}
			}
		}

		#endregion
	}
}
