/*
 * Holds one record's values as a flat set of properties on a BusinessObject subclass: integer
 * keys, audit dates and users, two status strings, quantities and dimensions as doubles, free-text
 * and attribute strings, and one boolean flag. Each property is backed by a protected field, and
 * its setter returns early when the new value equals the stored one; otherwise it stores the value
 * and then calls NotifyChanged with the property's name as a string literal. Because of that
 * guard, NotifyChanged runs only for changes that C# == sees as real for the field's type. Nothing
 * in the class validates ranges or ties one field to another. All defaults come from field
 * initializers.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// Every property follows the same get/compare/store/notify shape. A property added here should
	/// copy it, or NotifyChanged will not run for the new member.
	/// </summary>
	public class MMBatchProductPlanPackagingsInfo : BusinessObject
	{
		/// <summary>
		/// The body is empty. Field initializers run before the base constructor and this body, so
		/// a new instance already holds MaxValue dates, empty strings, zero numbers, the two
		/// base-class status defaults and a true IsChangeBOM flag.
		/// </summary>
		public MMBatchProductPlanPackagingsInfo()
		{
		}

		#region Property
		/// <summary>
		/// Starts at 0 until assigned. The setter accepts any int, including negatives. The field
		/// is protected, so a subclass that writes it directly skips both the equality check and
		/// NotifyChanged.
		/// </summary>
		protected int _mMBatchProductPlanPackagingID;
		public int MMBatchProductPlanPackagingID
		{
			get
			{
				return _mMBatchProductPlanPackagingID;
			}
			set
			{
				// This early return stops no-op assignments from reaching NotifyChanged. Assigning
				// 5 twice in a row notifies once, on the first call only.
				if (value == _mMBatchProductPlanPackagingID)
					return;
				_mMBatchProductPlanPackagingID = value;
				// The name is a literal rather than nameof, so it must match the property name
				// exactly. Renaming the property without editing this string leaves its
				// notification under the old name.
				NotifyChanged("MMBatchProductPlanPackagingID");
			}
		}
		#endregion
		#region AutoCreatedProperty
		/// <summary>
		/// Dates start at DateTime.MaxValue, not default(DateTime). Code that tests whether a date
		/// was ever set must compare with MaxValue; a check against MinValue will not match a fresh
		/// instance.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get
			{
				return _aACreatedDate;
			}
			set
			{
				// DateTime == compares ticks and ignores Kind. Assigning the same instant tagged
				// Utc over a stored Local value counts as no change, so the stored Kind stays as
				// it was and nothing is notified.
				if (value == _aACreatedDate)
					return;
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}
		/// <summary>
		/// Starts as an empty string, not null. Assigning null compares "" == null, which is false,
		/// so null is stored and notified and the getter then returns null. A second null
		/// assignment is skipped because null == null.
		/// </summary>
		protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // String == is an ordinal, case-sensitive value comparison. Changing "abc" to
                // "ABC", or adding a trailing space, counts as a change and notifies.
                if (value == _aACreatedUser)
                    return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get
			{
				return _aAUpdatedDate;
			}
			set
			{
				if (value == _aAUpdatedDate)
					return;
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}
		protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value == _aAUpdatedUser)
                    return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }
		/// <summary>
		/// Holds a raw key number only. Setting it does not load, check or clear any related
		/// record, and 0 is the unassigned default.
		/// </summary>
		protected int _fK_MMBatchProductPlanID;
		public int FK_MMBatchProductPlanID
		{
			get
			{
				return _fK_MMBatchProductPlanID;
			}
			set
			{
				if (value == _fK_MMBatchProductPlanID)
					return;
				_fK_MMBatchProductPlanID = value;
				NotifyChanged("FK_MMBatchProductPlanID");
			}
		}
		/// <summary>
		/// Initialized from the base class's DefaultAAStatus, read when the instance is
		/// constructed. Comparing against that constant, rather than a literal, stays correct if
		/// the base default changes.
		/// </summary>
		protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus)
                    return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
		#endregion
		#region RelationIDProperty
		protected int _fK_ICProductID;
		/// <summary>
		/// Like the other key properties, this int is stored as given with no lookup. Changing it
		/// does not touch the name, unit or dimension fields that sit beside it.
		/// </summary>
		public int FK_ICProductID
		{
			get
			{
				return _fK_ICProductID;
			}
			set
			{
				if (value == _fK_ICProductID)
					return;
				_fK_ICProductID = value;
				NotifyChanged("FK_ICProductID");
			}
		}
		#endregion
		#region RelationIDProperty
		protected int _fK_ICMeasureUnitID;
		/// <summary>
		/// Stored independently of MMBatchProductPlanPackagingUnit below. Setting one never updates
		/// the other, so the caller must keep the key and the text in step.
		/// </summary>
		public int FK_ICMeasureUnitID
		{
			get
			{
				return _fK_ICMeasureUnitID;
			}
			set
			{
				if (value == _fK_ICMeasureUnitID)
					return;
				_fK_ICMeasureUnitID = value;
				NotifyChanged("FK_ICMeasureUnitID");
			}
		}
		#endregion
		#region ManualDataProperty
        /// <summary>
        /// The strings in this region default to empty and accept any length. No trimming or
        /// normalizing happens, so "A" and "A " are kept as different values.
        /// </summary>
        protected string _mMBatchProductPlanPackagingName = string.Empty;
        public string MMBatchProductPlanPackagingName
        {
            get
            {
                return _mMBatchProductPlanPackagingName;
            }
            set
            {
                if (value == _mMBatchProductPlanPackagingName)
                    return;
                _mMBatchProductPlanPackagingName = value;
                NotifyChanged("MMBatchProductPlanPackagingName");
            }
        }
        protected string _mMBatchProductPlanPackagingUnit = string.Empty;
        public string MMBatchProductPlanPackagingUnit
        {
            get
            {
                return _mMBatchProductPlanPackagingUnit;
            }
            set
            {
                if (value == _mMBatchProductPlanPackagingUnit)
                    return;
                _mMBatchProductPlanPackagingUnit = value;
                NotifyChanged("MMBatchProductPlanPackagingUnit");
            }
        }
		/// <summary>
		/// Double == has no tolerance. Going from 1.0 to 1.0000000001 notifies, while 0.0 and -0.0
		/// compare equal, so switching between them is skipped and the old sign is kept.
		/// </summary>
		protected double _mMBatchProductPlanPackagingQuantity;
		public double MMBatchProductPlanPackagingQuantity
		{
			get
			{
				return _mMBatchProductPlanPackagingQuantity;
			}
			set
			{
				// NaN never equals itself. Assigning double.NaN while the field already holds NaN
				// passes this check, stores NaN again and notifies on every call.
				if (value == _mMBatchProductPlanPackagingQuantity)
					return;
				_mMBatchProductPlanPackagingQuantity = value;
				NotifyChanged("MMBatchProductPlanPackagingQuantity");
			}
		}
		/// <summary>
		/// Long, width and height-or-thick are three separate doubles with no shared unit or
		/// relation. None of them is derived from the others, and any value, including negative, is
		/// accepted.
		/// </summary>
		protected double _mMBatchProductPlanPackagingICProductLong;
		public double MMBatchProductPlanPackagingICProductLong
		{
			get
			{
				return _mMBatchProductPlanPackagingICProductLong;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICProductLong)
					return;
				_mMBatchProductPlanPackagingICProductLong = value;
				NotifyChanged("MMBatchProductPlanPackagingICProductLong");
			}
		}
		protected double _mMBatchProductPlanPackagingICProductWidth;
		public double MMBatchProductPlanPackagingICProductWidth
		{
			get
			{
				return _mMBatchProductPlanPackagingICProductWidth;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICProductWidth)
					return;
				_mMBatchProductPlanPackagingICProductWidth = value;
				NotifyChanged("MMBatchProductPlanPackagingICProductWidth");
			}
		}
		protected double _mMBatchProductPlanPackagingICProductHeightOrThick;
		public double MMBatchProductPlanPackagingICProductHeightOrThick
		{
			get
			{
				return _mMBatchProductPlanPackagingICProductHeightOrThick;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICProductHeightOrThick)
					return;
				_mMBatchProductPlanPackagingICProductHeightOrThick = value;
				NotifyChanged("MMBatchProductPlanPackagingICProductHeightOrThick");
			}
		}
        protected string _mMBatchProductPlanPackagingStuffsOrAttribute = string.Empty;
        public string MMBatchProductPlanPackagingStuffsOrAttribute
        {
            get
            {
                return _mMBatchProductPlanPackagingStuffsOrAttribute;
            }
            set
            {
                if (value == _mMBatchProductPlanPackagingStuffsOrAttribute)
                    return;
                _mMBatchProductPlanPackagingStuffsOrAttribute = value;
                NotifyChanged("MMBatchProductPlanPackagingStuffsOrAttribute");
            }
        }
		/// <summary>
		/// This total is not computed from other fields. Setting it does not change the buy, total,
		/// stock, bought, order or receipt quantities, and they do not change it.
		/// </summary>
		protected double _mMBatchProductPlanPackagingAllocationTotalQuantity;
		public double MMBatchProductPlanPackagingAllocationTotalQuantity
		{
			get
			{
				return _mMBatchProductPlanPackagingAllocationTotalQuantity;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingAllocationTotalQuantity)
					return;
				_mMBatchProductPlanPackagingAllocationTotalQuantity = value;
				NotifyChanged("MMBatchProductPlanPackagingAllocationTotalQuantity");
			}
		}
		/// <summary>
		/// Stored as given. Assigning a value does not update
		/// MMBatchProductPlanPackagingTotalQuantity or any other quantity field.
		/// </summary>
		protected double _mMBatchProductPlanPackagingBuyTotalQuantity;
		public double MMBatchProductPlanPackagingBuyTotalQuantity
		{
			get
			{
				return _mMBatchProductPlanPackagingBuyTotalQuantity;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingBuyTotalQuantity)
					return;
				_mMBatchProductPlanPackagingBuyTotalQuantity = value;
				NotifyChanged("MMBatchProductPlanPackagingBuyTotalQuantity");
			}
		}
		/// <summary>
		/// Defaults to DateTime.MaxValue like the audit dates, so an unset needed time reads as the
		/// latest possible date. It follows the same Kind-insensitive equality rule.
		/// </summary>
		protected DateTime _mMBatchProductPlanPackagingNeededTime = DateTime.MaxValue;
		public DateTime MMBatchProductPlanPackagingNeededTime
		{
			get
			{
				return _mMBatchProductPlanPackagingNeededTime;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingNeededTime)
					return;
				_mMBatchProductPlanPackagingNeededTime = value;
				NotifyChanged("MMBatchProductPlanPackagingNeededTime");
			}
		}
		protected string _mMBatchProductPlanPackagingDesc = string.Empty;
		public string MMBatchProductPlanPackagingDesc
		{
			get
			{
				return _mMBatchProductPlanPackagingDesc;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingDesc)
					return;
				_mMBatchProductPlanPackagingDesc = value;
				NotifyChanged("MMBatchProductPlanPackagingDesc");
			}
		}
		/// <summary>
		/// Not a sum of the allocation and buy totals above. For example, with allocation 10 and
		/// buy 5 this field stays 0 until it is assigned.
		/// </summary>
		protected double _mMBatchProductPlanPackagingTotalQuantity;
		public double MMBatchProductPlanPackagingTotalQuantity
		{
			get
			{
				return _mMBatchProductPlanPackagingTotalQuantity;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingTotalQuantity)
					return;
				_mMBatchProductPlanPackagingTotalQuantity = value;
				NotifyChanged("MMBatchProductPlanPackagingTotalQuantity");
			}
		}
		/// <summary>
		/// The ten department attribute strings are independent slots with identical behaviour.
		/// Setting one never shifts or clears the others, and each starts empty.
		/// </summary>
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute1 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute1
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute1;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute1)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute1 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute1");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute2 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute2
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute2;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute2)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute2 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute2");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute3 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute3
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute3;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute3)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute3 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute3");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute4 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute4
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute4;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute4)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute4 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute4");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute5 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute5
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute5;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute5)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute5 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute5");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute6 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute6
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute6;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute6)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute6 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute6");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute7 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute7
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute7;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute7)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute7 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute7");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute8 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute8
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute8;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute8)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute8 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute8");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute9 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute9
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute9;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute9)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute9 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute9");
			}
		}
		protected string _mMBatchProductPlanPackagingICDepartmentAttribute10 = string.Empty;
		public string MMBatchProductPlanPackagingICDepartmentAttribute10
		{
			get
			{
				return _mMBatchProductPlanPackagingICDepartmentAttribute10;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingICDepartmentAttribute10)
					return;
				_mMBatchProductPlanPackagingICDepartmentAttribute10 = value;
				NotifyChanged("MMBatchProductPlanPackagingICDepartmentAttribute10");
			}
		}
		/// <summary>
		/// Held as a string, so values compare textually: "01" and "1" are different and changing
		/// one to the other notifies.
		/// </summary>
		protected string _mMBatchProductPlanPackagingNo = string.Empty;
		public string MMBatchProductPlanPackagingNo
		{
			get
			{
				return _mMBatchProductPlanPackagingNo;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingNo)
					return;
				_mMBatchProductPlanPackagingNo = value;
				NotifyChanged("MMBatchProductPlanPackagingNo");
			}
		}
		/// <summary>
		/// Also a string, so any ordering by this field is textual unless the caller converts it;
		/// "10" sorts before "9".
		/// </summary>
		protected string _mMBatchProductPlanPackagingPriority = string.Empty;
		public string MMBatchProductPlanPackagingPriority
		{
			get
			{
				return _mMBatchProductPlanPackagingPriority;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingPriority)
					return;
				_mMBatchProductPlanPackagingPriority = value;
				NotifyChanged("MMBatchProductPlanPackagingPriority");
			}
		}
		protected string _mMBatchProductPlanPackagingRemarks = string.Empty;
		public string MMBatchProductPlanPackagingRemarks
		{
			get
			{
				return _mMBatchProductPlanPackagingRemarks;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingRemarks)
					return;
				_mMBatchProductPlanPackagingRemarks = value;
				NotifyChanged("MMBatchProductPlanPackagingRemarks");
			}
		}
		/// <summary>
		/// Stock, bought, purchase-order and receipt quantities are four independent doubles. None
		/// is updated when another is set.
		/// </summary>
		protected double _mMBatchProductPlanPackagingInventoryStockQuantity;
		public double MMBatchProductPlanPackagingInventoryStockQuantity
		{
			get
			{
				return _mMBatchProductPlanPackagingInventoryStockQuantity;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingInventoryStockQuantity)
					return;
				_mMBatchProductPlanPackagingInventoryStockQuantity = value;
				NotifyChanged("MMBatchProductPlanPackagingInventoryStockQuantity");
			}
		}
		protected double _mMBatchProductPlanPackagingBoughtQuantity;
		public double MMBatchProductPlanPackagingBoughtQuantity
		{
			get
			{
				return _mMBatchProductPlanPackagingBoughtQuantity;
			}
			set
			{
				if (value == _mMBatchProductPlanPackagingBoughtQuantity)
					return;
				_mMBatchProductPlanPackagingBoughtQuantity = value;
				NotifyChanged("MMBatchProductPlanPackagingBoughtQuantity");
			}
		}
        /// <summary>
        /// Initialized from BusinessObject.DefaultStatus, a different base-class constant from the
        /// DefaultAAStatus used by AAStatus. The two status fields may therefore start with
        /// different values.
        /// </summary>
        protected string _mMBatchProductPlanPackagingProposalStatus = BusinessObject.DefaultStatus;
        public string MMBatchProductPlanPackagingProposalStatus
        {
            get
            {
                return _mMBatchProductPlanPackagingProposalStatus;
            }
            set
            {
                if (value == _mMBatchProductPlanPackagingProposalStatus)
                    return;
                _mMBatchProductPlanPackagingProposalStatus = value;
                NotifyChanged("MMBatchProductPlanPackagingProposalStatus");
            }
        }
		/// <summary>
		/// The name drops the "Packaging" segment used by neighbouring fields. Its notification
		/// string matches this property's own name, not the pattern of the others.
		/// </summary>
		protected double _mMBatchProductPlanPurchaseOrderQty;
		public double MMBatchProductPlanPurchaseOrderQty
		{
			get
			{
				return _mMBatchProductPlanPurchaseOrderQty;
			}
			set
			{
				if (value == _mMBatchProductPlanPurchaseOrderQty)
					return;
				_mMBatchProductPlanPurchaseOrderQty = value;
				NotifyChanged("MMBatchProductPlanPurchaseOrderQty");
			}
		}
		protected double _mMBatchProductPlanReceiptQty;
		public double MMBatchProductPlanReceiptQty
		{
			get
			{
				return _mMBatchProductPlanReceiptQty;
			}
			set
			{
				if (value == _mMBatchProductPlanReceiptQty)
					return;
				_mMBatchProductPlanReceiptQty = value;
				NotifyChanged("MMBatchProductPlanReceiptQty");
			}
		}
		#endregion
		#region HiddenProperty
        /// <summary>
        /// The strings in this region are never set by the class itself. They stay empty until
        /// outside code assigns them, and they notify like any other property.
        /// </summary>
        protected string _mMBatchProductPlanPackagingActionType = string.Empty;
        public string MMBatchProductPlanPackagingActionType
        {
            get
            {
                return _mMBatchProductPlanPackagingActionType;
            }
            set
            {
                if (value == _mMBatchProductPlanPackagingActionType)
                    return;
                _mMBatchProductPlanPackagingActionType = value;
                NotifyChanged("MMBatchProductPlanPackagingActionType");
            }
        }
        /// <summary>
        /// Holds whatever text the caller supplies. The class does not fill it from any other
        /// field, so it is not an automatic snapshot of a previous value.
        /// </summary>
        protected string _mMBatchProductPlanPackagingOldValue = string.Empty;
        public string MMBatchProductPlanPackagingOldValue
        {
            get
            {
                return _mMBatchProductPlanPackagingOldValue;
            }
            set
            {
                if (value == _mMBatchProductPlanPackagingOldValue)
                    return;
                _mMBatchProductPlanPackagingOldValue = value;
                NotifyChanged("MMBatchProductPlanPackagingOldValue");
            }
        }
        protected string _mMBatchProductPlanPackagingNewValue = string.Empty;
        public string MMBatchProductPlanPackagingNewValue
        {
            get
            {
                return _mMBatchProductPlanPackagingNewValue;
            }
            set
            {
                if (value == _mMBatchProductPlanPackagingNewValue)
                    return;
                _mMBatchProductPlanPackagingNewValue = value;
                NotifyChanged("MMBatchProductPlanPackagingNewValue");
            }
        }
        /// <summary>
        /// The only boolean field, and it starts true. A fresh instance reports true until someone
        /// assigns false.
        /// </summary>
        protected bool _mMBatchProductPlanPackagingIsChangeBOM = true;
        public bool MMBatchProductPlanPackagingIsChangeBOM
        {
            get
            {
                return _mMBatchProductPlanPackagingIsChangeBOM;
            }
            set
            {
                // Assigning true to a fresh instance returns here without notifying. Only the
                // first change to false, or a later switch back to true, calls NotifyChanged.
                if (value == _mMBatchProductPlanPackagingIsChangeBOM)
                    return;
                _mMBatchProductPlanPackagingIsChangeBOM = value;
                NotifyChanged("MMBatchProductPlanPackagingIsChangeBOM");
            }
        }
		#endregion
	}
}
