/*
 * Holds one ingredient cost detail row for a production cost record: plain fields exposed through
 * properties that report their own changes. Every setter compares the incoming value with the
 * stored one. Only when the two differ does it store the value and call NotifyChanged from the
 * TalraNo.BusinessObject base with the property's own name, so assigning an equal value leaves the
 * object unchanged and reports nothing. The class computes nothing itself: costs, fees, quantities
 * and display names are whatever the caller assigns. No setter reads or writes any field other
 * than its own, and there is no required order of assignments.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// Inherits NotifyChanged and DefaultAAStatus from TalraNo.BusinessObject; those two are the
    /// only base members this class uses.
    /// </summary>
    public class MMProductionCostIngredientCostDDTCsInfo : TalraNo.BusinessObject
    {

        #region Private variables
        /// <summary>
        /// The fields are protected, so a derived class can assign them directly. That skips the
        /// equality check and the NotifyChanged call the public setters make, and nothing reports
        /// the change.
        /// </summary>
        protected int _mMProductionCostIngredientCostDDTCID;
		/// <summary>
		/// The int fields without initializers start at 0. Code that reads them cannot tell an
		/// unassigned key from one explicitly set to 0, and setting 0 on a fresh instance raises no
		/// notification because the value does not differ.
		/// </summary>
		protected int _fK_MMProductionCostID;
		protected int _fK_MMBatchProductID;
		protected int _fK_MMOperationID;
		protected int _fK_ICProductID;
		protected int _fK_ICMeasureUnitID;
		protected int _fK_ICStockID;
		protected int _fK_ICProductGroupID;
		protected int _fK_ICDepartmentID;
		protected int _fK_ICProductIDForBatch;
		/// <summary>
		/// The decimal amounts start at 0. Unit cost, quantity and total cost are stored
		/// independently: assigning unit cost 2.5 and quantity 4 leaves TotalCost at 0 until a
		/// caller sets it to 10 itself.
		/// </summary>
		protected decimal _mMProductionCostIngredientCostDDTCProductUnitCost;
		protected decimal _mMProductionCostIngredientCostDDTCProductQty;
		protected decimal _mMProductionCostIngredientCostDDTCTotalCost;
		/// <summary>
		/// Held as an int, not a bool, so any whole number can be stored. The class gives no
		/// meaning to particular values.
		/// </summary>
		protected int _mMProductionCostIngredientCostDDTCBatchComponent;
		protected decimal _mMProductionCostIngredientCostDDTCProductWoodQty;
		protected decimal _mMProductionCostIngredientCostDDTCWoodFee;
		protected decimal _mMProductionCostIngredientCostDDTCGeneralFee;
		protected decimal _mMProductionCostIngredientCostDDTCDirectSalaryFee;
		protected decimal _mMProductionCostIngredientCostDDTCHardwareFee;
		protected decimal _mMProductionCostIngredientCostDDTCPaintFee;
		protected decimal _mMProductionCostIngredientCostDDTCMaintainFee;
		protected decimal _mMProductionCostIngredientCostDDTCElecFee;
		protected decimal _mMProductionCostIngredientCostDDTCDepreciationFee;
		protected decimal _mMProductionCostIngredientCostDDTCOtherFee;
		/// <summary>
		/// These reference and item keys follow the same default-zero rule as the other int fields.
		/// </summary>
		protected int _fK_ICReferenceID;
		protected int _fK_ICReferenceItemID;
		protected int _fK_MMBatchProductItemID;
		protected int _fK_ICProductSerieID;
		protected decimal _mMProductionCostIngredientCostDDTCReceiptQty;
		protected int _mMProductionCostIngredientCostDDTCIndex;
 
		/// <summary>
		/// Starts from the base class's DefaultAAStatus, not from an empty string. A new instance
		/// therefore reports that status until AAStatus is assigned, and setting the same default
		/// again raises no notification.
		/// </summary>
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		protected string _aACreatedUser = String.Empty;
		protected string _aAUpdatedUser = String.Empty;
		/// <summary>
		/// Both audit dates start at DateTime.MaxValue rather than DateTime.MinValue or the current
		/// time. A caller can detect "not yet set" by comparing with DateTime.MaxValue, as long as
		/// no real date is ever stored as that value.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// The descriptive strings start as String.Empty instead of null, so reading them on a new
		/// instance gives "" and calling a method on them does not throw. The setters still accept
		/// null: null differs from "", so assigning null stores it and raises a notification.
		/// </summary>
		protected string _mMProductionCostIngredientCostDDTCReferenceNo = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCReferenceType = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCBatchProductNo = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCOperationName = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCMeasureUnitName = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCStockName = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCProductGroupName = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCProductNo = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCProductName = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCProductDesc = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCProductSerialNo = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCProductAttribute = String.Empty;
		protected string _mMProductionCostIngredientCostDDTCReferenceVoucherType = String.Empty;
		#endregion

		#region Constructors
        /// <summary>
        /// An empty body: every field keeps the initializer or type default shown above, and the
        /// base class's parameterless constructor runs implicitly first.
        /// </summary>
        public MMProductionCostIngredientCostDDTCsInfo() { }
		#endregion 
				
		#region Public Properties

        /// <summary>
        /// The row's own identifier. Like every property here, the getter returns the field
        /// unchanged and the setter only notifies on a real change.
        /// </summary>
        public int MMProductionCostIngredientCostDDTCID
        {
            get { return _mMProductionCostIngredientCostDDTCID; }
            set
            {
                // This check keeps repeated assignments of the same id from producing
                // notifications. For example, setting 7 twice reports only the first assignment.
                if (value != _mMProductionCostIngredientCostDDTCID)
                {
                    _mMProductionCostIngredientCostDDTCID = value;
                    NotifyChanged("MMProductionCostIngredientCostDDTCID");
                }
            }
        }

        /// <summary>
        /// AAStatus follows the same compare, store, then notify pattern. The name passed to
        /// NotifyChanged is the literal "AAStatus", so renaming the property without also editing
        /// the string would report the old name.
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares contents, not references. A different string instance holding
                // the same characters counts as unchanged, and no notification is raised.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// The creating user starts empty and only changes through this setter or direct field
        /// access.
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

        /// <summary>
        /// Same pattern as AACreatedUser; the class never copies one user value into the other.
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

        /// <summary>
        /// The creation date is stored exactly as given, and the setter does no conversion between
        /// time zones.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only, not Kind. A local and a UTC value with the same
                // ticks count as equal, so the new Kind is not stored and no notification fires.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// The update date is independent of the creation date; assigning one never changes the
        /// other.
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

        /// <summary>
        /// The foreign key fields from here on use a one-line form of the same setter. Each passes
        /// its own property name as a string literal to NotifyChanged.
        /// </summary>
        public int FK_MMProductionCostID
        {
            get { return _fK_MMProductionCostID; }
            set { if (value != _fK_MMProductionCostID) { _fK_MMProductionCostID = value; NotifyChanged("FK_MMProductionCostID"); } }
        }

        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set { if (value != _fK_MMBatchProductID) { _fK_MMBatchProductID = value; NotifyChanged("FK_MMBatchProductID"); } }
        }

        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set { if (value != _fK_MMOperationID) { _fK_MMOperationID = value; NotifyChanged("FK_MMOperationID"); } }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set { if (value != _fK_ICProductID) { _fK_ICProductID = value; NotifyChanged("FK_ICProductID"); } }
        }

        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set { if (value != _fK_ICMeasureUnitID) { _fK_ICMeasureUnitID = value; NotifyChanged("FK_ICMeasureUnitID"); } }
        }

        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set { if (value != _fK_ICStockID) { _fK_ICStockID = value; NotifyChanged("FK_ICStockID"); } }
        }

        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set { if (value != _fK_ICProductGroupID) { _fK_ICProductGroupID = value; NotifyChanged("FK_ICProductGroupID"); } }
        }

        public int FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set { if (value != _fK_ICDepartmentID) { _fK_ICDepartmentID = value; NotifyChanged("FK_ICDepartmentID"); } }
        }

        /// <summary>
        /// Separate from FK_ICProductID, so a row can hold one product key for the ingredient and
        /// another for the batch. The class does not check or link the two.
        /// </summary>
        public int FK_ICProductIDForBatch
        {
            get { return _fK_ICProductIDForBatch; }
            set { if (value != _fK_ICProductIDForBatch) { _fK_ICProductIDForBatch = value; NotifyChanged("FK_ICProductIDForBatch"); } }
        }

        /// <summary>
        /// The string properties that follow store the text as given. No trimming, length check or
        /// lookup against the matching foreign key takes place.
        /// </summary>
        public string MMProductionCostIngredientCostDDTCReferenceNo
        {
            get { return _mMProductionCostIngredientCostDDTCReferenceNo; }
            // Written on one line but identical in behaviour to the multi-line setters: the field
            // is written and NotifyChanged is called only inside the inequality branch.
            set { if (value != _mMProductionCostIngredientCostDDTCReferenceNo) { _mMProductionCostIngredientCostDDTCReferenceNo = value; NotifyChanged("MMProductionCostIngredientCostDDTCReferenceNo"); } }
        }

        public string MMProductionCostIngredientCostDDTCReferenceType
        {
            get { return _mMProductionCostIngredientCostDDTCReferenceType; }
            set { if (value != _mMProductionCostIngredientCostDDTCReferenceType) { _mMProductionCostIngredientCostDDTCReferenceType = value; NotifyChanged("MMProductionCostIngredientCostDDTCReferenceType"); } }
        }

        public string MMProductionCostIngredientCostDDTCBatchProductNo
        {
            get { return _mMProductionCostIngredientCostDDTCBatchProductNo; }
            set { if (value != _mMProductionCostIngredientCostDDTCBatchProductNo) { _mMProductionCostIngredientCostDDTCBatchProductNo = value; NotifyChanged("MMProductionCostIngredientCostDDTCBatchProductNo"); } }
        }

        public string MMProductionCostIngredientCostDDTCOperationName
        {
            get { return _mMProductionCostIngredientCostDDTCOperationName; }
            set { if (value != _mMProductionCostIngredientCostDDTCOperationName) { _mMProductionCostIngredientCostDDTCOperationName = value; NotifyChanged("MMProductionCostIngredientCostDDTCOperationName"); } }
        }

        public string MMProductionCostIngredientCostDDTCMeasureUnitName
        {
            get { return _mMProductionCostIngredientCostDDTCMeasureUnitName; }
            set { if (value != _mMProductionCostIngredientCostDDTCMeasureUnitName) { _mMProductionCostIngredientCostDDTCMeasureUnitName = value; NotifyChanged("MMProductionCostIngredientCostDDTCMeasureUnitName"); } }
        }

        public string MMProductionCostIngredientCostDDTCStockName
        {
            get { return _mMProductionCostIngredientCostDDTCStockName; }
            set { if (value != _mMProductionCostIngredientCostDDTCStockName) { _mMProductionCostIngredientCostDDTCStockName = value; NotifyChanged("MMProductionCostIngredientCostDDTCStockName"); } }
        }

        public string MMProductionCostIngredientCostDDTCProductGroupName
        {
            get { return _mMProductionCostIngredientCostDDTCProductGroupName; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductGroupName) { _mMProductionCostIngredientCostDDTCProductGroupName = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductGroupName"); } }
        }

        public string MMProductionCostIngredientCostDDTCProductNo
        {
            get { return _mMProductionCostIngredientCostDDTCProductNo; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductNo) { _mMProductionCostIngredientCostDDTCProductNo = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductNo"); } }
        }

        public string MMProductionCostIngredientCostDDTCProductName
        {
            get { return _mMProductionCostIngredientCostDDTCProductName; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductName) { _mMProductionCostIngredientCostDDTCProductName = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductName"); } }
        }

        public string MMProductionCostIngredientCostDDTCProductDesc
        {
            get { return _mMProductionCostIngredientCostDDTCProductDesc; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductDesc) { _mMProductionCostIngredientCostDDTCProductDesc = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductDesc"); } }
        }

        /// <summary>
        /// The serial number text is held apart from FK_ICProductSerieID; updating either one
        /// leaves the other as it was.
        /// </summary>
        public string MMProductionCostIngredientCostDDTCProductSerialNo
        {
            get { return _mMProductionCostIngredientCostDDTCProductSerialNo; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductSerialNo) { _mMProductionCostIngredientCostDDTCProductSerialNo = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductSerialNo"); } }
        }

        public string MMProductionCostIngredientCostDDTCProductAttribute
        {
            get { return _mMProductionCostIngredientCostDDTCProductAttribute; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductAttribute) { _mMProductionCostIngredientCostDDTCProductAttribute = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductAttribute"); } }
        }

        /// <summary>
        /// No rounding or sign check is applied, so negative or very precise decimal values are
        /// kept as assigned.
        /// </summary>
        public decimal MMProductionCostIngredientCostDDTCProductUnitCost
        {
            get { return _mMProductionCostIngredientCostDDTCProductUnitCost; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductUnitCost) { _mMProductionCostIngredientCostDDTCProductUnitCost = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductUnitCost"); } }
        }

        /// <summary>
        /// The quantity accepts zero and negative values. The class itself never divides by it or
        /// multiplies with it.
        /// </summary>
        public decimal MMProductionCostIngredientCostDDTCProductQty
        {
            get { return _mMProductionCostIngredientCostDDTCProductQty; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductQty) { _mMProductionCostIngredientCostDDTCProductQty = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductQty"); } }
        }

        /// <summary>
        /// Only a stored value. It is not recomputed from unit cost and quantity, so a caller that
        /// changes either one must update this itself if the two should agree.
        /// </summary>
        public decimal MMProductionCostIngredientCostDDTCTotalCost
        {
            get { return _mMProductionCostIngredientCostDDTCTotalCost; }
            set { if (value != _mMProductionCostIngredientCostDDTCTotalCost) { _mMProductionCostIngredientCostDDTCTotalCost = value; NotifyChanged("MMProductionCostIngredientCostDDTCTotalCost"); } }
        }

        /// <summary>
        /// Uses the multi-line setter form but behaves the same as the one-line setters.
        /// </summary>
        public int MMProductionCostIngredientCostDDTCBatchComponent
        {
            get { return _mMProductionCostIngredientCostDDTCBatchComponent; }
            set
            {
                if (value != _mMProductionCostIngredientCostDDTCBatchComponent)
                {
                    _mMProductionCostIngredientCostDDTCBatchComponent = value;
                    NotifyChanged("MMProductionCostIngredientCostDDTCBatchComponent");
                }
            }
        }

        /// <summary>
        /// A quantity stored next to ProductQty; the class does no conversion or check between the
        /// two.
        /// </summary>
        public decimal MMProductionCostIngredientCostDDTCProductWoodQty
        {
            get { return _mMProductionCostIngredientCostDDTCProductWoodQty; }
            set { if (value != _mMProductionCostIngredientCostDDTCProductWoodQty) { _mMProductionCostIngredientCostDDTCProductWoodQty = value; NotifyChanged("MMProductionCostIngredientCostDDTCProductWoodQty"); } }
        }

        /// <summary>
        /// Each fee property from here on holds its own figure. None of them adds into TotalCost or
        /// any other field.
        /// </summary>
        public decimal MMProductionCostIngredientCostDDTCWoodFee
        {
            get { return _mMProductionCostIngredientCostDDTCWoodFee; }
            // Decimal equality ignores trailing zeros, so 5.0 and 5.00 are equal. Assigning 5.00
            // over a stored 5.0 keeps the old scale and raises no notification, which matters if
            // the value is later formatted as text.
            set { if (value != _mMProductionCostIngredientCostDDTCWoodFee) { _mMProductionCostIngredientCostDDTCWoodFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCWoodFee"); } }
        }

        public decimal MMProductionCostIngredientCostDDTCGeneralFee
        {
            get { return _mMProductionCostIngredientCostDDTCGeneralFee; }
            set { if (value != _mMProductionCostIngredientCostDDTCGeneralFee) { _mMProductionCostIngredientCostDDTCGeneralFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCGeneralFee"); } }
        }

        public decimal MMProductionCostIngredientCostDDTCDirectSalaryFee
        {
            get { return _mMProductionCostIngredientCostDDTCDirectSalaryFee; }
            set { if (value != _mMProductionCostIngredientCostDDTCDirectSalaryFee) { _mMProductionCostIngredientCostDDTCDirectSalaryFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCDirectSalaryFee"); } }
        }

        public decimal MMProductionCostIngredientCostDDTCHardwareFee
        {
            get { return _mMProductionCostIngredientCostDDTCHardwareFee; }
            set { if (value != _mMProductionCostIngredientCostDDTCHardwareFee) { _mMProductionCostIngredientCostDDTCHardwareFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCHardwareFee"); } }
        }

        public decimal MMProductionCostIngredientCostDDTCPaintFee
        {
            get { return _mMProductionCostIngredientCostDDTCPaintFee; }
            set { if (value != _mMProductionCostIngredientCostDDTCPaintFee) { _mMProductionCostIngredientCostDDTCPaintFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCPaintFee"); } }
        }

        public decimal MMProductionCostIngredientCostDDTCMaintainFee
        {
            get { return _mMProductionCostIngredientCostDDTCMaintainFee; }
            set { if (value != _mMProductionCostIngredientCostDDTCMaintainFee) { _mMProductionCostIngredientCostDDTCMaintainFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCMaintainFee"); } }
        }

        public decimal MMProductionCostIngredientCostDDTCElecFee
        {
            get { return _mMProductionCostIngredientCostDDTCElecFee; }
            set { if (value != _mMProductionCostIngredientCostDDTCElecFee) { _mMProductionCostIngredientCostDDTCElecFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCElecFee"); } }
        }

        public decimal MMProductionCostIngredientCostDDTCDepreciationFee
        {
            get { return _mMProductionCostIngredientCostDDTCDepreciationFee; }
            set { if (value != _mMProductionCostIngredientCostDDTCDepreciationFee) { _mMProductionCostIngredientCostDDTCDepreciationFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCDepreciationFee"); } }
        }

        /// <summary>
        /// The last of the fee figures. Any breakdown the fees are meant to add up to is left to
        /// the caller.
        /// </summary>
        public decimal MMProductionCostIngredientCostDDTCOtherFee
        {
            get { return _mMProductionCostIngredientCostDDTCOtherFee; }
            set { if (value != _mMProductionCostIngredientCostDDTCOtherFee) { _mMProductionCostIngredientCostDDTCOtherFee = value; NotifyChanged("MMProductionCostIngredientCostDDTCOtherFee"); } }
        }

        /// <summary>
        /// The reference key pair stored here is independent of the reference number and type
        /// strings above.
        /// </summary>
        public int FK_ICReferenceID
        {
            get { return _fK_ICReferenceID; }
            set { if (value != _fK_ICReferenceID) { _fK_ICReferenceID = value; NotifyChanged("FK_ICReferenceID"); } }
        }

        public int FK_ICReferenceItemID
        {
            get { return _fK_ICReferenceItemID; }
            set { if (value != _fK_ICReferenceItemID) { _fK_ICReferenceItemID = value; NotifyChanged("FK_ICReferenceItemID"); } }
        }

        /// <summary>
        /// Stored alongside FK_MMBatchProductID; nothing checks that the item belongs to that
        /// batch.
        /// </summary>
        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set { if (value != _fK_MMBatchProductItemID) { _fK_MMBatchProductItemID = value; NotifyChanged("FK_MMBatchProductItemID"); } }
        }

        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set { if (value != _fK_ICProductSerieID) { _fK_ICProductSerieID = value; NotifyChanged("FK_ICProductSerieID"); } }
        }

        /// <summary>
        /// Multi-line form of the same pattern, for the voucher type text. Null is accepted and
        /// stored like any other differing value.
        /// </summary>
        public string MMProductionCostIngredientCostDDTCReferenceVoucherType
        {
            get { return _mMProductionCostIngredientCostDDTCReferenceVoucherType; }
            set
            {
                if (value != _mMProductionCostIngredientCostDDTCReferenceVoucherType)
                {
                    _mMProductionCostIngredientCostDDTCReferenceVoucherType = value;
                    NotifyChanged("MMProductionCostIngredientCostDDTCReferenceVoucherType");
                }
            }
        }

        /// <summary>
        /// The receipt quantity is another independently stored decimal with the same equality rule
        /// as the other amounts.
        /// </summary>
        public decimal MMProductionCostIngredientCostDDTCReceiptQty
        {
            get { return _mMProductionCostIngredientCostDDTCReceiptQty; }
            set { if (value != _mMProductionCostIngredientCostDDTCReceiptQty) { _mMProductionCostIngredientCostDDTCReceiptQty = value; NotifyChanged("MMProductionCostIngredientCostDDTCReceiptQty"); } }
        }

        /// <summary>
        /// The index is kept as assigned. The class does not renumber rows or keep indexes unique
        /// across instances.
        /// </summary>
        public int MMProductionCostIngredientCostDDTCIndex
        {
            get { return _mMProductionCostIngredientCostDDTCIndex; }
            set { if (value != _mMProductionCostIngredientCostDDTCIndex) { _mMProductionCostIngredientCostDDTCIndex = value; NotifyChanged("MMProductionCostIngredientCostDDTCIndex"); } }
        }

	
		#endregion	
	}

}
