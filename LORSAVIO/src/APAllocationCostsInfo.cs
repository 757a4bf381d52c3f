/*
 * Holds one record's values as properties on a BusinessObject subclass. Each stored property's
 * setter compares the new value with its backing field, and only on a difference writes the field
 * and calls NotifyChanged with the property's name. Starting values come from initializers: two
 * status fields come from DefaultAAStatus and DefaultStatus, other text from string.Empty, dates
 * from DateTime.MaxValue, and ints from zero. Four further auto-properties hold values with no
 * notification and different defaults. Aside from the empty constructor, the class has only
 * property accessors.
 */
using System;
using System.Data.SqlClient;

using TalraNo;


namespace LORSAVIO
{
	public class APAllocationCostsInfo : BusinessObject
	{	
		#region Constructors
		/// <summary>
		/// The constructor does no work. All starting values are set by the field initializers.
		/// </summary>
		public APAllocationCostsInfo()
        { }

		#endregion
		
		#region Properties
		protected int _aPAllocationCostID;
		public int APAllocationCostID
		{
			get { return _aPAllocationCostID; }
			set
			{
				if (value != _aPAllocationCostID)
				{
					_aPAllocationCostID = value;
					NotifyChanged("APAllocationCostID");
				}
			}
		}

		/// <summary>
		/// AAStatus starts from DefaultAAStatus, a member not declared in this class.
		/// </summary>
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

		protected int _fK_BRBranchID;
		public int FK_BRBranchID
		{
			get { return _fK_BRBranchID; }
			set
			{
				if (value != _fK_BRBranchID)
				{
					_fK_BRBranchID = value;
					NotifyChanged("FK_BRBranchID");
				}
			}
		}

		protected int _fK_HREmployeeID;
		public int FK_HREmployeeID
		{
			get { return _fK_HREmployeeID; }
			set
			{
				if (value != _fK_HREmployeeID)
				{
					// The field is written before NotifyChanged is called. Anything that
					// NotifyChanged reads back through the getter therefore already sees the new
					// value.
					_fK_HREmployeeID = value;
					NotifyChanged("FK_HREmployeeID");
				}
			}
		}

		/// <summary>
		/// String != compares content. Assigning null over the string.Empty default counts as a
		/// change: null is stored and a notification follows.
		/// </summary>
		protected string _aPAllocationCostNo = string.Empty;
		public string APAllocationCostNo
		{
			get { return _aPAllocationCostNo; }
			set
			{
				if (value != _aPAllocationCostNo)
				{
					_aPAllocationCostNo = value;
					NotifyChanged("APAllocationCostNo");
				}
			}
		}

		/// <summary>
		/// Like the audit dates, APAllocationCostDate starts at DateTime.MaxValue. An unassigned
		/// date compares later than any real date and unequal to default(DateTime).
		/// </summary>
		protected DateTime _aPAllocationCostDate = DateTime.MaxValue;
		public DateTime APAllocationCostDate
		{
			get { return _aPAllocationCostDate; }
			set
			{
				if (value != _aPAllocationCostDate)
				{
					_aPAllocationCostDate = value;
					NotifyChanged("APAllocationCostDate");
				}
			}
		}

		/// <summary>
		/// APAllocationCostStatus starts from DefaultStatus, a different member from the
		/// DefaultAAStatus used for AAStatus. APAllocationCostPostedStatus, by contrast, starts as
		/// string.Empty. The three status fields can therefore start with different values.
		/// </summary>
		protected string _aPAllocationCostStatus = DefaultStatus;
		public string APAllocationCostStatus
		{
			get { return _aPAllocationCostStatus; }
			set
			{
				if (value != _aPAllocationCostStatus)
				{
					_aPAllocationCostStatus = value;
					NotifyChanged("APAllocationCostStatus");
				}
			}
		}

