/*
 * Holds one ingredient-cost row of a production cost as a flat set of fields, with no behaviour of
 * its own beyond storing values. Each field-backed property stores a new value and calls the
 * inherited NotifyChanged with the property's name only when the value differs from the current
 * one. Repeated assignments of an equal value are therefore silent. The five auto-properties at
 * the end bypass that path entirely. No property derives its value from another, so totals and fee
 * figures hold only whatever callers assign.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus are not declared in this class, so they come from
    /// BusinessObject or its scope. Every backed setter depends on NotifyChanged existing with a
    /// single string-name parameter.
    /// </summary>
    public class MMProductionCostIngredientCostDGsInfo : BusinessObject
    {
        #region Instance Variables
        /// <summary>
        /// Has no initializer, so a new instance reports 0 until an ID is assigned through the
        /// setter.
        /// </summary>
        protected int _mMProductionCostIngredientCostDGID ;
	/// <summary>
	/// Starts from DefaultAAStatus rather than an empty string, so a freshly constructed row
	/// already carries that status before any setter runs.
	/// </summary>
	protected string _aAStatus = DefaultAAStatus;
	protected string _aACreatedUser = String.Empty;
	protected string _aAUpdatedUser = String.Empty;
	/// <summary>
	/// Both audit dates start at DateTime.MaxValue rather than MinValue. Code that tests whether a
	/// date was filled must therefore compare against MaxValue; a fresh object reports MaxValue
	/// until assigned.
	/// </summary>
	protected DateTime _aACreatedDate = DateTime.MaxValue;
	protected DateTime _aAUpdatedDate = DateTime.MaxValue;
	/// <summary>
	/// All foreign-key ints have no initializer and default to 0, so 0 is what an unassigned link
	/// reads as.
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
	/// Kept separate from _fK_ICProductID, so the row can point at two different product IDs at
	/// once.
	/// </summary>
	protected int _fK_ICProductIDForBatch;
	/// <summary>
	/// Decimal.Zero is the same value as default(decimal); the initializers only make the starting
	/// value explicit.
	/// </summary>
	protected decimal _mMProductionCostIngredientCostDGProductUnitCost = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGProductQty = Decimal.Zero;
	/// <summary>
	/// Stored on its own and never computed from unit cost and quantity. For example, setting unit
	/// cost 2.5 and quantity 4 leaves this at 0 until a caller assigns 10.
	/// </summary>
	protected decimal _mMProductionCostIngredientCostDGTotalCost = Decimal.Zero;
	/// <summary>
	/// Declared as an int, not a bool, so any integer can be stored; it starts at 0.
	/// </summary>
	protected int _mMProductionCostIngredientCostDGBatchComponent = 0;
	protected decimal _mMProductionCostIngredientCostDGProductWoodQty = Decimal.Zero;
	/// <summary>
	/// These fee fields are a breakdown stored independently of each other and of the total cost.
	/// Nothing in this class sums them or checks them against
	/// _mMProductionCostIngredientCostDGTotalCost.
	/// </summary>
	protected decimal _mMProductionCostIngredientCostDGWoodFee = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGGeneralFee = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGDirectSalaryFee = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGHardwareFee = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGPaintFee = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGMaintainFee = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGElecFee = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGDepreciationFee = Decimal.Zero;
	protected decimal _mMProductionCostIngredientCostDGOtherFee = Decimal.Zero;
	/// <summary>
	/// All backed strings start as String.Empty rather than null, so reading them on a new instance
	/// never yields null unless a caller assigns null.
	/// </summary>
	protected string _mMProductionCostIngredientCostDGReferenceNo = String.Empty;
	protected string _mMProductionCostIngredientCostDGReferenceType = String.Empty;
	protected string _mMProductionCostIngredientCostDGBatchProductNo = String.Empty;
	protected string _mMProductionCostIngredientCostDGOperationName = String.Empty;
	protected string _mMProductionCostIngredientCostDGMeasureUnitName = String.Empty;
	protected string _mMProductionCostIngredientCostDGStockName = String.Empty;
	protected string _mMProductionCostIngredientCostDGProductGroupName = String.Empty;
	protected string _mMProductionCostIngredientCostDGProductNo = String.Empty;
	protected string _mMProductionCostIngredientCostDGProductName = String.Empty;
	protected string _mMProductionCostIngredientCostDGProductDesc = String.Empty;
	protected string _mMProductionCostIngredientCostDGProductSerialNo = String.Empty;
	protected string _mMProductionCostIngredientCostDGProductAttribute = String.Empty;
        
        #endregion

        /// <summary>
        /// Does nothing itself; all initial state comes from the field initializers above, which
        /// run before this body. Callers populate the row through the setters, each of which may
        /// raise a change notification.
        /// </summary>
        public MMProductionCostIngredientCostDGsInfo() { }

        #region Public Properties

         /// <summary>
         /// Every backed property follows this pattern: compare with the stored value, assign, then
         /// notify with a literal name string. For example, assigning 5 when the field already
         /// holds 5 skips both the store and the notification. The literal must be edited by hand
         /// if the property is renamed, because nothing ties it to the property name.
         /// </summary>
         public int MMProductionCostIngredientCostDGID {
            get { return _mMProductionCostIngredientCostDGID; }
            set {
                if (value != _mMProductionCostIngredientCostDGID) {
                    _mMProductionCostIngredientCostDGID = value;
                    NotifyChanged("MMProductionCostIngredientCostDGID");
                }
            }
        }
        /// <summary>
        /// The string != operator compares contents ordinally. "A" and "a" therefore count as
        /// different and both trigger a notification. Assigning null over the default empty string
        /// also counts as a change and notifies.
        /// </summary>
        public string AAStatus {
            get { return _aAStatus; }
            set {
                if (value != _aAStatus) {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public string AACreatedUser {
            get { return _aACreatedUser; }
            set {
                if (value != _aACreatedUser) {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public string AAUpdatedUser {
            get { return _aAUpdatedUser; }
            set {
                if (value != _aAUpdatedUser) {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        /// <summary>
        /// The DateTime != operator compares only ticks and ignores Kind. Assigning a value with
        /// the same ticks but a different Kind is treated as unchanged: the old Kind is kept and no
        /// notification is raised.
        /// </summary>
        public DateTime AACreatedDate {
            get { return _aACreatedDate; }
            set {
                if (value != _aACreatedDate) {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// Uses the same tick-only comparison as AACreatedDate, and it starts at MaxValue as well.
        /// </summary>
        public DateTime AAUpdatedDate {
            get { return _aAUpdatedDate; }
            set {
                if (value != _aAUpdatedDate) {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        /// <summary>
        /// The foreign-key properties below repeat the compare-store-notify pattern on plain ints.
        /// Setting 0 on a fresh object raises nothing, because 0 is already the default.
        /// </summary>
        public int FK_MMProductionCostID {
            get { return _fK_MMProductionCostID; }
            set {
                if (value != _fK_MMProductionCostID) {
                    _fK_MMProductionCostID = value;
                    NotifyChanged("FK_MMProductionCostID");
                }
            }
        }
        public int FK_MMBatchProductID {
            get { return _fK_MMBatchProductID; }
            set {
                if (value != _fK_MMBatchProductID) {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }
        public int FK_MMOperationID {
            get { return _fK_MMOperationID; }
            set {
                if (value != _fK_MMOperationID) {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }
        public int FK_ICProductID {
            get { return _fK_ICProductID; }
            set {
                if (value != _fK_ICProductID) {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
        public int FK_ICMeasureUnitID {
            get { return _fK_ICMeasureUnitID; }
            set {
                if (value != _fK_ICMeasureUnitID) {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }
        public int FK_ICStockID {
            get { return _fK_ICStockID; }
            set {
                if (value != _fK_ICStockID) {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }
        public int FK_ICProductGroupID {
            get { return _fK_ICProductGroupID; }
            set {
                if (value != _fK_ICProductGroupID) {
                    _fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
        }
        public int FK_ICDepartmentID {
            get { return _fK_ICDepartmentID; }
            set {
                if (value != _fK_ICDepartmentID) {
                    _fK_ICDepartmentID = value;
                    NotifyChanged("FK_ICDepartmentID");
                }
            }
        }
        /// <summary>
        /// Notifies under its own name, so listeners can tell a change here apart from a change to
        /// FK_ICProductID.
        /// </summary>
        public int FK_ICProductIDForBatch {
            get { return _fK_ICProductIDForBatch; }
            set {
                if (value != _fK_ICProductIDForBatch) {
                    _fK_ICProductIDForBatch = value;
                    NotifyChanged("FK_ICProductIDForBatch");
                }
            }
        }
        /// <summary>
        /// The string properties from here to the attribute property hold reference and display
        /// text. None of them is validated or trimmed before it is compared and stored.
        /// </summary>
        public string MMProductionCostIngredientCostDGReferenceNo {
            get { return _mMProductionCostIngredientCostDGReferenceNo; }
            set {
                if (value != _mMProductionCostIngredientCostDGReferenceNo) {
                    _mMProductionCostIngredientCostDGReferenceNo = value;
                    NotifyChanged("MMProductionCostIngredientCostDGReferenceNo");
                }
            }
        }
        public string MMProductionCostIngredientCostDGReferenceType {
            get { return _mMProductionCostIngredientCostDGReferenceType; }
            set {
                if (value != _mMProductionCostIngredientCostDGReferenceType) {
                    _mMProductionCostIngredientCostDGReferenceType = value;
                    NotifyChanged("MMProductionCostIngredientCostDGReferenceType");
                }
            }
        }
        /// <summary>
        /// Stored independently of FK_MMBatchProductID; changing one does not update the other.
        /// </summary>
        public string MMProductionCostIngredientCostDGBatchProductNo {
            get { return _mMProductionCostIngredientCostDGBatchProductNo; }
            set {
                if (value != _mMProductionCostIngredientCostDGBatchProductNo) {
                    _mMProductionCostIngredientCostDGBatchProductNo = value;
                    NotifyChanged("MMProductionCostIngredientCostDGBatchProductNo");
                }
            }
        }
        public string MMProductionCostIngredientCostDGOperationName {
            get { return _mMProductionCostIngredientCostDGOperationName; }
            set {
                if (value != _mMProductionCostIngredientCostDGOperationName) {
                    _mMProductionCostIngredientCostDGOperationName = value;
                    NotifyChanged("MMProductionCostIngredientCostDGOperationName");
                }
            }
        }
        public string MMProductionCostIngredientCostDGMeasureUnitName {
            get { return _mMProductionCostIngredientCostDGMeasureUnitName; }
            set {
                if (value != _mMProductionCostIngredientCostDGMeasureUnitName) {
                    _mMProductionCostIngredientCostDGMeasureUnitName = value;
                    NotifyChanged("MMProductionCostIngredientCostDGMeasureUnitName");
                }
            }
        }
        public string MMProductionCostIngredientCostDGStockName {
            get { return _mMProductionCostIngredientCostDGStockName; }
            set {
                if (value != _mMProductionCostIngredientCostDGStockName) {
                    _mMProductionCostIngredientCostDGStockName = value;
                    NotifyChanged("MMProductionCostIngredientCostDGStockName");
                }
            }
        }
        /// <summary>
        /// This name is not kept in step with FK_ICProductGroupID; each changes only through its
        /// own setter.
        /// </summary>
        public string MMProductionCostIngredientCostDGProductGroupName {
            get { return _mMProductionCostIngredientCostDGProductGroupName; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductGroupName) {
                    _mMProductionCostIngredientCostDGProductGroupName = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductGroupName");
                }
            }
        }
        public string MMProductionCostIngredientCostDGProductNo {
            get { return _mMProductionCostIngredientCostDGProductNo; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductNo) {
                    _mMProductionCostIngredientCostDGProductNo = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductNo");
                }
            }
        }
        public string MMProductionCostIngredientCostDGProductName {
            get { return _mMProductionCostIngredientCostDGProductName; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductName) {
                    _mMProductionCostIngredientCostDGProductName = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductName");
                }
            }
        }
        public string MMProductionCostIngredientCostDGProductDesc {
            get { return _mMProductionCostIngredientCostDGProductDesc; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductDesc) {
                    _mMProductionCostIngredientCostDGProductDesc = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductDesc");
                }
            }
        }
        public string MMProductionCostIngredientCostDGProductSerialNo {
            get { return _mMProductionCostIngredientCostDGProductSerialNo; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductSerialNo) {
                    _mMProductionCostIngredientCostDGProductSerialNo = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductSerialNo");
                }
            }
        }
        /// <summary>
        /// Like the other string properties, any value including null is accepted; only an
        /// ordinal-equal value is ignored.
        /// </summary>
        public string MMProductionCostIngredientCostDGProductAttribute {
            get { return _mMProductionCostIngredientCostDGProductAttribute; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductAttribute) {
                    _mMProductionCostIngredientCostDGProductAttribute = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductAttribute");
                }
            }
        }
        /// <summary>
        /// Decimal != compares numeric value and ignores scale, so 1.0m and 1.00m are equal.
        /// Assigning 1.00m after 1.0m keeps the stored 1.0m and raises no notification, which can
        /// affect how the value is later formatted.
        /// </summary>
        public decimal MMProductionCostIngredientCostDGProductUnitCost {
            get { return _mMProductionCostIngredientCostDGProductUnitCost; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductUnitCost) {
                    _mMProductionCostIngredientCostDGProductUnitCost = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductUnitCost");
                }
            }
        }
        /// <summary>
        /// A quantity change does not recompute the total cost, and no notification is raised for
        /// the total; only this property's name is reported.
        /// </summary>
        public decimal MMProductionCostIngredientCostDGProductQty {
            get { return _mMProductionCostIngredientCostDGProductQty; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductQty) {
                    _mMProductionCostIngredientCostDGProductQty = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductQty");
                }
            }
        }
        /// <summary>
        /// Accepts any decimal, including negatives, because the setter only checks for inequality
        /// with the stored value.
        /// </summary>
        public decimal MMProductionCostIngredientCostDGTotalCost {
            get { return _mMProductionCostIngredientCostDGTotalCost; }
            set {
                if (value != _mMProductionCostIngredientCostDGTotalCost) {
                    _mMProductionCostIngredientCostDGTotalCost = value;
                    NotifyChanged("MMProductionCostIngredientCostDGTotalCost");
                }
            }
        }
        /// <summary>
        /// Compared as an int, so assigning 2 after 1 is a change and notifies, even though the
        /// field starts at 0.
        /// </summary>
        public int MMProductionCostIngredientCostDGBatchComponent {
            get { return _mMProductionCostIngredientCostDGBatchComponent; }
            set {
                if (value != _mMProductionCostIngredientCostDGBatchComponent) {
                    _mMProductionCostIngredientCostDGBatchComponent = value;
                    NotifyChanged("MMProductionCostIngredientCostDGBatchComponent");
                }
            }
        }
        /// <summary>
        /// Held apart from the product quantity; neither value is derived from the other in this
        /// class.
        /// </summary>
        public decimal MMProductionCostIngredientCostDGProductWoodQty {
            get { return _mMProductionCostIngredientCostDGProductWoodQty; }
            set {
                if (value != _mMProductionCostIngredientCostDGProductWoodQty) {
                    _mMProductionCostIngredientCostDGProductWoodQty = value;
                    NotifyChanged("MMProductionCostIngredientCostDGProductWoodQty");
                }
            }
        }
        /// <summary>
        /// Each fee setter from here to the other-fee property reports only its own name, so a
        /// listener wanting a fee sum must recompute it on each of these notifications.
        /// </summary>
        public decimal MMProductionCostIngredientCostDGWoodFee {
            get { return _mMProductionCostIngredientCostDGWoodFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGWoodFee) {
                    _mMProductionCostIngredientCostDGWoodFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGWoodFee");
                }
            }
        }
        public decimal MMProductionCostIngredientCostDGGeneralFee {
            get { return _mMProductionCostIngredientCostDGGeneralFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGGeneralFee) {
                    _mMProductionCostIngredientCostDGGeneralFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGGeneralFee");
                }
            }
        }
        public decimal MMProductionCostIngredientCostDGDirectSalaryFee {
            get { return _mMProductionCostIngredientCostDGDirectSalaryFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGDirectSalaryFee) {
                    _mMProductionCostIngredientCostDGDirectSalaryFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGDirectSalaryFee");
                }
            }
        }
        public decimal MMProductionCostIngredientCostDGHardwareFee {
            get { return _mMProductionCostIngredientCostDGHardwareFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGHardwareFee) {
                    _mMProductionCostIngredientCostDGHardwareFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGHardwareFee");
                }
            }
        }
        public decimal MMProductionCostIngredientCostDGPaintFee {
            get { return _mMProductionCostIngredientCostDGPaintFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGPaintFee) {
                    _mMProductionCostIngredientCostDGPaintFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGPaintFee");
                }
            }
        }
        public decimal MMProductionCostIngredientCostDGMaintainFee {
            get { return _mMProductionCostIngredientCostDGMaintainFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGMaintainFee) {
                    _mMProductionCostIngredientCostDGMaintainFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGMaintainFee");
                }
            }
        }
        /// <summary>
        /// Follows the same decimal-value comparison as the other fees, so a scale-only difference
        /// is silent.
        /// </summary>
        public decimal MMProductionCostIngredientCostDGElecFee {
            get { return _mMProductionCostIngredientCostDGElecFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGElecFee) {
                    _mMProductionCostIngredientCostDGElecFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGElecFee");
                }
            }
        }
        public decimal MMProductionCostIngredientCostDGDepreciationFee {
            get { return _mMProductionCostIngredientCostDGDepreciationFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGDepreciationFee) {
                    _mMProductionCostIngredientCostDGDepreciationFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGDepreciationFee");
                }
            }
        }
        /// <summary>
        /// This is the last field-backed property; the properties after it have no backing field in
        /// this class.
        /// </summary>
        public decimal MMProductionCostIngredientCostDGOtherFee {
            get { return _mMProductionCostIngredientCostDGOtherFee; }
            set {
                if (value != _mMProductionCostIngredientCostDGOtherFee) {
                    _mMProductionCostIngredientCostDGOtherFee = value;
                    NotifyChanged("MMProductionCostIngredientCostDGOtherFee");
                }
            }
        }
        /// <summary>
        /// These auto-properties store values without calling NotifyChanged. Changes to them are
        /// never reported through the notification path that the backed properties use.
        /// </summary>
        public int FK_ICProductSerieID { get; set; }
        public int FK_ICReferenceID { get; set; }
        /// <summary>
        /// Being an auto-property, this ID defaults to 0 and can be reassigned freely without any
        /// comparison step.
        /// </summary>
        public int FK_MMBatchProductProductionNormItemID { get; set; }
        public int FK_MMBatchProductItemID { get; set; }
        /// <summary>
        /// Unlike the backed strings, this auto-property has no initializer and so defaults to
        /// null. It is also separate from MMProductionCostIngredientCostDGReferenceType; setting
        /// one does not change the other.
        /// </summary>
        public string MMProductionCostIngredientCostDGReferenceTypeCombo { get; set; }
        #endregion
    }
}
