/*
 * Holds one piece-wage item record as a serializable object derived from TalraNo.BusinessObject:
 * related record ids, a card number, a description, an active flag, an amount and a quantity. Each
 * backed property compares the incoming value with its field. Only when they differ does it store
 * the value and call the inherited NotifyChanged with the property's own name, so writing the same
 * value twice yields one call at most. The two auto-properties at the end, an employee name and a
 * completion date, never call NotifyChanged. No property reads another, so callers may set them in
 * any order.
 */
using System;
using System.Data.SqlClient;
using System.Data.Sql;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePieceWageItemsInfo.
	/// </summary>
	[Serializable()]
	public class HREmployeePieceWageItemsInfo : TalraNo.BusinessObject
	{
		#region Constructors

		/// <summary>
		/// Leaves every backed field at its initializer: ints and decimals at zero, strings empty,
		/// AAStatus at the base default, dates at DateTime.MaxValue and the action flag true.
		/// </summary>
		public HREmployeePieceWageItemsInfo()
		{
		}

		#endregion
		
		#region Properties
		
		protected int _hREmployeePieceWageItemID;
		/// <summary>
		/// HREmployeePieceWageItemID.
		/// </summary>
		public int HREmployeePieceWageItemID
		{
			get { return _hREmployeePieceWageItemID; }
			set 
			{
				// The inequality guard makes repeated writes silent. Setting 5 over 5 stores
				// nothing and calls NotifyChanged not at all, while 5 to 7 stores and notifies
				// once. The same pattern holds for every backed property below.
				if (value != _hREmployeePieceWageItemID)
				{
					_hREmployeePieceWageItemID = value;
					NotifyChanged("HREmployeePieceWageItemID");
				}
			}
		}

		/// <summary>
		/// Starts from the base class's DefaultAAStatus rather than empty, so a fresh object
		/// already carries a status before anything is assigned.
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

		/// <summary>
		/// Starts at DateTime.MaxValue, not default(DateTime), so code testing whether the date was
		/// ever set has to compare with MaxValue.
		/// </summary>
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
				// String != compares ordinal values, so "abc" replacing "ABC" counts as a change
				// and notifies. Assigning null over the initial empty string also counts as a
				// change.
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

		protected int _fK_HREmployeePieceWageID;
		/// <summary>
		/// FK_HREmployeePieceWageID.
		/// </summary>
		public int FK_HREmployeePieceWageID
		{
			get { return _fK_HREmployeePieceWageID; }
			set 
			{
				if (value != _fK_HREmployeePieceWageID)
				{
					_fK_HREmployeePieceWageID = value;
					NotifyChanged("FK_HREmployeePieceWageID");
				}
			}
		}

		protected int _fK_HREmployeeID;
		/// <summary>
		/// FK_HREmployeeID.
		/// </summary>
		public int FK_HREmployeeID
		{
			get { return _fK_HREmployeeID; }
			set 
			{
				if (value != _fK_HREmployeeID)
				{
					_fK_HREmployeeID = value;
					NotifyChanged("FK_HREmployeeID");
				}
			}
		}

		/// <summary>
		/// Kept apart from FK_HREmployeeID with its own field and notification, so setting one
		/// leaves the other untouched.
		/// </summary>
		protected int _fK_HREmployeeID2;
		/// <summary>
		/// FK_HREmployeeID2.
		/// </summary>
		public int FK_HREmployeeID2
		{
			get { return _fK_HREmployeeID2; }
			set 
			{
				if (value != _fK_HREmployeeID2)
				{
					_fK_HREmployeeID2 = value;
					NotifyChanged("FK_HREmployeeID2");
				}
			}
		}

		protected int _fK_HRDepartmentID;
		/// <summary>
		/// FK_HRDepartmentID.
		/// </summary>
		public int FK_HRDepartmentID
		{
			get { return _fK_HRDepartmentID; }
			set 
			{
				if (value != _fK_HRDepartmentID)
				{
					_fK_HRDepartmentID = value;
					NotifyChanged("FK_HRDepartmentID");
				}
			}
		}

		protected int _fK_HRDepartmentRoomID;
		/// <summary>
		/// FK_HRDepartmentRoomID.
		/// </summary>
		public int FK_HRDepartmentRoomID
		{
			get { return _fK_HRDepartmentRoomID; }
			set 
			{
				if (value != _fK_HRDepartmentRoomID)
				{
					_fK_HRDepartmentRoomID = value;
					NotifyChanged("FK_HRDepartmentRoomID");
				}
			}
		}

		protected int _fK_HRDepartmentRoomGroupItemID;
		/// <summary>
		/// FK_HRDepartmentRoomGroupItemID.
		/// </summary>
		public int FK_HRDepartmentRoomGroupItemID
		{
			get { return _fK_HRDepartmentRoomGroupItemID; }
			set 
			{
				if (value != _fK_HRDepartmentRoomGroupItemID)
				{
					_fK_HRDepartmentRoomGroupItemID = value;
					NotifyChanged("FK_HRDepartmentRoomGroupItemID");
				}
			}
		}

		protected string _hREmployeePieceWageItemCardNumber = string.Empty;
		/// <summary>
		/// HREmployeePieceWageItemCardNumber.
		/// </summary>
		public string HREmployeePieceWageItemCardNumber
		{
			get { return _hREmployeePieceWageItemCardNumber; }
			set 
			{
				if (value != _hREmployeePieceWageItemCardNumber)
				{
					_hREmployeePieceWageItemCardNumber = value;
					NotifyChanged("HREmployeePieceWageItemCardNumber");
				}
			}
		}

		protected string _hREmployeePieceWageItemDesc = string.Empty;
		/// <summary>
		/// HREmployeePieceWageItemDesc.
		/// </summary>
		public string HREmployeePieceWageItemDesc
		{
			get { return _hREmployeePieceWageItemDesc; }
			set 
			{
				if (value != _hREmployeePieceWageItemDesc)
				{
					_hREmployeePieceWageItemDesc = value;
					NotifyChanged("HREmployeePieceWageItemDesc");
				}
			}
		}

		/// <summary>
		/// Defaults to true, so a new item is marked as acting until a caller clears it.
		/// </summary>
		protected bool _hREmployeePieceWageItemIsAction = true;
		/// <summary>
		/// HREmployeePieceWageItemIsAction.
		/// </summary>
		public bool HREmployeePieceWageItemIsAction
		{
			get { return _hREmployeePieceWageItemIsAction; }
			set 
			{
				if (value != _hREmployeePieceWageItemIsAction)
				{
					_hREmployeePieceWageItemIsAction = value;
					NotifyChanged("HREmployeePieceWageItemIsAction");
				}
			}
		}

		protected decimal _hREmployeePieceWageItemAmount;
		/// <summary>
		/// HREmployeePieceWageItemAmount.
		/// </summary>
		public decimal HREmployeePieceWageItemAmount
		{
			get { return _hREmployeePieceWageItemAmount; }
			set 
			{
				// Decimal equality ignores trailing zeros, so assigning 1.00 over 1.0 is treated
				// as no change. The field keeps 1.0 and no notification fires.
				if (value != _hREmployeePieceWageItemAmount)
				{
					_hREmployeePieceWageItemAmount = value;
					NotifyChanged("HREmployeePieceWageItemAmount");
				}
			}
		}

		protected decimal _hREmployeePieceWageItemQty;
		/// <summary>
		/// HREmployeePieceWageItemQty.
		/// </summary>
		public decimal HREmployeePieceWageItemQty
		{
			get { return _hREmployeePieceWageItemQty; }
			set 
			{
				if (value != _hREmployeePieceWageItemQty)
				{
					_hREmployeePieceWageItemQty = value;
					NotifyChanged("HREmployeePieceWageItemQty");
				}
			}
		}

		/// <summary>
		/// An auto-property with no notification. It starts as null, unlike the backed strings,
		/// which start empty.
		/// </summary>
		public string HREmployeeName { get; set; }

        /// <summary>
        /// An auto-property with no notification. It starts at DateTime.MinValue, while the backed
        /// dates above start at DateTime.MaxValue.
        /// </summary>
        public DateTime HRTimeKeeperCompleteDate { get; set; }



        #endregion
    }
}