		protected string _aPAllocationCostDesc = string.Empty;
		public string APAllocationCostDesc
		{
			get { return _aPAllocationCostDesc; }
			set
			{
				if (value != _aPAllocationCostDesc)
				{
					_aPAllocationCostDesc = value;
					NotifyChanged("APAllocationCostDesc");
				}
			}
		}

		protected int _fK_ACObjectID;
		public int FK_ACObjectID
		{
			get { return _fK_ACObjectID; }
			set
			{
				if (value != _fK_ACObjectID)
				{
					_fK_ACObjectID = value;
					NotifyChanged("FK_ACObjectID");
				}
			}
		}

		protected string _aPObjectType = string.Empty;
		public string APObjectType
		{
			get { return _aPObjectType; }
			set
			{
				if (value != _aPObjectType)
				{
					_aPObjectType = value;
					NotifyChanged("APObjectType");
				}
			}
		}

		protected string _aPAllocationCostCriterion = string.Empty;
		public string APAllocationCostCriterion
		{
			get { return _aPAllocationCostCriterion; }
			set
			{
				if (value != _aPAllocationCostCriterion)
				{
					_aPAllocationCostCriterion = value;
					NotifyChanged("APAllocationCostCriterion");
				}
			}
		}

		protected string _aPAllocationCostPostedStatus = string.Empty;
		public string APAllocationCostPostedStatus
		{
			get { return _aPAllocationCostPostedStatus; }
			set
			{
				if (value != _aPAllocationCostPostedStatus)
				{
					_aPAllocationCostPostedStatus = value;
					NotifyChanged("APAllocationCostPostedStatus");
				}
			}
		}

		protected int _fK_MMBatchProductID;
		public int FK_MMBatchProductID
		{
			get { return _fK_MMBatchProductID; }
			set
			{
				if (value != _fK_MMBatchProductID)
				{
					_fK_MMBatchProductID = value;
					NotifyChanged("FK_MMBatchProductID");
				}
			}
		}

		protected int _fK_APPurchaseOrderID;
		public int FK_APPurchaseOrderID
		{
			get { return _fK_APPurchaseOrderID; }
			set
			{
				if (value != _fK_APPurchaseOrderID)
				{
					_fK_APPurchaseOrderID = value;
					NotifyChanged("FK_APPurchaseOrderID");
				}
			}
		}

		protected int _fK_MMOperationID;
		public int FK_MMOperationID
		{
			get { return _fK_MMOperationID; }
			set
			{
				if (value != _fK_MMOperationID)
				{
					_fK_MMOperationID = value;
					NotifyChanged("FK_MMOperationID");
				}
			}
		}

		protected string _aPAllocationCostType = string.Empty;
		public string APAllocationCostType
		{
			get { return _aPAllocationCostType; }
			set
			{
				if (value != _aPAllocationCostType)
				{
					_aPAllocationCostType = value;
					NotifyChanged("APAllocationCostType");
				}
			}
		}

		protected string _sTToolbarActionName = string.Empty;
		public string STToolbarActionName
		{
			get { return _sTToolbarActionName; }
			set
			{
				if (value != _sTToolbarActionName)
				{
					_sTToolbarActionName = value;
					NotifyChanged("STToolbarActionName");
				}
			}
		}

		// Các thuộc tính hỗ trợ
		public string ACObjectAccessKey { get; set; }
		/// <summary>
		/// These four auto-properties have no explicitly declared backing fields and never call
		/// NotifyChanged. APAllocationCostSearchFromDate and APAllocationCostSearchToDate start at
		/// default(DateTime), which is DateTime.MinValue, not the DateTime.MaxValue used by the
		/// stored dates. ACObjectAccessKey and APObjectName start as null rather than string.Empty.
		/// </summary>
		public DateTime APAllocationCostSearchFromDate { get; set; }
		public DateTime APAllocationCostSearchToDate { get; set; }
		public string APObjectName { get; set; }
		#endregion
	}
}
