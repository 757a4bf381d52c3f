/*
 * Holds one record's values as properties on a BusinessObject subclass. Each setter stores the new
 * value and calls NotifyChanged with the property's own name, but only when the value differs from
 * the one already stored. Fields start from their initializers: strings start as string.Empty and
 * AAStatus starts as DefaultAAStatus, dates start at DateTime.MaxValue, and numbers start at zero.
 * Apart from the empty constructor, the class has only property accessors, so callers need not
 * follow any call order.
 */
using System;
using System.Data.SqlClient;

using TalraNo;


namespace LORSAVIO
{
	public class APAllocationCostItemShipmentsInfo : BusinessObject
	{	
		#region Constructors
		/// <summary>
		/// The constructor sets nothing. A new instance gets its values only from the field
		/// initializers, so its ID is 0 and its dates are DateTime.MaxValue.
		/// </summary>
		public APAllocationCostItemShipmentsInfo()
		{}
		#endregion
		
		#region Properties
		protected int _aPAllocationCostItemShipmentID;
		public int APAllocationCostItemShipmentID
		{
			get { return _aPAllocationCostItemShipmentID; }
			set
			{
				// The inequality check stops NotifyChanged from being called when the same value
				// is assigned again. Assigning 5 twice notifies once.
				if (value != _aPAllocationCostItemShipmentID)
				{
					_aPAllocationCostItemShipmentID = value;
					NotifyChanged("APAllocationCostItemShipmentID");
				}
			}
		}

		protected string _aAStatus = DefaultAAStatus;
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

		protected string _aACreatedUser = string.Empty;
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

		/// <summary>
		/// DateTime equality compares ticks only. A value with the same ticks but a different Kind
		/// counts as equal, so it neither replaces the stored date nor notifies.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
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

		protected string _aAUpdatedUser = string.Empty;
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

		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

		protected int _fK_APAllocationCostID;
		public int FK_APAllocationCostID
		{
			get { return _fK_APAllocationCostID; }
			set
			{
				if (value != _fK_APAllocationCostID)
				{
					_fK_APAllocationCostID = value;
					NotifyChanged("FK_APAllocationCostID");
				}
			}
		}

		protected int _fK_ICShipmentID;
		public int FK_ICShipmentID
		{
			get { return _fK_ICShipmentID; }
			set
			{
				if (value != _fK_ICShipmentID)
				{
					_fK_ICShipmentID = value;
					NotifyChanged("FK_ICShipmentID");
				}
			}
		}

		protected decimal _aPAllocationCostItemShipmentTotalAmount;
		public decimal APAllocationCostItemShipmentTotalAmount
		{
			get { return _aPAllocationCostItemShipmentTotalAmount; }
			set
			{
				// Decimal != compares numeric value. With 1.0 stored, assigning 1.00 keeps 1.0 in
				// the field and sends no notification.
				if (value != _aPAllocationCostItemShipmentTotalAmount)
				{
					_aPAllocationCostItemShipmentTotalAmount = value;
					NotifyChanged("APAllocationCostItemShipmentTotalAmount");
				}
			}
		}

		protected int _fK_ICProductAttributeValueQualityID;
		public int FK_ICProductAttributeValueQualityID
		{
			get { return _fK_ICProductAttributeValueQualityID; }
			set
			{
				if (value != _fK_ICProductAttributeValueQualityID)
				{
					_fK_ICProductAttributeValueQualityID = value;
					NotifyChanged("FK_ICProductAttributeValueQualityID");
				}
			}
		}
		#endregion
	}
}
