/*
 * Holds one row of ingredient cost data for a production cost as plain values: identifiers,
 * display strings stored beside them, a quantity, costs and a set of separate fee amounts. Each
 * value lives in a protected field with a default, and most are exposed through a property whose
 * setter stores the new value and then calls the inherited NotifyChanged with that property's
 * name, but only when the value differs from the stored one. Three auto-properties skip that path
 * and never notify. No property reads or changes another, so values can be set in any order, and
 * nothing here is computed, rounded or validated.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System;

    /// <summary>
    /// Inherits NotifyChanged and DefaultAAStatus from BusinessObject; the state of a new object
    /// comes wholly from the field defaults below plus whatever callers assign afterwards.
    /// </summary>
    public class MMProductionCostIngredientCostSCsInfo : BusinessObject
    {
        /// <summary>
        /// Text fields start as string.Empty rather than null, so a fresh object can be read
        /// without null checks; a setter given null still stores null, because null != "" counts as
        /// a change and is announced.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so an unset
        /// date sorts after every real date; assigning DateTime.MaxValue to a fresh object is
        /// treated as no change and raises nothing.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The status starts from the shared BusinessObject.DefaultAAStatus, so every new object
        /// carries the same first status without the constructor setting it.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Numeric fields have no initializer and start at zero; setting an int or decimal property
        /// to 0 on a fresh object is therefore not a change and does not notify.
        /// </summary>
        protected int _mMProductionCostIngredientCostSCID;
        protected int _fK_MMProductionCostID;
        protected string _mMProductionCostIngredientCostSCReferenceNo = string.Empty;
        protected string _mMProductionCostIngredientCostSCReferenceType = string.Empty;
        protected int _fK_MMBatchProductID;
        /// <summary>
        /// The batch product number is a string stored apart from the batch product identifier
        /// above it; neither is looked up from the other here.
        /// </summary>
        protected string _mMProductionCostIngredientCostSCBatchProductNo = string.Empty;
        protected int _fK_MMOperationID;
        protected string _mMProductionCostIngredientCostSCOperationName = string.Empty;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        protected string _mMProductionCostIngredientCostSCMeasureUnitName = string.Empty;
        protected int _fK_ICStockID;
        protected string _mMProductionCostIngredientCostSCStockName = string.Empty;
        protected int _fK_ICProductGroupID;
        protected string _mMProductionCostIngredientCostSCProductGroupName = string.Empty;
        protected int _fK_ICDepartmentID;
        protected string _mMProductionCostIngredientCostSCProductNo = string.Empty;
        protected string _mMProductionCostIngredientCostSCProductName = string.Empty;
        protected string _mMProductionCostIngredientCostSCProductDesc = string.Empty;
        protected string _mMProductionCostIngredientCostSCProductSerialNo = string.Empty;
        protected string _mMProductionCostIngredientCostSCProductAttribute = string.Empty;
        /// <summary>
        /// Kept apart from _fK_ICProductID; no setter copies one into the other, so the two can
        /// hold different values and each must be set on its own.
        /// </summary>
        protected int _fK_ICProductIDForBatch;
        /// <summary>
        /// Unit cost, quantity and total cost are three independent stored values: with unit cost
        /// 2.50 and quantity 4, total cost stays 0 until a caller assigns 10.00 to it, since
        /// nothing in the class multiplies them.
        /// </summary>
        protected decimal _mMProductionCostIngredientCostSCProductUnitCost;
        protected decimal _mMProductionCostIngredientCostSCProductQty;
        protected decimal _mMProductionCostIngredientCostSCTotalCost;
        /// <summary>
        /// Held as an int, unlike the decimal amounts around it, so its property compares and
        /// notifies on whole numbers only.
        /// </summary>
        protected int _mMProductionCostIngredientCostSCBatchComponent;
        protected decimal _mMProductionCostIngredientCostSCProductWoodQty;
        /// <summary>
        /// Each fee from here down is held and set on its own; no field stores their sum, so any
        /// total of the fees is worked out by the caller.
        /// </summary>
        protected decimal _mMProductionCostIngredientCostSCWoodFee;
        protected decimal _mMProductionCostIngredientCostSCGeneralFee;
        protected decimal _mMProductionCostIngredientCostSCDirectSalaryFee;
        protected decimal _mMProductionCostIngredientCostSCHardwareFee;
        protected decimal _mMProductionCostIngredientCostSCPaintFee;
        protected decimal _mMProductionCostIngredientCostSCMaintainFee;
        protected decimal _mMProductionCostIngredientCostSCElecFee;
        protected decimal _mMProductionCostIngredientCostSCDepreciationFee;
        protected decimal _mMProductionCostIngredientCostSCOtherFee;

        /// <summary>
        /// Does no work of its own; the field initializers above have already run by the time its
        /// body is reached.
        /// </summary>
        public MMProductionCostIngredientCostSCsInfo()
        {
        }

        /// <summary>
        /// Every notifying setter follows one pattern: compare with the stored field, and if
        /// different assign first and call NotifyChanged second, so code reached through
        /// NotifyChanged already sees the new value through the getter.
        /// </summary>
        public int MMProductionCostIngredientCostSCID
        {
            get => 
                this._mMProductionCostIngredientCostSCID;
            set
            {
                // The inequality guard stops repeat assignments from notifying; assigning 42 twice
                // in a row raises one notification, for the first assignment only.
                if (value != this._mMProductionCostIngredientCostSCID)
                {
                    this._mMProductionCostIngredientCostSCID = value;
                    // Each call builds a new one-element array holding the property name as a
                    // literal; renaming the property leaves this string unchanged, so the two are
                    // kept in step by hand.
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCID" });
                }
            }
        }

        public string AAStatus
        {
            get => 
                this._aAStatus;
            set
            {
                // String != compares ordinally and is case-sensitive, so changing only the letter
                // case of the status counts as a change, stores the new text and notifies.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }

        /// <summary>
        /// As in every string setter here, a value equal in content to the stored one is not a
        /// change even when it is a different string instance, so nothing is stored or announced.
        /// </summary>
        public string AACreatedUser
        {
            get => 
                this._aACreatedUser;
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged(new string[] { "AACreatedUser" });
                }
            }
        }

        public string AAUpdatedUser
        {
            get => 
                this._aAUpdatedUser;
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
        /// DateTime != compares ticks only and ignores Kind, so replacing a local time with a UTC
        /// time of the same ticks is treated as no change: the stored Kind stays as it was and
        /// nothing is notified.
        /// </summary>
        public DateTime AACreatedDate
        {
            get => 
                this._aACreatedDate;
            set
            {
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged(new string[] { "AACreatedDate" });
                }
            }
        }

        /// <summary>
        /// The updated date is independent of the created date; no setter checks that one follows
        /// the other, and neither is filled in automatically.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get => 
                this._aAUpdatedDate;
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged(new string[] { "AAUpdatedDate" });
                }
            }
        }

        /// <summary>
        /// Integer identifiers are stored as given; zero and negative values are accepted, and zero
        /// is also the starting value, so 0 cannot be told apart from never having been set.
        /// </summary>
        public int FK_MMProductionCostID
        {
            get => 
                this._fK_MMProductionCostID;
            set
            {
                if (value != this._fK_MMProductionCostID)
                {
                    this._fK_MMProductionCostID = value;
                    this.NotifyChanged(new string[] { "FK_MMProductionCostID" });
                }
            }
        }

        /// <summary>
        /// Reference number and reference type are separate strings; setting one neither clears nor
        /// checks the other.
        /// </summary>
        public string MMProductionCostIngredientCostSCReferenceNo
        {
            get => 
                this._mMProductionCostIngredientCostSCReferenceNo;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCReferenceNo)
                {
                    this._mMProductionCostIngredientCostSCReferenceNo = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCReferenceNo" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCReferenceType
        {
            get => 
                this._mMProductionCostIngredientCostSCReferenceType;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCReferenceType)
                {
                    this._mMProductionCostIngredientCostSCReferenceType = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCReferenceType" });
                }
            }
        }

        /// <summary>
        /// This identifier and the batch product number string are not kept in step; changing the
        /// identifier leaves the stored number as it was.
        /// </summary>
        public int FK_MMBatchProductID
        {
            get => 
                this._fK_MMBatchProductID;
            set
            {
                if (value != this._fK_MMBatchProductID)
                {
                    this._fK_MMBatchProductID = value;
                    this.NotifyChanged(new string[] { "FK_MMBatchProductID" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCBatchProductNo
        {
            get => 
                this._mMProductionCostIngredientCostSCBatchProductNo;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCBatchProductNo)
                {
                    this._mMProductionCostIngredientCostSCBatchProductNo = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCBatchProductNo" });
                }
            }
        }

        /// <summary>
        /// Same pairing as above: the operation identifier and the operation name are set
        /// separately and one is never derived from the other.
        /// </summary>
        public int FK_MMOperationID
        {
            get => 
                this._fK_MMOperationID;
            set
            {
                if (value != this._fK_MMOperationID)
                {
                    this._fK_MMOperationID = value;
                    this.NotifyChanged(new string[] { "FK_MMOperationID" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCOperationName
        {
            get => 
                this._mMProductionCostIngredientCostSCOperationName;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCOperationName)
                {
                    this._mMProductionCostIngredientCostSCOperationName = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCOperationName" });
                }
            }
        }

        /// <summary>
        /// Setting the product identifier does not refresh the product number, name, description or
        /// group fields; each of those is assigned by the caller.
        /// </summary>
        public int FK_ICProductID
        {
            get => 
                this._fK_ICProductID;
            set
            {
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    this.NotifyChanged(new string[] { "FK_ICProductID" });
                }
            }
        }

        /// <summary>
        /// The measure unit identifier and its name string are independent, so after changing one
        /// the other may still describe the previous unit until it is set too.
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            get => 
                this._fK_ICMeasureUnitID;
            set
            {
                if (value != this._fK_ICMeasureUnitID)
                {
                    this._fK_ICMeasureUnitID = value;
                    this.NotifyChanged(new string[] { "FK_ICMeasureUnitID" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCMeasureUnitName
        {
            get => 
                this._mMProductionCostIngredientCostSCMeasureUnitName;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCMeasureUnitName)
                {
                    this._mMProductionCostIngredientCostSCMeasureUnitName = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCMeasureUnitName" });
                }
            }
        }

        public int FK_ICStockID
        {
            get => 
                this._fK_ICStockID;
            set
            {
                if (value != this._fK_ICStockID)
                {
                    this._fK_ICStockID = value;
                    this.NotifyChanged(new string[] { "FK_ICStockID" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCStockName
        {
            get => 
                this._mMProductionCostIngredientCostSCStockName;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCStockName)
                {
                    this._mMProductionCostIngredientCostSCStockName = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCStockName" });
                }
            }
        }

        public int FK_ICProductGroupID
        {
            get => 
                this._fK_ICProductGroupID;
            set
            {
                if (value != this._fK_ICProductGroupID)
                {
                    this._fK_ICProductGroupID = value;
                    this.NotifyChanged(new string[] { "FK_ICProductGroupID" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCProductGroupName
        {
            get => 
                this._mMProductionCostIngredientCostSCProductGroupName;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductGroupName)
                {
                    this._mMProductionCostIngredientCostSCProductGroupName = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductGroupName" });
                }
            }
        }

        /// <summary>
        /// Unlike the stock, group and measure unit identifiers, this one has no matching name
        /// field in the class.
        /// </summary>
        public int FK_ICDepartmentID
        {
            get => 
                this._fK_ICDepartmentID;
            set
            {
                if (value != this._fK_ICDepartmentID)
                {
                    this._fK_ICDepartmentID = value;
                    this.NotifyChanged(new string[] { "FK_ICDepartmentID" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCProductNo
        {
            get => 
                this._mMProductionCostIngredientCostSCProductNo;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductNo)
                {
                    this._mMProductionCostIngredientCostSCProductNo = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductNo" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCProductName
        {
            get => 
                this._mMProductionCostIngredientCostSCProductName;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductName)
                {
                    this._mMProductionCostIngredientCostSCProductName = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductName" });
                }
            }
        }

        public string MMProductionCostIngredientCostSCProductDesc
        {
            get => 
                this._mMProductionCostIngredientCostSCProductDesc;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductDesc)
                {
                    this._mMProductionCostIngredientCostSCProductDesc = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductDesc" });
                }
            }
        }

        /// <summary>
        /// Serial number is kept as free text; its setter does no parsing, trimming or length
        /// check, so surrounding spaces are stored and compared as given.
        /// </summary>
        public string MMProductionCostIngredientCostSCProductSerialNo
        {
            get => 
                this._mMProductionCostIngredientCostSCProductSerialNo;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductSerialNo)
                {
                    this._mMProductionCostIngredientCostSCProductSerialNo = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductSerialNo" });
                }
            }
        }

        /// <summary>
        /// Auto-property with no protected field and no NotifyChanged call, so assigning it, even
        /// to a new value, raises nothing, and subclasses cannot reach it through a field.
        /// </summary>
        public int FK_ICProductSerieID { get; set; }

        public string MMProductionCostIngredientCostSCProductAttribute
        {
            get => 
                this._mMProductionCostIngredientCostSCProductAttribute;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductAttribute)
                {
                    this._mMProductionCostIngredientCostSCProductAttribute = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductAttribute" });
                }
            }
        }

        public int FK_ICProductIDForBatch
        {
            get => 
                this._fK_ICProductIDForBatch;
            set
            {
                if (value != this._fK_ICProductIDForBatch)
                {
                    this._fK_ICProductIDForBatch = value;
                    this.NotifyChanged(new string[] { "FK_ICProductIDForBatch" });
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros: with 1.5 stored, assigning 1.50 is not a
        /// change, so the stored value keeps one decimal place and nothing is notified.
        /// </summary>
        public decimal MMProductionCostIngredientCostSCProductUnitCost
        {
            get => 
                this._mMProductionCostIngredientCostSCProductUnitCost;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductUnitCost)
                {
                    this._mMProductionCostIngredientCostSCProductUnitCost = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductUnitCost" });
                }
            }
        }

        /// <summary>
        /// Any decimal is accepted, including zero and negative quantities; no range check or
        /// rounding is applied before storing.
        /// </summary>
        public decimal MMProductionCostIngredientCostSCProductQty
        {
            get => 
                this._mMProductionCostIngredientCostSCProductQty;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductQty)
                {
                    this._mMProductionCostIngredientCostSCProductQty = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductQty" });
                }
            }
        }

        /// <summary>
        /// Written only through this setter; it is never recalculated when unit cost or quantity
        /// changes, so it keeps its last assigned value.
        /// </summary>
        public decimal MMProductionCostIngredientCostSCTotalCost
        {
            get => 
                this._mMProductionCostIngredientCostSCTotalCost;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCTotalCost)
                {
                    this._mMProductionCostIngredientCostSCTotalCost = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCTotalCost" });
                }
            }
        }

        public int MMProductionCostIngredientCostSCBatchComponent
        {
            get => 
                this._mMProductionCostIngredientCostSCBatchComponent;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCBatchComponent)
                {
                    this._mMProductionCostIngredientCostSCBatchComponent = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCBatchComponent" });
                }
            }
        }

        /// <summary>
        /// Wood quantity is a decimal separate from the general quantity; setting one leaves the
        /// other unchanged.
        /// </summary>
        public decimal MMProductionCostIngredientCostSCProductWoodQty
        {
            get => 
                this._mMProductionCostIngredientCostSCProductWoodQty;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCProductWoodQty)
                {
                    this._mMProductionCostIngredientCostSCProductWoodQty = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCProductWoodQty" });
                }
            }
        }

        /// <summary>
        /// The fee setters accept any decimal, negative values included, and store it without
        /// rounding, so the scale given by the caller is kept unless an equal value is already
        /// stored.
        /// </summary>
        public decimal MMProductionCostIngredientCostSCWoodFee
        {
            get => 
                this._mMProductionCostIngredientCostSCWoodFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCWoodFee)
                {
                    this._mMProductionCostIngredientCostSCWoodFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCWoodFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostSCGeneralFee
        {
            get => 
                this._mMProductionCostIngredientCostSCGeneralFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCGeneralFee)
                {
                    this._mMProductionCostIngredientCostSCGeneralFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCGeneralFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostSCDirectSalaryFee
        {
            get => 
                this._mMProductionCostIngredientCostSCDirectSalaryFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCDirectSalaryFee)
                {
                    this._mMProductionCostIngredientCostSCDirectSalaryFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCDirectSalaryFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostSCHardwareFee
        {
            get => 
                this._mMProductionCostIngredientCostSCHardwareFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCHardwareFee)
                {
                    this._mMProductionCostIngredientCostSCHardwareFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCHardwareFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostSCPaintFee
        {
            get => 
                this._mMProductionCostIngredientCostSCPaintFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCPaintFee)
                {
                    this._mMProductionCostIngredientCostSCPaintFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCPaintFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostSCMaintainFee
        {
            get => 
                this._mMProductionCostIngredientCostSCMaintainFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCMaintainFee)
                {
                    this._mMProductionCostIngredientCostSCMaintainFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCMaintainFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostSCElecFee
        {
            get => 
                this._mMProductionCostIngredientCostSCElecFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCElecFee)
                {
                    this._mMProductionCostIngredientCostSCElecFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCElecFee" });
                }
            }
        }

        public decimal MMProductionCostIngredientCostSCDepreciationFee
        {
            get => 
                this._mMProductionCostIngredientCostSCDepreciationFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCDepreciationFee)
                {
                    this._mMProductionCostIngredientCostSCDepreciationFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCDepreciationFee" });
                }
            }
        }

        /// <summary>
        /// Last of the fee properties; like the others it only stores and notifies, and adds
        /// nothing to any other field.
        /// </summary>
        public decimal MMProductionCostIngredientCostSCOtherFee
        {
            get => 
                this._mMProductionCostIngredientCostSCOtherFee;
            set
            {
                if (value != this._mMProductionCostIngredientCostSCOtherFee)
                {
                    this._mMProductionCostIngredientCostSCOtherFee = value;
                    this.NotifyChanged(new string[] { "MMProductionCostIngredientCostSCOtherFee" });
                }
            }
        }

        /// <summary>
        /// Unlike the other strings, this auto-property has no initializer, so it starts as null
        /// rather than string.Empty, and readers must allow for null.
        /// </summary>
        public string MMProductionCostIngredientCostSCReferenceTypeCombo { get; set; }

        /// <summary>
        /// Another auto-property outside the notifying path; it starts at 0 and setting it raises
        /// nothing.
        /// </summary>
        public int FK_ICReferenceID { get; set; }
    }
}
