/*
 * Holds one row of ingredient cost data as a property bag, with keys that link it to other
 * records, quantities, a unit and total cost, a set of fee amounts, and text columns for display.
 * Every property reads and writes a protected field of the same meaning. Each setter stores the
 * value and calls the inherited NotifyChanged with the property's own name, but only when the new
 * value differs from the stored one. The empty constructor sets nothing, so a new object starts
 * from the field initializers below. No call order is needed, and no property derives its value
 * from another, so the caller sets each figure.
 */
namespace LORSAVIO
{
    using System;

    using TalraNo;
    using MelviLix;

    /// <summary>
    /// Adds no behaviour of its own beyond stored fields and change-notifying properties.
    /// NotifyChanged and DefaultAAStatus come from BusinessObject, so this class depends on that
    /// base for change tracking and for the initial status value.
    /// </summary>
    public class MMProductionCostIngredientCostDDLRsInfo : BusinessObject
    {
        #region Struct

        /// <summary>
        /// Has no initializer, like every int field here, so a freshly built object reports 0 until
        /// a value is assigned. Code that loads or saves rows can therefore tell an unassigned key
        /// only by that 0.
        /// </summary>
        protected int _mMProductionCostIngredientCostDDLRID;
        /// <summary>
        /// Key fields for linked records. Nothing in this class checks that they point at an
        /// existing row or that they agree with each other. Each is stored exactly as assigned,
        /// including 0 or negative numbers.
        /// </summary>
        protected int _fK_MMProductionCostID;
        protected int _fK_MMBatchProductID;
        protected int _fK_MMOperationID;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ICStockID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICDepartmentID;
        /// <summary>
        /// Held apart from _fK_ICProductID. The class never copies one into the other, so the two
        /// can differ, and each must be set on its own.
        /// </summary>
        protected int _fK_ICProductIDForBatch;
        /// <summary>
        /// The decimal figures start at 0m. The total is not computed from unit cost and quantity.
        /// With a unit cost of 2.5 and a quantity of 4, the total stays at whatever was last
        /// assigned (0 on a new object) unless the caller stores 10 itself.
        /// </summary>
        protected decimal _mMProductionCostIngredientCostDDLRProductUnitCost;
        protected decimal _mMProductionCostIngredientCostDDLRProductQty;
        protected decimal _mMProductionCostIngredientCostDDLRTotalCost;
        /// <summary>
        /// An int, unlike the decimal figures around it, so it holds whole numbers only and
        /// defaults to 0.
        /// </summary>
        protected int _mMProductionCostIngredientCostDDLRBatchComponent;
        /// <summary>
        /// A wood quantity followed by nine fee amounts. None of them is summed into
        /// _mMProductionCostIngredientCostDDLRTotalCost here, so any total that should reflect
        /// these fees must be worked out and assigned by the caller.
        /// </summary>
        protected decimal _mMProductionCostIngredientCostDDLRProductWoodQty;
        protected decimal _mMProductionCostIngredientCostDDLRWoodFee;
        protected decimal _mMProductionCostIngredientCostDDLRGeneralFee;
        protected decimal _mMProductionCostIngredientCostDDLRDirectSalaryFee;
        protected decimal _mMProductionCostIngredientCostDDLRHardwareFee;
        protected decimal _mMProductionCostIngredientCostDDLRPaintFee;
        protected decimal _mMProductionCostIngredientCostDDLRMaintainFee;
        protected decimal _mMProductionCostIngredientCostDDLRElecFee;
        protected decimal _mMProductionCostIngredientCostDDLRDepreciationFee;
        protected decimal _mMProductionCostIngredientCostDDLROtherFee;
        /// <summary>
        /// Reference keys with default 0. They have no link to the reference text fields further
        /// down, so changing a key leaves the matching number, type and voucher type text as they
        /// were.
        /// </summary>
        protected int _fK_ICReferenceID;
        protected int _fK_ICReferenceItemID;

        /// <summary>
        /// Two more keys. Like the others, they default to 0 and are not checked against anything.
        /// </summary>
        protected int _fK_MMBatchProductItemID;
        protected int _fK_ICProductSerieID;

        /// <summary>
        /// A receipt quantity kept apart from _mMProductionCostIngredientCostDDLRProductQty. No
        /// rule in this class relates the two quantities.
        /// </summary>
        protected decimal _mMProductionCostIngredientCostDDLRReceiptQty;

        /// <summary>
        /// A position number that defaults to 0. Nothing here keeps it unique or in sequence across
        /// rows.
        /// </summary>
        protected int _mMProductionCostIngredientCostDDLRIndex;
        /// <summary>
        /// Starts from the base class constant, so a new row already carries the default status
        /// without anyone assigning it.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Starts as an empty string rather than null, so reading it before assignment never yields
        /// null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, not at the current time. A reader can spot
        /// a date that was never assigned by comparing it with DateTime.MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;


        /// <summary>
        /// The display text fields all start empty, so their getters return "" rather than null
        /// until assigned. The values are stored as given, with no trimming or length check.
        /// </summary>
        protected string _mMProductionCostIngredientCostDDLRReferenceNo = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRReferenceType = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRBatchProductNo = string.Empty;
        protected string _mMProductionCostIngredientCostDDLROperationName = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRMeasureUnitName = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRStockName = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRProductGroupName = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRProductNo = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRProductName = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRProductDesc = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRProductSerialNo = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRProductAttribute = string.Empty;
        protected string _mMProductionCostIngredientCostDDLRReferenceVoucherType = string.Empty;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public MMProductionCostIngredientCostDDLRsInfo()
        {

        }
        #endregion

        #region Property

        /// <summary>
        /// Shows the setter pattern every property here follows: compare with the stored field, and
        /// only on a difference store it and raise NotifyChanged. Assigning the same value again is
        /// a no-op. For example, setting 5 over a stored 5 neither writes the field nor notifies.
        /// </summary>
        public int MMProductionCostIngredientCostDDLRID
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRID;
            }
            set
            {
                // Without this guard, every assignment would raise a change notice, even when the
                // value is unchanged.
                if (value != this._mMProductionCostIngredientCostDDLRID)
                {
                    this._mMProductionCostIngredientCostDDLRID = value;
                    // The name passed is a plain string literal, not taken from the property
                    // itself. Renaming the property without editing this literal would make the
                    // notice report the old name.
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRID" });
                }
            }
        }

        /// <summary>
        /// Defaults to BusinessObject.DefaultAAStatus through its field initializer.
        /// </summary>
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                // Uses string value equality, so an equal string that is a different instance
                // counts as unchanged. Assigning null over the initial "" counts as a change, so
                // the field then holds null and the getter returns null.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }

        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                // Same comparison as the status. Setting null here replaces the empty default and
                // raises a notice.
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged(new string[] { "AACreatedUser" });
                }
            }
        }

        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged(new string[] { "AAUpdatedUser" });
                }
            }
        }

        /// <summary>
        /// DateTime equality compares only the tick count. A new value that differs from the stored
        /// one only in its DateTimeKind is treated as unchanged, so it is not stored and raises no
        /// notice.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // On a fresh object the stored value is DateTime.MaxValue, so any other date
                // assigned here counts as a change and is stored.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged(new string[] { "AACreatedDate" });
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                // Follows the same tick-only comparison as AACreatedDate. Nothing here keeps this
                // date at or after the created date.
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged(new string[] { "AAUpdatedDate" });
                }
            }
        }

        public int FK_MMProductionCostID
        {
            get
            {
                return this._fK_MMProductionCostID;
            }
            set
            {
                // An assignment of 0 on a new object matches the default and raises no notice.
                if (value != this._fK_MMProductionCostID)
                {
                    this._fK_MMProductionCostID = value;
                    this.NotifyChanged(new String[] { "FK_MMProductionCostID" });
                }
            }
        }

        public int FK_MMBatchProductID
        {
            get
            {
                return this._fK_MMBatchProductID;
            }
            set
            {
                if (value != this._fK_MMBatchProductID)
                {
                    this._fK_MMBatchProductID = value;
                    this.NotifyChanged(new String[] { "FK_MMBatchProductID" });
                }
            }
        }

        public int FK_MMOperationID
        {
            get
            {
                return this._fK_MMOperationID;
            }
            set
            {
                if (value != this._fK_MMOperationID)
                {
                    this._fK_MMOperationID = value;
                    this.NotifyChanged(new String[] { "FK_MMOperationID" });
                }
            }
        }

        public int FK_ICProductID
        {
            get
            {
                return this._fK_ICProductID;
            }
            set
            {
                // Changing this key does not refresh the product number, name or other product
                // text properties. Those must be assigned separately.
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    this.NotifyChanged(new String[] { "FK_ICProductID" });
                }
            }
        }

        public int FK_ICMeasureUnitID
        {
            get
            {
                return this._fK_ICMeasureUnitID;
            }
            set
            {
                if (value != this._fK_ICMeasureUnitID)
                {
                    this._fK_ICMeasureUnitID = value;
                    this.NotifyChanged(new String[] { "FK_ICMeasureUnitID" });
                }
            }
        }

        public int FK_ICStockID
        {
            get
            {
                return this._fK_ICStockID;
            }
            set
            {
                if (value != this._fK_ICStockID)
                {
                    this._fK_ICStockID = value;
                    this.NotifyChanged(new String[] { "FK_ICStockID" });
                }
            }
        }

        public int FK_ICProductGroupID
        {
            get
            {
                return this._fK_ICProductGroupID;
            }
            set
            {
                if (value != this._fK_ICProductGroupID)
                {
                    this._fK_ICProductGroupID = value;
                    this.NotifyChanged(new String[] { "FK_ICProductGroupID" });
                }
            }
        }

        public int FK_ICDepartmentID
        {
            get
            {
                return this._fK_ICDepartmentID;
            }
            set
            {
                if (value != this._fK_ICDepartmentID)
                {
                    this._fK_ICDepartmentID = value;
                    this.NotifyChanged(new String[] { "FK_ICDepartmentID" });
                }
            }
        }

        public int FK_ICProductIDForBatch
        {
            get
            {
                return this._fK_ICProductIDForBatch;
            }
            set
            {
                // Changing this key does not update FK_ICProductID, and changing FK_ICProductID
                // does not update this one.
                if (value != this._fK_ICProductIDForBatch)
                {
                    this._fK_ICProductIDForBatch = value;
                    this.NotifyChanged(new String[] { "FK_ICProductIDForBatch" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRReferenceNo
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRReferenceNo;
            }
            set
            {
                // The text is compared case-sensitively and by exact characters, so "ab" replacing
                // "AB" counts as a change.
                if (value != this._mMProductionCostIngredientCostDDLRReferenceNo)
                {
                    this._mMProductionCostIngredientCostDDLRReferenceNo = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRReferenceNo" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRReferenceType
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRReferenceType;
            }
            set
            {
                // Stored independently of FK_ICReferenceID and the voucher type text.
                if (value != this._mMProductionCostIngredientCostDDLRReferenceType)
                {
                    this._mMProductionCostIngredientCostDDLRReferenceType = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRReferenceType" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRBatchProductNo
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRBatchProductNo;
            }
            set
            {
                if (value != this._mMProductionCostIngredientCostDDLRBatchProductNo)
                {
                    this._mMProductionCostIngredientCostDDLRBatchProductNo = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRBatchProductNo" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLROperationName
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLROperationName;
            }
            set
            {
                if (value != this._mMProductionCostIngredientCostDDLROperationName)
                {
                    this._mMProductionCostIngredientCostDDLROperationName = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLROperationName" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRMeasureUnitName
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRMeasureUnitName;
            }
            set
            {
                // Holds a unit name for display. It is not changed when FK_ICMeasureUnitID
                // changes.
                if (value != this._mMProductionCostIngredientCostDDLRMeasureUnitName)
                {
                    this._mMProductionCostIngredientCostDDLRMeasureUnitName = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRMeasureUnitName" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRStockName
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRStockName;
            }
            set
            {
                // Not linked to FK_ICStockID. Either can change without the other.
                if (value != this._mMProductionCostIngredientCostDDLRStockName)
                {
                    this._mMProductionCostIngredientCostDDLRStockName = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRStockName" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRProductGroupName
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductGroupName;
            }
            set
            {
                if (value != this._mMProductionCostIngredientCostDDLRProductGroupName)
                {
                    this._mMProductionCostIngredientCostDDLRProductGroupName = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductGroupName" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRProductNo
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductNo;
            }
            set
            {
                // Product text properties are plain stored values. Keeping them in step with
                // FK_ICProductID is left to whoever fills the object.
                if (value != this._mMProductionCostIngredientCostDDLRProductNo)
                {
                    this._mMProductionCostIngredientCostDDLRProductNo = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductNo" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRProductName
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductName;
            }
            set
            {
                if (value != this._mMProductionCostIngredientCostDDLRProductName)
                {
                    this._mMProductionCostIngredientCostDDLRProductName = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductName" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRProductDesc
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductDesc;
            }
            set
            {
                if (value != this._mMProductionCostIngredientCostDDLRProductDesc)
                {
                    this._mMProductionCostIngredientCostDDLRProductDesc = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductDesc" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRProductSerialNo
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductSerialNo;
            }
            set
            {
                if (value != this._mMProductionCostIngredientCostDDLRProductSerialNo)
                {
                    this._mMProductionCostIngredientCostDDLRProductSerialNo = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductSerialNo" });
                }
            }
        }

        public string MMProductionCostIngredientCostDDLRProductAttribute
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductAttribute;
            }
            set
            {
                if (value != this._mMProductionCostIngredientCostDDLRProductAttribute)
                {
                    this._mMProductionCostIngredientCostDDLRProductAttribute = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductAttribute" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRProductUnitCost
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductUnitCost;
            }
            set
            {
                // Decimal equality compares numeric value, not scale. Assigning 1.00m over a
                // stored 1.0m counts as unchanged, so the field keeps 1.0m and its one-digit
                // scale, and no notice is raised.
                if (value != this._mMProductionCostIngredientCostDDLRProductUnitCost)
                {
                    this._mMProductionCostIngredientCostDDLRProductUnitCost = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductUnitCost" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRProductQty
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductQty;
            }
            set
            {
                // Changing the quantity leaves MMProductionCostIngredientCostDDLRTotalCost as it
                // is. The total is not recalculated.
                if (value != this._mMProductionCostIngredientCostDDLRProductQty)
                {
                    this._mMProductionCostIngredientCostDDLRProductQty = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductQty" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRTotalCost
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRTotalCost;
            }
            set
            {
                // Stored as given, with no check against unit cost times quantity. A total of 12
                // with a unit cost of 2.5 and quantity of 4 is kept without complaint.
                if (value != this._mMProductionCostIngredientCostDDLRTotalCost)
                {
                    this._mMProductionCostIngredientCostDDLRTotalCost = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRTotalCost" });
                }
            }
        }

        public int MMProductionCostIngredientCostDDLRBatchComponent
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRBatchComponent;
            }
            set
            {
                // An int compared by value. A default of 0 and an assignment of 0 are the same.
                if (value != this._mMProductionCostIngredientCostDDLRBatchComponent)
                {
                    this._mMProductionCostIngredientCostDDLRBatchComponent = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRBatchComponent" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRProductWoodQty
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRProductWoodQty;
            }
            set
            {
                // Stored separately from MMProductionCostIngredientCostDDLRProductQty. Neither
                // value is derived from the other.
                if (value != this._mMProductionCostIngredientCostDDLRProductWoodQty)
                {
                    this._mMProductionCostIngredientCostDDLRProductWoodQty = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRProductWoodQty" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRWoodFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRWoodFee;
            }
            set
            {
                // Each fee property stores its own amount. Changing one fee changes no other fee
                // and no total.
                if (value != this._mMProductionCostIngredientCostDDLRWoodFee)
                {
                    this._mMProductionCostIngredientCostDDLRWoodFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRWoodFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRGeneralFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRGeneralFee;
            }
            set
            {
                // Negative amounts are accepted, since no range check is made.
                if (value != this._mMProductionCostIngredientCostDDLRGeneralFee)
                {
                    this._mMProductionCostIngredientCostDDLRGeneralFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRGeneralFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRDirectSalaryFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRDirectSalaryFee;
            }
            set
            {
                // Uses the same value-only decimal comparison as the other amounts, so a change in
                // scale alone raises no notice.
                if (value != this._mMProductionCostIngredientCostDDLRDirectSalaryFee)
                {
                    this._mMProductionCostIngredientCostDDLRDirectSalaryFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRDirectSalaryFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRHardwareFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRHardwareFee;
            }
            set
            {
                // Stored as given. Nothing here rounds it.
                if (value != this._mMProductionCostIngredientCostDDLRHardwareFee)
                {
                    this._mMProductionCostIngredientCostDDLRHardwareFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRHardwareFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRPaintFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRPaintFee;
            }
            set
            {
                // Kept apart from every other fee, with no sum formed here.
                if (value != this._mMProductionCostIngredientCostDDLRPaintFee)
                {
                    this._mMProductionCostIngredientCostDDLRPaintFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRPaintFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRMaintainFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRMaintainFee;
            }
            set
            {
                // Defaults to 0m and changes only when a different numeric value is assigned.
                if (value != this._mMProductionCostIngredientCostDDLRMaintainFee)
                {
                    this._mMProductionCostIngredientCostDDLRMaintainFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRMaintainFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRElecFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRElecFee;
            }
            set
            {
                // Stored as given and not added into any total here.
                if (value != this._mMProductionCostIngredientCostDDLRElecFee)
                {
                    this._mMProductionCostIngredientCostDDLRElecFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRElecFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRDepreciationFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRDepreciationFee;
            }
            set
            {
                // Stored as given. No relation to the other fees is enforced.
                if (value != this._mMProductionCostIngredientCostDDLRDepreciationFee)
                {
                    this._mMProductionCostIngredientCostDDLRDepreciationFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRDepreciationFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLROtherFee
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLROtherFee;
            }
            set
            {
                // The last of the nine fee amounts. Like the others, it is not added into
                // MMProductionCostIngredientCostDDLRTotalCost.
                if (value != this._mMProductionCostIngredientCostDDLROtherFee)
                {
                    this._mMProductionCostIngredientCostDDLROtherFee = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLROtherFee" });
                }
            }
        }

        public int FK_ICReferenceID
        {
            get
            {
                return this._fK_ICReferenceID;
            }
            set
            {
                // Changing this key leaves the reference number and type text unchanged.
                if (value != this._fK_ICReferenceID)
                {
                    this._fK_ICReferenceID = value;
                    this.NotifyChanged(new String[] { "FK_ICReferenceID" });
                }
            }
        }

        public int FK_ICReferenceItemID
        {
            get
            {
                return this._fK_ICReferenceItemID;
            }
            set
            {
                // Stored apart from FK_ICReferenceID. Nothing checks that the item belongs to that
                // reference.
                if (value != this._fK_ICReferenceItemID)
                {
                    this._fK_ICReferenceItemID = value;
                    this.NotifyChanged(new String[] { "FK_ICReferenceItemID" });
                }
            }
        }

        public int FK_MMBatchProductItemID
        {
            get
            {
                return this._fK_MMBatchProductItemID;
            }
            set
            {
                // Stored apart from FK_MMBatchProductID. No check ties the item to that batch.
                if (value != this._fK_MMBatchProductItemID)
                {
                    this._fK_MMBatchProductItemID = value;
                    this.NotifyChanged(new String[] { "FK_MMBatchProductItemID" });
                }
            }
        }

        public int FK_ICProductSerieID
        {
            get
            {
                return this._fK_ICProductSerieID;
            }
            set
            {
                // Not linked to MMProductionCostIngredientCostDDLRProductSerialNo. The key and the
                // text are set separately.
                if (value != this._fK_ICProductSerieID)
                {
                    this._fK_ICProductSerieID = value;
                    this.NotifyChanged(new String[] { "FK_ICProductSerieID" });
                };
            }
        }

        public string MMProductionCostIngredientCostDDLRReferenceVoucherType
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRReferenceVoucherType;
            }
            set
            {
                // A third reference text beside the reference number and type. All three are
                // independent stored strings.
                if (value != this._mMProductionCostIngredientCostDDLRReferenceVoucherType)
                {
                    this._mMProductionCostIngredientCostDDLRReferenceVoucherType = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRReferenceVoucherType" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostDDLRReceiptQty
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRReceiptQty;
            }
            set
            {
                // Uses the same decimal rule as the other amounts: 2.0m and 2m compare equal, so
                // assigning one over the other raises no notice.
                if (value != this._mMProductionCostIngredientCostDDLRReceiptQty)
                {
                    this._mMProductionCostIngredientCostDDLRReceiptQty = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRReceiptQty" });
                }
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int MMProductionCostIngredientCostDDLRIndex
        {
            get
            {
                return this._mMProductionCostIngredientCostDDLRIndex;
            }
            set
            {
                // Reassigning the current position raises no notice. Reordering rows must assign a
                // different number for a change to be reported.
                if (value != this._mMProductionCostIngredientCostDDLRIndex)
                {
                    this._mMProductionCostIngredientCostDDLRIndex = value;
                    this.NotifyChanged(new String[] { "MMProductionCostIngredientCostDDLRIndex" });
                }
            }
        }
        #endregion
    }
}
