/*
 * Holds the state of one record as protected fields behind public properties, plus a second block
 * of plain auto-properties. Each setter backed by a field compares the incoming value with the
 * stored one, and only when they differ does it store the value and call NotifyChanged with the
 * property's own name. Skipping the call on equal values means repeated or bulk assignment of the
 * same data raises no change signal. The auto-properties after the nested region never call
 * NotifyChanged, so changes to them pass silently. Subclasses can write the protected fields
 * directly, which bypasses the check and the notification. No call order is needed, apart from the
 * constructor setting two starting values.
 */
using System;

using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Inherits from ERPModuleItemsEntity. The setters call NotifyChanged on this instance and pass
    /// the property name as a string literal, not nameof. Renaming a property therefore leaves the
    /// literal unchanged unless it is edited by hand. The two names then drift apart, and the
    /// literal keeps the old one.
    /// </summary>
    public class ARSaleOrderItemsInfo : ERPModuleItemsEntity
    {
        /// <summary>
        /// Sets two starting values on top of the field initializers, with different routes. The
        /// acceptance flag goes through its property setter, and the factor is written straight to
        /// its field.
        /// </summary>
        public ARSaleOrderItemsInfo()
        {
            // The field initializer has already made this false, so the setter's comparison finds
            // the values equal. NotifyChanged is therefore not called when an item is built.
            this.ARSaleOrderItemIsAcceptance = false;
            // Writing the field directly means no NotifyChanged call for the factor during
            // construction. Without this line the factor would start at decimal's default of 0
            // instead of 1.
            this._aRSaleOrderItemProductFactor = 1;
        }

        #region Model

        /// <summary>
        /// Key of the record itself. Like the other int keys, it reads 0 until something assigns
        /// it, and assigning 0 to a fresh instance raises no notification because nothing changes.
        /// </summary>
        protected int _aRSaleOrderItemID;
        /// <summary>
        /// Starts from DefaultAAStatus rather than an empty string, unlike most string fields here.
        /// Code that tests for an untouched status should compare against DefaultAAStatus.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The int keys from here down have no initializer and start at 0. The class never checks
        /// that a key is positive or refers to anything. Any int, including a negative one, is
        /// stored as given.
        /// </summary>
        protected int _fK_ARSaleOrderID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ICStockID;
        protected int _fK_ICStockSlotID;
        protected int _fK_ARProposalID;
        protected int _fK_ARProposalItemID;
        /// <summary>
        /// String fields start as string.Empty, so a newly built item never returns null from these
        /// properties. The setters still accept null, and once null is stored the getter returns
        /// null until another value is assigned.
        /// </summary>
        protected string _aRSaleOrderItemProductType = string.Empty;
        protected string _aRSaleOrderItemProductSerialNo = string.Empty;
        protected string _aRSaleOrderItemProductAttribute = string.Empty;
        protected int _aRSaleOrderItemSortOrder;
        protected string _aRSaleOrderItemProductName = string.Empty;
        protected string _aRSaleOrderItemProductDesc = string.Empty;
        protected string _aRSaleOrderItemProductSellUnit = string.Empty;
        protected string _aRSaleOrderItemProductBasicUnit = string.Empty;
        protected string _aRSaleOrderItemProductPackagingUnit = string.Empty;
        /// <summary>
        /// The sell and packaging factors have no initializer and start at 0. Only the product
        /// factor further down is seeded to 1 by the constructor. Anything that divides by these
        /// two factors gets zero on an item where they were never set.
        /// </summary>
        protected decimal _aRSaleOrderItemProductSellFactor;
        protected decimal _aRSaleOrderItemProductPackagingFactor;
        /// <summary>
        /// Price, cost, discount and tax fields are independent decimals. None of them is computed
        /// from another inside this class. Whatever value was last assigned is what the getter
        /// returns.
        /// </summary>
        protected decimal _aRSaleOrderItemProductUnitPrice;
        protected decimal _aRSaleOrderItemProductUnitCost;
        protected decimal _aRSaleOrderItemProductGroupDiscount;
        protected decimal _aRSaleOrderItemProductDiscount;
        protected decimal _aRSaleOrderItemProductTaxPercent;
        /// <summary>
        /// The old and current quantities live in separate fields. No code here copies one into the
        /// other when the quantity changes, so keeping the old value current is up to the caller.
        /// </summary>
        protected decimal _aRSaleOrderItemProductQtyOld;
        protected decimal _aRSaleOrderItemProductQty;
        protected decimal _aRSaleOrderItemProductBasicQty;
        protected decimal _aRSaleOrderItemProductPakagingQty;
        protected decimal _aRSaleOrderItemCanceledQty;
        protected decimal _aRSaleOrderItemShippedQty;
        /// <summary>
        /// Six numbered quantity slots with identical behaviour. They start at 0 and nothing in
        /// this class gives them distinct meaning or links them to the other quantities.
        /// </summary>
        protected decimal _aRSaleOrderItemQty1;
        protected decimal _aRSaleOrderItemQty2;
        protected decimal _aRSaleOrderItemQty3;
        protected decimal _aRSaleOrderItemQty4;
        protected decimal _aRSaleOrderItemQty5;
        protected decimal _aRSaleOrderItemQty6;
        /// <summary>
        /// A separate decimal from the unit prices above. Assigning one of them leaves the others
        /// untouched.
        /// </summary>
        protected decimal _aRSaleOrderItemPrice;
        protected string _aRSaleOrderItemComment = string.Empty;
        protected decimal _aRSaleOrderItemUnitVolumn;
        protected decimal _aRSaleOrderItemUnitWeight;
        protected decimal _aRSaleOrderItemTaxAmount;
        protected decimal _aRSaleOrderItemDiscountAmount;
        protected decimal _aRSaleOrderItemNetAmount;
        protected decimal _aRSaleOrderItemTotalAmount;
        protected decimal _aRSaleOrderItemTotalCost;
        /// <summary>
        /// Delivery date and time default to DateTime.MaxValue, not default(DateTime). An
        /// unassigned value reads as MaxValue, so a test for "not set" must compare with MaxValue.
        /// </summary>
        protected DateTime _aRSaleOrderItemDeliveryDate = DateTime.MaxValue;
        protected DateTime _aRSaleOrderItemDeliveryTime = DateTime.MaxValue;
        /// <summary>
        /// Kept apart from the item's own unit price field. The two can hold different numbers at
        /// the same time, and no setter synchronises them.
        /// </summary>
        protected decimal _iCProductUnitPrice;
        protected string _aRSaleOrderItemProductSupplierNo = string.Empty;
        protected decimal _aRSaleOrderItemProductLength;
        protected decimal _aRSaleOrderItemProductWidth;
        protected decimal _aRSaleOrderItemProductHeight;
        protected decimal _aRSaleOrderItemProductCartonLength;
        protected decimal _aRSaleOrderItemProductCartonWidth;
        protected decimal _aRSaleOrderItemProductCartonHeight;
        /// <summary>
        /// Three container loading figures, all starting at 0 and stored as given, with no
        /// cross-check between them.
        /// </summary>
        protected decimal _aRSaleOrderItemProductContainerLoading20;
        protected decimal _aRSaleOrderItemProductContainerLoading40;
        protected decimal _aRSaleOrderItemProductContainerLoadingHC;
        protected decimal _aRSaleOrderItemProductFOBPrice;
        protected decimal _aRSaleOrderItemProductTargetPrice;
        protected decimal _aRSaleOrderItemQuantityOfBox;
        protected int _fK_ARSaleForecastID;
        protected int _fK_ARSaleForecastItemID;
        /// <summary>
        /// The audit dates also start at DateTime.MaxValue, while the audit user names start empty.
        /// A freshly built item reports a creation and update date of MaxValue until one is
        /// assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aRSaleOrderItemProductCustomerNumber = string.Empty;
        protected decimal _aRSaleOrderItemProposedQty;
        protected string _aRSaleOrderItemRemark = string.Empty;
        /// <summary>
        /// Attribute keys are plain ints that start at 0, like the other keys, and nothing here
        /// validates them against one another.
        /// </summary>
        protected int _fK_ICProductAttributeWoodTypeID;
        protected int _fK_ICProductAttributeTTMTID;
        protected int _fK_GECountryID;
        protected int _fK_ICProductAttributeQualityID;
        protected decimal _aRSaleOrderItemWoodQty;
        protected decimal _aRSaleOrderItemHeight;
        protected decimal _aRSaleOrderItemWidth;
        protected decimal _aRSaleOrderItemLength;
        protected decimal _aRSaleOrderItemPerimeter;
        /// <summary>
        /// The Min and Max dimension fields are independent. Nothing in this class requires a Min
        /// to be at or below its Max. For example, HeightMin 50 with HeightMax 20 is stored exactly
        /// as given.
        /// </summary>
        protected decimal _aRSaleOrderItemHeightMin;
        protected decimal _aRSaleOrderItemWidthMin;
        protected decimal _aRSaleOrderItemLengthMin;
        protected decimal _aRSaleOrderItemPerimeterMin;
        protected decimal _aRSaleOrderItemHeightMax;
        protected decimal _aRSaleOrderItemWidthMax;
        /// <summary>
        /// The field and its property are spelled "Lentgh", unlike LengthMin. Any code or binding
        /// that addresses this member by name has to use that exact spelling.
        /// </summary>
        protected decimal _aRSaleOrderItemLentghMax;
        protected decimal _aRSaleOrderItemPerimeterMax;
        protected string _aRSaleOrderItemLotNo = string.Empty;
        protected int _fK_MMAllocationPlanID;
        protected int _fK_MMAllocationPlanItemID;
        /// <summary>
        /// The explicit = 0 gives the same result as decimal's default. Both of these "2" fields
        /// start at zero like their unsuffixed counterparts.
        /// </summary>
        protected decimal _aRSaleOrderItemProductUnitPrice2 = 0;
        protected decimal _aRSaleOrderItemTotalAmount2 = 0;
        protected int _fK_ICProductEquipmentID;
        protected int _fK_ACAssetID;
        protected int _fK_ICModelID;
        protected int _fK_ICModelDetailID;

        /// <summary>
        /// These identifier fields are strings, not ints like the FK_ keys. An empty string is
        /// their starting value. Each ID and its matching Text field are stored separately, and
        /// assigning one does not update the other.
        /// </summary>
        protected string _aRSaleOrderItemWoodTypeID = string.Empty;
        protected string _aRSaleOrderItemWoodTypeText = string.Empty;
        protected string _aRSaleOrderItemColorID = string.Empty;
        protected string _aRSaleOrderItemColorText = string.Empty;
        protected string _aRSaleOrderItemHTID = string.Empty;
        protected string _aRSaleOrderItemHTText = string.Empty;
        protected string _aRSaleOrderItemPONo = string.Empty;
        /// <summary>
        /// Load and inventory quantities are plain decimals that start at 0. They are not derived
        /// from other fields here.
        /// </summary>
        protected decimal _aRSaleOrderItemProductLoadContQty;
        protected decimal _aRSaleOrderItemProductInventoryQty;

        /// <summary>
        /// Block figures and the material and work totals are independent stored values. No total
        /// here is recomputed when its inputs change.
        /// </summary>
        protected decimal _aRSaleOrderItemBlockPerOne;
        protected decimal _aRSaleOrderItemBlock;
        protected decimal _aRSaleOrderItemMaterialTotalAmount;
        protected decimal _aRSaleOrderItemWorkTotalAmount;
        protected string _aRSaleOrderItemOriginOfProduct = string.Empty;
        protected string _aRSaleOrderItemGrantedFrom = string.Empty;

        /// <summary>
        /// Three separate quantities. The class does not check how they relate to each other or to
        /// the main quantity.
        /// </summary>
        protected decimal _aRSaleOrderItemPOIQty;
        protected decimal _aRSaleOrderItemPOICancelQty;
        protected decimal _aRSaleOrderItemPlanQty;

        protected decimal _aRAcceptanceItemSaleOrderQty;

        /// <summary>
        /// Starts false from this initializer, and the constructor then assigns false again through
        /// the property.
        /// </summary>
        protected bool _aRSaleOrderItemIsAcceptance = false;

        protected string _aRSaleOrderItemProductNoOfOldSys = string.Empty;

        /// <summary>
        /// Colour key and colour attribute text are kept separately, so one can change without the
        /// other.
        /// </summary>
        protected int _fK_ICProductAttributeColorID;
        protected string _aRSaleOrderItemProductColorAttribute = string.Empty;

        /// <summary>
        /// A formula config key paired with a quantity. Both start at 0 and neither is checked
        /// here.
        /// </summary>
        protected int _fK_ICProductFormulaPriceConfigID;
        protected decimal _aRSaleOrderItemFormulaPriceConfigQty;

        protected string _aRSaleOrderItemProductNo = string.Empty;
        /// <summary>
        /// Three area strings that start empty and are stored independently.
        /// </summary>
        protected string _aRSaleOrderItemOneLevelArea = string.Empty;
        protected string _aRSaleOrderItemTwoLevelArea = string.Empty;
        protected string _aRSaleOrderItemThreeLevelArea = string.Empty;

        protected int _fK_ACCostCenterID;

        /// <summary>
        /// Five status flags, all starting false. Each setter notifies only on an actual switch
        /// between true and false.
        /// </summary>
        protected bool _aRSaleOrderItemIsDeliveryPlan = false;
        protected bool _aRSaleOrderItemIsSaleOrderShipment = false;
        protected bool _aRSaleOrderItemIsInvoiceAndShipment = false;
        protected bool _aRSaleOrderItemIsVehicleAllocation = false;
        protected bool _aRSaleOrderItemIsPromotionProduct = false;
        protected int _fK_ICSectionProductID;
        protected int _fK_PMTemplateItemID;
        protected int _fK_ARProposalTemplateItemID;
        protected int _fK_ARDiscountProgramID;
        protected int _fK_ARDiscountProgramItemID;
        /// <summary>
        /// Starts false, and the same flag is read and written through
        /// ARSaleOrderItemIsContainerLoader below.
        /// </summary>
        protected bool _aRSaleOrderItemIsContainerLoader = false;
        protected int _fK_ICLengthGroupID;
        protected int _fK_ICMeasureUnitBeforeChangeID;
        protected int _fK_ICPerimeterGroupID;
        protected bool _isInlandItemProductName = false;

        /// <summary>
        /// Backing field for the product factor. It has no initializer; the constructor sets it to
        /// 1.
        /// </summary>
        protected decimal _aRSaleOrderItemProductFactor;
        /// <summary>
        /// The exchange quantity and the two exchange costs start at 0. They are stored as given
        /// and are not computed from the factor or from any other quantity in this class.
        /// </summary>
        protected decimal _aRSaleOrderItemProductExchangeQty;
        protected decimal _aRSaleOrderItemExchangeTotalCost;
        protected decimal _aRSaleOrderItemExchangeUnitCost;
        protected decimal _aRSaleOrderItemProductCBM;
        /// <summary>
        /// A string identifier kept apart from the int ARSaleOrderItemID. It starts empty, and
        /// nothing here generates or checks its value.
        /// </summary>
        protected string _aRSaleOrderItemVirtualID = string.Empty;

        public int ARSaleOrderItemID
        {
            // Every setter backed by a field in this class follows the shape shown here. It
            // compares, then stores, then notifies.
            set
            {
                // Comparing first makes assigning the current value a no-op. For example, with the
                // field at 7, setting 7 again neither stores nor notifies, while setting 8 does
                // both.
                if (value != this._aRSaleOrderItemID)
                {
                    this._aRSaleOrderItemID = value;
                    // NotifyChanged runs after the field is updated. Anything it triggers that
                    // reads the property back therefore sees the new value.
                    this.NotifyChanged("ARSaleOrderItemID");
                }
            }
            get { return this._aRSaleOrderItemID; }
        }
        public string AAStatus
        {
            set
            {
                // String != compares contents, not references. Assigning an equal string built
                // elsewhere raises no notification. Assigning null over an empty string does count
                // as a change, and null is then stored.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
            get { return this._aAStatus; }
        }
        public int FK_ARSaleOrderID
        {
            set
            {
                // An int comparison, so setting the parent key to the number it already holds does
                // nothing.
                if (value != this._fK_ARSaleOrderID)
                {
                    this._fK_ARSaleOrderID = value;
                    this.NotifyChanged("FK_ARSaleOrderID");
                }
            }
            get { return this._fK_ARSaleOrderID; }
        }
        public int FK_ICDepartmentID
        {
            set
            {
                if (value != this._fK_ICDepartmentID)
                {
                    this._fK_ICDepartmentID = value;
                    this.NotifyChanged("FK_ICDepartmentID");
                }
            }
            get { return this._fK_ICDepartmentID; }
        }
        public int FK_ICProductGroupID
        {
            set
            {
                if (value != this._fK_ICProductGroupID)
                {
                    this._fK_ICProductGroupID = value;
                    this.NotifyChanged("FK_ICProductGroupID");
                }
            }
            get { return this._fK_ICProductGroupID; }
        }
        public int FK_ICProductID
        {
            set
            {
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
            get { return this._fK_ICProductID; }
        }
        public int FK_ICProductSerieID
        {
            set
            {
                if (value != this._fK_ICProductSerieID)
                {
                    this._fK_ICProductSerieID = value;
                    this.NotifyChanged("FK_ICProductSerieID");
                }
            }
            get { return this._fK_ICProductSerieID; }
        }
        /// <summary>
        /// This key is stored independently of FK_ICMeasureUnitBeforeChangeID further down.
        /// Changing one does not touch the other.
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            set
            {
                if (value != this._fK_ICMeasureUnitID)
                {
                    this._fK_ICMeasureUnitID = value;
                    this.NotifyChanged("FK_ICMeasureUnitID");
                }
            }
            get { return this._fK_ICMeasureUnitID; }
        }
        public int FK_ICStockID
        {
            set
            {
                if (value != this._fK_ICStockID)
                {
                    this._fK_ICStockID = value;
                    this.NotifyChanged("FK_ICStockID");
                }
            }
            get { return this._fK_ICStockID; }
        }
        public int FK_ICStockSlotID
        {
            set
            {
                if (value != this._fK_ICStockSlotID)
                {
                    this._fK_ICStockSlotID = value;
                    this.NotifyChanged("FK_ICStockSlotID");
                }
            }
            get { return this._fK_ICStockSlotID; }
        }
        public int FK_ARProposalID
        {
            set
            {
                if (value != this._fK_ARProposalID)
                {
                    this._fK_ARProposalID = value;
                    this.NotifyChanged("FK_ARProposalID");
                }
            }
            get { return this._fK_ARProposalID; }
        }
        public int FK_ARProposalItemID
        {
            set
            {
                if (value != this._fK_ARProposalItemID)
                {
                    this._fK_ARProposalItemID = value;
                    this.NotifyChanged("FK_ARProposalItemID");
                }
            }
            get { return this._fK_ARProposalItemID; }
        }
        public string ARSaleOrderItemProductType
        {
            set
            {
                if (value != this._aRSaleOrderItemProductType)
                {
                    this._aRSaleOrderItemProductType = value;
                    this.NotifyChanged("ARSaleOrderItemProductType");
                }
            }
            get { return this._aRSaleOrderItemProductType; }
        }

        /// <summary>
        /// An auto-property, so it has no comparison and no NotifyChanged call. It starts null,
        /// unlike the string fields. The getter returns the stored array reference, so changing its
        /// bytes alters this item's data without any notification.
        /// </summary>
        public byte[] ARSaleOrderItemProductPicture { get; set; }

        public string ARSaleOrderItemProductSerialNo
        {
            set
            {
                if (value != this._aRSaleOrderItemProductSerialNo)
                {
                    this._aRSaleOrderItemProductSerialNo = value;
                    this.NotifyChanged("ARSaleOrderItemProductSerialNo");
                }
            }
            get { return this._aRSaleOrderItemProductSerialNo; }
        }
        public string ARSaleOrderItemProductAttribute
        {
            set
            {
                if (value != this._aRSaleOrderItemProductAttribute)
                {
                    this._aRSaleOrderItemProductAttribute = value;
                    this.NotifyChanged("ARSaleOrderItemProductAttribute");
                }
            }
            get { return this._aRSaleOrderItemProductAttribute; }
        }
        /// <summary>
        /// Sort order is a plain int starting at 0. The class enforces neither uniqueness nor a
        /// range, so two items can share a value.
        /// </summary>
        public int ARSaleOrderItemSortOrder
        {
            set
            {
                if (value != this._aRSaleOrderItemSortOrder)
                {
                    this._aRSaleOrderItemSortOrder = value;
                    this.NotifyChanged("ARSaleOrderItemSortOrder");
                }
            }
            get { return this._aRSaleOrderItemSortOrder; }
        }
        public string ARSaleOrderItemProductName
        {
            set
            {
                if (value != this._aRSaleOrderItemProductName)
                {
                    this._aRSaleOrderItemProductName = value;
                    this.NotifyChanged("ARSaleOrderItemProductName");
                }
            }
            get { return this._aRSaleOrderItemProductName; }
        }
        public string ARSaleOrderItemProductDesc
        {
            set
            {
                if (value != this._aRSaleOrderItemProductDesc)
                {
                    this._aRSaleOrderItemProductDesc = value;
                    this.NotifyChanged("ARSaleOrderItemProductDesc");
                }
            }
            get { return this._aRSaleOrderItemProductDesc; }
        }
        public string ARSaleOrderItemProductSellUnit
        {
            set
            {
                if (value != this._aRSaleOrderItemProductSellUnit)
                {
                    this._aRSaleOrderItemProductSellUnit = value;
                    this.NotifyChanged("ARSaleOrderItemProductSellUnit");
                }
            }
            get { return this._aRSaleOrderItemProductSellUnit; }
        }
        public string ARSaleOrderItemProductBasicUnit
        {
            set
            {
                if (value != this._aRSaleOrderItemProductBasicUnit)
                {
                    this._aRSaleOrderItemProductBasicUnit = value;
                    this.NotifyChanged("ARSaleOrderItemProductBasicUnit");
                }
            }
            get { return this._aRSaleOrderItemProductBasicUnit; }
        }
        public string ARSaleOrderItemProductPackagingUnit
        {
            set
            {
                if (value != this._aRSaleOrderItemProductPackagingUnit)
                {
                    this._aRSaleOrderItemProductPackagingUnit = value;
                    this.NotifyChanged("ARSaleOrderItemProductPackagingUnit");
                }
            }
            get { return this._aRSaleOrderItemProductPackagingUnit; }
        }
        /// <summary>
        /// This setter accepts 0 and negatives like the other decimals. The only thing it skips is
        /// an unchanged value.
        /// </summary>
        public decimal ARSaleOrderItemProductSellFactor
        {
            set
            {
                if (value != this._aRSaleOrderItemProductSellFactor)
                {
                    this._aRSaleOrderItemProductSellFactor = value;
                    this.NotifyChanged("ARSaleOrderItemProductSellFactor");
                }
            }
            get { return this._aRSaleOrderItemProductSellFactor; }
        }
        public decimal ARSaleOrderItemProductPackagingFactor
        {
            set
            {
                if (value != this._aRSaleOrderItemProductPackagingFactor)
                {
                    this._aRSaleOrderItemProductPackagingFactor = value;
                    this.NotifyChanged("ARSaleOrderItemProductPackagingFactor");
                }
            }
            get { return this._aRSaleOrderItemProductPackagingFactor; }
        }
        /// <summary>
        /// Decimal equality ignores trailing zeros. If the field holds 2.50 and 2.5 is assigned,
        /// the values compare equal, so the field keeps 2.50 and its scale, and no notification is
        /// raised.
        /// </summary>
        public decimal ARSaleOrderItemProductUnitPrice
        {
            set
            {
                if (value != this._aRSaleOrderItemProductUnitPrice)
                {
                    this._aRSaleOrderItemProductUnitPrice = value;
                    this.NotifyChanged("ARSaleOrderItemProductUnitPrice");
                }
            }
            get { return this._aRSaleOrderItemProductUnitPrice; }
        }
        public decimal ARSaleOrderItemProductUnitCost
        {
            set
            {
                if (value != this._aRSaleOrderItemProductUnitCost)
                {
                    this._aRSaleOrderItemProductUnitCost = value;
                    this.NotifyChanged("ARSaleOrderItemProductUnitCost");
                }
            }
            get { return this._aRSaleOrderItemProductUnitCost; }
        }
        /// <summary>
        /// The group discount and the item discount are separate inputs. Neither is combined into
        /// ARSaleOrderItemDiscountAmount by this class.
        /// </summary>
        public decimal ARSaleOrderItemProductGroupDiscount
        {
            set
            {
                if (value != this._aRSaleOrderItemProductGroupDiscount)
                {
                    this._aRSaleOrderItemProductGroupDiscount = value;
                    this.NotifyChanged("ARSaleOrderItemProductGroupDiscount");
                }
            }
            get { return this._aRSaleOrderItemProductGroupDiscount; }
        }
        public decimal ARSaleOrderItemProductDiscount
        {
            set
            {
                if (value != this._aRSaleOrderItemProductDiscount)
                {
                    this._aRSaleOrderItemProductDiscount = value;
                    this.NotifyChanged("ARSaleOrderItemProductDiscount");
                }
            }
            get { return this._aRSaleOrderItemProductDiscount; }
        }
        public decimal ARSaleOrderItemProductTaxPercent
        {
            set
            {
                if (value != this._aRSaleOrderItemProductTaxPercent)
                {
                    this._aRSaleOrderItemProductTaxPercent = value;
                    this.NotifyChanged("ARSaleOrderItemProductTaxPercent");
                }
            }
            get { return this._aRSaleOrderItemProductTaxPercent; }
        }
        /// <summary>
        /// Holds whatever was last assigned. Changing ARSaleOrderItemProductQty does not set it.
        /// </summary>
        public decimal ARSaleOrderItemProductQtyOld
        {
            set
            {
                if (value != this._aRSaleOrderItemProductQtyOld)
                {
                    this._aRSaleOrderItemProductQtyOld = value;
                    this.NotifyChanged("ARSaleOrderItemProductQtyOld");
                }
            }
            get { return this._aRSaleOrderItemProductQtyOld; }
        }
        /// <summary>
        /// Setting the quantity changes only this field. Basic, packaging, canceled, shipped and
        /// amount fields stay as they were until set on their own.
        /// </summary>
        public decimal ARSaleOrderItemProductQty
        {
            set
            {
                if (value != this._aRSaleOrderItemProductQty)
                {
                    this._aRSaleOrderItemProductQty = value;
                    this.NotifyChanged("ARSaleOrderItemProductQty");
                }
            }
            get { return this._aRSaleOrderItemProductQty; }
        }
        public decimal ARSaleOrderItemProductBasicQty
        {
            set
            {
                if (value != this._aRSaleOrderItemProductBasicQty)
                {
                    this._aRSaleOrderItemProductBasicQty = value;
                    this.NotifyChanged("ARSaleOrderItemProductBasicQty");
                }
            }
            get { return this._aRSaleOrderItemProductBasicQty; }
        }
        /// <summary>
        /// The property keeps the "Pakaging" spelling of its field, and the NotifyChanged literal
        /// matches it.
        /// </summary>
        public decimal ARSaleOrderItemProductPakagingQty
        {
            set
            {
                if (value != this._aRSaleOrderItemProductPakagingQty)
                {
                    this._aRSaleOrderItemProductPakagingQty = value;
                    this.NotifyChanged("ARSaleOrderItemProductPakagingQty");
                }
            }
            get { return this._aRSaleOrderItemProductPakagingQty; }
        }
        /// <summary>
        /// Canceled and shipped quantities are stored without reference to the ordered quantity.
        /// For example, a shipped value of 12 against a quantity of 10 is accepted.
        /// </summary>
        public decimal ARSaleOrderItemCanceledQty
        {
            set
            {
                if (value != this._aRSaleOrderItemCanceledQty)
                {
                    this._aRSaleOrderItemCanceledQty = value;
                    this.NotifyChanged("ARSaleOrderItemCanceledQty");
                }
            }
            get { return this._aRSaleOrderItemCanceledQty; }
        }
        public decimal ARSaleOrderItemShippedQty
        {
            set
            {
                if (value != this._aRSaleOrderItemShippedQty)
                {
                    this._aRSaleOrderItemShippedQty = value;
                    this.NotifyChanged("ARSaleOrderItemShippedQty");
                }
            }
            get { return this._aRSaleOrderItemShippedQty; }
        }
        /// <summary>
        /// Each numbered slot notifies under its own name, so listeners can tell the six apart.
        /// </summary>
        public decimal ARSaleOrderItemQty1
        {
            set
            {
                if (value != this._aRSaleOrderItemQty1)
                {
                    this._aRSaleOrderItemQty1 = value;
                    this.NotifyChanged("ARSaleOrderItemQty1");
                }
            }
            get { return this._aRSaleOrderItemQty1; }
        }
        public decimal ARSaleOrderItemQty2
        {
            set
            {
                if (value != this._aRSaleOrderItemQty2)
                {
                    this._aRSaleOrderItemQty2 = value;
                    this.NotifyChanged("ARSaleOrderItemQty2");
                }
            }
            get { return this._aRSaleOrderItemQty2; }
        }
        public decimal ARSaleOrderItemQty3
        {
            set
            {
                if (value != this._aRSaleOrderItemQty3)
                {
                    this._aRSaleOrderItemQty3 = value;
                    this.NotifyChanged("ARSaleOrderItemQty3");
                }
            }
            get { return this._aRSaleOrderItemQty3; }
        }
        public decimal ARSaleOrderItemQty4
        {
            set
            {
                if (value != this._aRSaleOrderItemQty4)
                {
                    this._aRSaleOrderItemQty4 = value;
                    this.NotifyChanged("ARSaleOrderItemQty4");
                }
            }
            get { return this._aRSaleOrderItemQty4; }
        }
        public decimal ARSaleOrderItemQty5
        {
            set
            {
                if (value != this._aRSaleOrderItemQty5)
                {
                    this._aRSaleOrderItemQty5 = value;
                    this.NotifyChanged("ARSaleOrderItemQty5");
                }
            }
            get { return this._aRSaleOrderItemQty5; }
        }
        public decimal ARSaleOrderItemQty6
        {
            set
            {
                if (value != this._aRSaleOrderItemQty6)
                {
                    this._aRSaleOrderItemQty6 = value;
                    this.NotifyChanged("ARSaleOrderItemQty6");
                }
            }
            get { return this._aRSaleOrderItemQty6; }
        }
        public decimal ARSaleOrderItemPrice
        {
            set
            {
                if (value != this._aRSaleOrderItemPrice)
                {
                    this._aRSaleOrderItemPrice = value;
                    this.NotifyChanged("ARSaleOrderItemPrice");
                }
            }
            get { return this._aRSaleOrderItemPrice; }
        }
        public string ARSaleOrderItemComment
        {
            set
            {
                if (value != this._aRSaleOrderItemComment)
                {
                    this._aRSaleOrderItemComment = value;
                    this.NotifyChanged("ARSaleOrderItemComment");
                }
            }
            get { return this._aRSaleOrderItemComment; }
        }
        /// <summary>
        /// The property keeps the "Volumn" spelling of its field, and the NotifyChanged literal
        /// uses the same spelling.
        /// </summary>
        public decimal ARSaleOrderItemUnitVolumn
        {
            set
            {
                if (value != this._aRSaleOrderItemUnitVolumn)
                {
                    this._aRSaleOrderItemUnitVolumn = value;
                    this.NotifyChanged("ARSaleOrderItemUnitVolumn");
                }
            }
            get { return this._aRSaleOrderItemUnitVolumn; }
        }
        public decimal ARSaleOrderItemUnitWeight
        {
            set
            {
                if (value != this._aRSaleOrderItemUnitWeight)
                {
                    this._aRSaleOrderItemUnitWeight = value;
                    this.NotifyChanged("ARSaleOrderItemUnitWeight");
                }
            }
            get { return this._aRSaleOrderItemUnitWeight; }
        }
        /// <summary>
        /// Tax, discount, net and total amounts are four independent setters. Assigning the tax
        /// amount does not recompute the net or total amount.
        /// </summary>
        public decimal ARSaleOrderItemTaxAmount
        {
            set
            {
                if (value != this._aRSaleOrderItemTaxAmount)
                {
                    this._aRSaleOrderItemTaxAmount = value;
                    this.NotifyChanged("ARSaleOrderItemTaxAmount");
                }
            }
            get { return this._aRSaleOrderItemTaxAmount; }
        }
        public decimal ARSaleOrderItemDiscountAmount
        {
            set
            {
                if (value != this._aRSaleOrderItemDiscountAmount)
                {
                    this._aRSaleOrderItemDiscountAmount = value;
                    this.NotifyChanged("ARSaleOrderItemDiscountAmount");
                }
            }
            get { return this._aRSaleOrderItemDiscountAmount; }
        }
        public decimal ARSaleOrderItemNetAmount
        {
            set
            {
                if (value != this._aRSaleOrderItemNetAmount)
                {
                    this._aRSaleOrderItemNetAmount = value;
                    this.NotifyChanged("ARSaleOrderItemNetAmount");
                }
            }
            get { return this._aRSaleOrderItemNetAmount; }
        }
        /// <summary>
        /// Not recalculated from price and quantity here. For example, with quantity 3 and unit
        /// price 10, this property still reads whatever was last assigned.
        /// </summary>
        public decimal ARSaleOrderItemTotalAmount
        {
            set
            {
                if (value != this._aRSaleOrderItemTotalAmount)
                {
                    this._aRSaleOrderItemTotalAmount = value;
                    this.NotifyChanged("ARSaleOrderItemTotalAmount");
                }
            }
            get { return this._aRSaleOrderItemTotalAmount; }
        }
        public decimal ARSaleOrderItemTotalCost
        {
            set
            {
                if (value != this._aRSaleOrderItemTotalCost)
                {
                    this._aRSaleOrderItemTotalCost = value;
                    this.NotifyChanged("ARSaleOrderItemTotalCost");
                }
            }
            get { return this._aRSaleOrderItemTotalCost; }
        }
        /// <summary>
        /// DateTime equality compares ticks only. If the new value has the same ticks but a
        /// different Kind, the setter treats it as unchanged, keeps the old value and its Kind, and
        /// skips notification.
        /// </summary>
        public DateTime ARSaleOrderItemDeliveryDate
        {
            set
            {
                if (value != this._aRSaleOrderItemDeliveryDate)
                {
                    this._aRSaleOrderItemDeliveryDate = value;
                    this.NotifyChanged("ARSaleOrderItemDeliveryDate");
                }
            }
            get { return this._aRSaleOrderItemDeliveryDate; }
        }
        /// <summary>
        /// A full DateTime is stored even though only the time part may matter. Its default of
        /// MaxValue also carries a date part.
        /// </summary>
        public DateTime ARSaleOrderItemDeliveryTime
        {
            set
            {
                if (value != this._aRSaleOrderItemDeliveryTime)
                {
                    this._aRSaleOrderItemDeliveryTime = value;
                    this.NotifyChanged("ARSaleOrderItemDeliveryTime");
                }
            }
            get { return this._aRSaleOrderItemDeliveryTime; }
        }
        /// <summary>
        /// Unlike the item's ARSaleOrderItemProductUnitPrice, this property notifies under the name
        /// ICProductUnitPrice.
        /// </summary>
        public decimal ICProductUnitPrice
        {
            set
            {
                if (value != this._iCProductUnitPrice)
                {
                    this._iCProductUnitPrice = value;
                    this.NotifyChanged("ICProductUnitPrice");
                }
            }
            get { return this._iCProductUnitPrice; }
        }
        public string ARSaleOrderItemProductSupplierNo
        {
            set
            {
                if (value != this._aRSaleOrderItemProductSupplierNo)
                {
                    this._aRSaleOrderItemProductSupplierNo = value;
                    this.NotifyChanged("ARSaleOrderItemProductSupplierNo");
                }
            }
            get { return this._aRSaleOrderItemProductSupplierNo; }
        }
        /// <summary>
        /// Product length, width and height. These are separate from the ICProduct dimension
        /// auto-properties in the lower block, which are never notified and are not synchronised
        /// with these.
        /// </summary>
        public decimal ARSaleOrderItemProductLength
        {
            set
            {
                if (value != this._aRSaleOrderItemProductLength)
                {
                    this._aRSaleOrderItemProductLength = value;
                    this.NotifyChanged("ARSaleOrderItemProductLength");
                }
            }
            get { return this._aRSaleOrderItemProductLength; }
        }
        public decimal ARSaleOrderItemProductWidth
        {
            set
            {
                if (value != this._aRSaleOrderItemProductWidth)
                {
                    this._aRSaleOrderItemProductWidth = value;
                    this.NotifyChanged("ARSaleOrderItemProductWidth");
                }
            }
            get { return this._aRSaleOrderItemProductWidth; }
        }
        public decimal ARSaleOrderItemProductHeight
        {
            set
            {
                if (value != this._aRSaleOrderItemProductHeight)
                {
                    this._aRSaleOrderItemProductHeight = value;
                    this.NotifyChanged("ARSaleOrderItemProductHeight");
                }
            }
            get { return this._aRSaleOrderItemProductHeight; }
        }
        /// <summary>
        /// Carton dimensions are independent of the product dimensions above. No volume is derived
        /// from either set.
        /// </summary>
        public decimal ARSaleOrderItemProductCartonLength
        {
            set
            {
                if (value != this._aRSaleOrderItemProductCartonLength)
                {
                    this._aRSaleOrderItemProductCartonLength = value;
                    this.NotifyChanged("ARSaleOrderItemProductCartonLength");
                }
            }
            get { return this._aRSaleOrderItemProductCartonLength; }
        }
        public decimal ARSaleOrderItemProductCartonWidth
        {
            set
            {
                if (value != this._aRSaleOrderItemProductCartonWidth)
                {
                    this._aRSaleOrderItemProductCartonWidth = value;
                    this.NotifyChanged("ARSaleOrderItemProductCartonWidth");
                }
            }
            get { return this._aRSaleOrderItemProductCartonWidth; }
        }
        public decimal ARSaleOrderItemProductCartonHeight
        {
            set
            {
                if (value != this._aRSaleOrderItemProductCartonHeight)
                {
                    this._aRSaleOrderItemProductCartonHeight = value;
                    this.NotifyChanged("ARSaleOrderItemProductCartonHeight");
                }
            }
            get { return this._aRSaleOrderItemProductCartonHeight; }
        }
        /// <summary>
        /// Container loadings are stored as given. A zero here means either that 0 was assigned or
        /// that nothing was assigned; the class cannot tell the two apart.
        /// </summary>
        public decimal ARSaleOrderItemProductContainerLoading20
        {
            set
            {
                if (value != this._aRSaleOrderItemProductContainerLoading20)
                {
                    this._aRSaleOrderItemProductContainerLoading20 = value;
                    this.NotifyChanged("ARSaleOrderItemProductContainerLoading20");
                }
            }
            get { return this._aRSaleOrderItemProductContainerLoading20; }
        }
        public decimal ARSaleOrderItemProductContainerLoading40
        {
            set
            {
                if (value != this._aRSaleOrderItemProductContainerLoading40)
                {
                    this._aRSaleOrderItemProductContainerLoading40 = value;
                    this.NotifyChanged("ARSaleOrderItemProductContainerLoading40");
                }
            }
            get { return this._aRSaleOrderItemProductContainerLoading40; }
        }
        public decimal ARSaleOrderItemProductContainerLoadingHC
        {
            set
            {
                if (value != this._aRSaleOrderItemProductContainerLoadingHC)
                {
                    this._aRSaleOrderItemProductContainerLoadingHC = value;
                    this.NotifyChanged("ARSaleOrderItemProductContainerLoadingHC");
                }
            }
            get { return this._aRSaleOrderItemProductContainerLoadingHC; }
        }
        public decimal ARSaleOrderItemProductFOBPrice
        {
            set
            {
                if (value != this._aRSaleOrderItemProductFOBPrice)
                {
                    this._aRSaleOrderItemProductFOBPrice = value;
                    this.NotifyChanged("ARSaleOrderItemProductFOBPrice");
                }
            }
            get { return this._aRSaleOrderItemProductFOBPrice; }
        }
        public decimal ARSaleOrderItemProductTargetPrice
        {
            set
            {
                if (value != this._aRSaleOrderItemProductTargetPrice)
                {
                    this._aRSaleOrderItemProductTargetPrice = value;
                    this.NotifyChanged("ARSaleOrderItemProductTargetPrice");
                }
            }
            get { return this._aRSaleOrderItemProductTargetPrice; }
        }
        /// <summary>
        /// Box quantity starts at 0 and is not computed from quantity or packaging factor here.
        /// </summary>
        public decimal ARSaleOrderItemQuantityOfBox
        {
            set
            {
                if (value != this._aRSaleOrderItemQuantityOfBox)
                {
                    this._aRSaleOrderItemQuantityOfBox = value;
                    this.NotifyChanged("ARSaleOrderItemQuantityOfBox");
                }
            }
            get { return this._aRSaleOrderItemQuantityOfBox; }
        }
        public int FK_ARSaleForecastID
        {
            set
            {
                if (value != this._fK_ARSaleForecastID)
                {
                    this._fK_ARSaleForecastID = value;
                    this.NotifyChanged("FK_ARSaleForecastID");
                }
            }
            get { return this._fK_ARSaleForecastID; }
        }
        public int FK_ARSaleForecastItemID
        {
            set
            {
                if (value != this._fK_ARSaleForecastItemID)
                {
                    this._fK_ARSaleForecastItemID = value;
                    this.NotifyChanged("FK_ARSaleForecastItemID");
                }
            }
            get { return this._fK_ARSaleForecastItemID; }
        }
        /// <summary>
        /// Starts at DateTime.MaxValue. Code that copies or sorts items by creation date will see
        /// MaxValue on items whose date was never assigned.
        /// </summary>
        public DateTime AACreatedDate
        {
            set
            {
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
            get { return this._aACreatedDate; }
        }
        /// <summary>
        /// The creator name starts empty and is not filled in by this class.
        /// </summary>
        public string AACreatedUser
        {
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
            get { return this._aACreatedUser; }
        }
        /// <summary>
        /// The update date is not refreshed automatically when other properties change. Only an
        /// explicit assignment moves it.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
            get { return this._aAUpdatedDate; }
        }
        public string AAUpdatedUser
        {
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
            get { return this._aAUpdatedUser; }
        }
        public string ARSaleOrderItemProductCustomerNumber
        {
            set
            {
                if (value != this._aRSaleOrderItemProductCustomerNumber)
                {
                    this._aRSaleOrderItemProductCustomerNumber = value;
                    this.NotifyChanged("ARSaleOrderItemProductCustomerNumber");
                }
            }
            get { return this._aRSaleOrderItemProductCustomerNumber; }
        }
        /// <summary>
        /// Proposed quantity is separate from the ordered quantity and from
        /// APProposalItemProductQty in the lower block.
        /// </summary>
        public decimal ARSaleOrderItemProposedQty
        {
            set
            {
                if (value != this._aRSaleOrderItemProposedQty)
                {
                    this._aRSaleOrderItemProposedQty = value;
                    this.NotifyChanged("ARSaleOrderItemProposedQty");
                }
            }
            get { return this._aRSaleOrderItemProposedQty; }
        }
        public string ARSaleOrderItemRemark
        {
            set
            {
                if (value != this._aRSaleOrderItemRemark)
                {
                    this._aRSaleOrderItemRemark = value;
                    this.NotifyChanged("ARSaleOrderItemRemark");
                }
            }
            get { return this._aRSaleOrderItemRemark; }
        }
        public int FK_ICProductAttributeWoodTypeID
        {
            set
            {
                if (value != this._fK_ICProductAttributeWoodTypeID)
                {
                    this._fK_ICProductAttributeWoodTypeID = value;
                    this.NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
            get { return this._fK_ICProductAttributeWoodTypeID; }
        }
        public int FK_ICProductAttributeTTMTID
        {
            set
            {
                if (value != this._fK_ICProductAttributeTTMTID)
                {
                    this._fK_ICProductAttributeTTMTID = value;
                    this.NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
            get { return this._fK_ICProductAttributeTTMTID; }
        }
        public int FK_GECountryID
        {
            set
            {
                if (value != this._fK_GECountryID)
                {
                    this._fK_GECountryID = value;
                    this.NotifyChanged("FK_GECountryID");
                }
            }
            get { return this._fK_GECountryID; }
        }
        public int FK_ICProductAttributeQualityID
        {
            set
            {
                if (value != this._fK_ICProductAttributeQualityID)
                {
                    this._fK_ICProductAttributeQualityID = value;
                    this.NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
            get { return this._fK_ICProductAttributeQualityID; }
        }
        /// <summary>
        /// Wood quantity is not derived from the dimensions that follow. Those dimensions and this
        /// value are all set independently.
        /// </summary>
        public decimal ARSaleOrderItemWoodQty
        {
            set
            {
                if (value != this._aRSaleOrderItemWoodQty)
                {
                    this._aRSaleOrderItemWoodQty = value;
                    this.NotifyChanged("ARSaleOrderItemWoodQty");
                }
            }
            get { return this._aRSaleOrderItemWoodQty; }
        }
        /// <summary>
        /// Item dimensions are distinct from the ARSaleOrderItemProduct dimensions above. The two
        /// sets each notify under their own names.
        /// </summary>
        public decimal ARSaleOrderItemHeight
        {
            set
            {
                if (value != this._aRSaleOrderItemHeight)
                {
                    this._aRSaleOrderItemHeight = value;
                    this.NotifyChanged("ARSaleOrderItemHeight");
                }
            }
            get { return this._aRSaleOrderItemHeight; }
        }
        public decimal ARSaleOrderItemWidth
        {
            set
            {
                if (value != this._aRSaleOrderItemWidth)
                {
                    this._aRSaleOrderItemWidth = value;
                    this.NotifyChanged("ARSaleOrderItemWidth");
                }
            }
            get { return this._aRSaleOrderItemWidth; }
        }
        public decimal ARSaleOrderItemLength
        {
            set
            {
                if (value != this._aRSaleOrderItemLength)
                {
                    this._aRSaleOrderItemLength = value;
                    this.NotifyChanged("ARSaleOrderItemLength");
                }
            }
            get { return this._aRSaleOrderItemLength; }
        }
        public decimal ARSaleOrderItemPerimeter
        {
            set
            {
                if (value != this._aRSaleOrderItemPerimeter)
                {
                    this._aRSaleOrderItemPerimeter = value;
                    this.NotifyChanged("ARSaleOrderItemPerimeter");
                }
            }
            get { return this._aRSaleOrderItemPerimeter; }
        }
        /// <summary>
        /// Each Min setter stores its bound on its own, and nothing here relates it to the matching
        /// Max.
        /// </summary>
        public decimal ARSaleOrderItemHeightMin
        {
            set
            {
                if (value != this._aRSaleOrderItemHeightMin)
                {
                    this._aRSaleOrderItemHeightMin = value;
                    this.NotifyChanged("ARSaleOrderItemHeightMin");
                }
            }
            get { return this._aRSaleOrderItemHeightMin; }
        }
        public decimal ARSaleOrderItemWidthMin
        {
            set
            {
                if (value != this._aRSaleOrderItemWidthMin)
                {
                    this._aRSaleOrderItemWidthMin = value;
                    this.NotifyChanged("ARSaleOrderItemWidthMin");
                }
            }
            get { return this._aRSaleOrderItemWidthMin; }
        }
        public decimal ARSaleOrderItemLengthMin
        {
            set
            {
                if (value != this._aRSaleOrderItemLengthMin)
                {
                    this._aRSaleOrderItemLengthMin = value;
                    this.NotifyChanged("ARSaleOrderItemLengthMin");
                }
            }
            get { return this._aRSaleOrderItemLengthMin; }
        }
        public decimal ARSaleOrderItemPerimeterMin
        {
            set
            {
                if (value != this._aRSaleOrderItemPerimeterMin)
                {
                    this._aRSaleOrderItemPerimeterMin = value;
                    this.NotifyChanged("ARSaleOrderItemPerimeterMin");
                }
            }
            get { return this._aRSaleOrderItemPerimeterMin; }
        }
        /// <summary>
        /// Each Max setter stores its bound on its own, and nothing here relates it to the matching
        /// Min.
        /// </summary>
        public decimal ARSaleOrderItemHeightMax
        {
            set
            {
                if (value != this._aRSaleOrderItemHeightMax)
                {
                    this._aRSaleOrderItemHeightMax = value;
                    this.NotifyChanged("ARSaleOrderItemHeightMax");
                }
            }
            get { return this._aRSaleOrderItemHeightMax; }
        }
        public decimal ARSaleOrderItemWidthMax
        {
            set
            {
                if (value != this._aRSaleOrderItemWidthMax)
                {
                    this._aRSaleOrderItemWidthMax = value;
                    this.NotifyChanged("ARSaleOrderItemWidthMax");
                }
            }
            get { return this._aRSaleOrderItemWidthMax; }
        }
        /// <summary>
        /// The misspelled name appears in both the property and its NotifyChanged literal.
        /// Correcting only one would make them differ.
        /// </summary>
        public decimal ARSaleOrderItemLentghMax
        {
            set
            {
                if (value != this._aRSaleOrderItemLentghMax)
                {
                    this._aRSaleOrderItemLentghMax = value;
                    this.NotifyChanged("ARSaleOrderItemLentghMax");
                }
            }
            get { return this._aRSaleOrderItemLentghMax; }
        }
        public decimal ARSaleOrderItemPerimeterMax
        {
            set
            {
                if (value != this._aRSaleOrderItemPerimeterMax)
                {
                    this._aRSaleOrderItemPerimeterMax = value;
                    this.NotifyChanged("ARSaleOrderItemPerimeterMax");
                }
            }
            get { return this._aRSaleOrderItemPerimeterMax; }
        }
        public string ARSaleOrderItemLotNo
        {
            set
            {
                if (value != this._aRSaleOrderItemLotNo)
                {
                    this._aRSaleOrderItemLotNo = value;
                    this.NotifyChanged("ARSaleOrderItemLotNo");
                }
            }
            get { return this._aRSaleOrderItemLotNo; }
        }
        /// <summary>
        /// Allocation plan keys behave like the other int keys: 0 until assigned, with no
        /// validation.
        /// </summary>
        public int FK_MMAllocationPlanID
        {
            set
            {
                if (value != this._fK_MMAllocationPlanID)
                {
                    this._fK_MMAllocationPlanID = value;
                    this.NotifyChanged("FK_MMAllocationPlanID");
                }
            }
            get { return this._fK_MMAllocationPlanID; }
        }
        public int FK_MMAllocationPlanItemID
        {
            set
            {
                if (value != this._fK_MMAllocationPlanItemID)
                {
                    this._fK_MMAllocationPlanItemID = value;
                    this.NotifyChanged("FK_MMAllocationPlanItemID");
                }
            }
            get { return this._fK_MMAllocationPlanItemID; }
        }
        /// <summary>
        /// The "2" price and amount start at zero and are independent of the unsuffixed ones.
        /// Setting one of them does not change the other.
        /// </summary>
        public decimal ARSaleOrderItemProductUnitPrice2
        {
            set
            {
                if (value != this._aRSaleOrderItemProductUnitPrice2)
                {
                    this._aRSaleOrderItemProductUnitPrice2 = value;
                    this.NotifyChanged("ARSaleOrderItemProductUnitPrice2");
                }
            }
            get { return this._aRSaleOrderItemProductUnitPrice2; }
        }
        public decimal ARSaleOrderItemTotalAmount2
        {
            set
            {
                if (value != this._aRSaleOrderItemTotalAmount2)
                {
                    this._aRSaleOrderItemTotalAmount2 = value;
                    this.NotifyChanged("ARSaleOrderItemTotalAmount2");
                }
            }
            get { return this._aRSaleOrderItemTotalAmount2; }
        }

        /// <summary>
        /// The equipment, asset, model and model detail keys are all ints that start at 0 and are
        /// set one at a time.
        /// </summary>
        public int FK_ICProductEquipmentID
        {
            set
            {
                if (value != this._fK_ICProductEquipmentID)
                {
                    this._fK_ICProductEquipmentID = value;
                    this.NotifyChanged("FK_ICProductEquipmentID");
                }
            }
            get { return this._fK_ICProductEquipmentID; }
        }
        public int FK_ACAssetID
        {
            set
            {
                if (value != this._fK_ACAssetID)
                {
                    this._fK_ACAssetID = value;
                    this.NotifyChanged("FK_ACAssetID");
                }
            }
            get { return this._fK_ACAssetID; }
        }
        public int FK_ICModelID
        {
            set
            {
                if (value != this._fK_ICModelID)
                {
                    this._fK_ICModelID = value;
                    this.NotifyChanged("FK_ICModelID");
                }
            }
            get { return this._fK_ICModelID; }
        }
        public int FK_ICModelDetailID
        {
            set
            {
                if (value != this._fK_ICModelDetailID)
                {
                    this._fK_ICModelDetailID = value;
                    this.NotifyChanged("FK_ICModelDetailID");
                }
            }
            get { return this._fK_ICModelDetailID; }
        }

        /// <summary>
        /// The identifier is a string, unlike the int FK_ICProductAttributeWoodTypeID. The two are
        /// not linked.
        /// </summary>
        public string ARSaleOrderItemWoodTypeID
        {
            set
            {
                if (value != this._aRSaleOrderItemWoodTypeID)
                {
                    this._aRSaleOrderItemWoodTypeID = value;
                    this.NotifyChanged("ARSaleOrderItemWoodTypeID");
                }
            }
            get { return this._aRSaleOrderItemWoodTypeID; }
        }
        /// <summary>
        /// The display text is stored apart from the ID above. Setting an ID leaves its text empty
        /// or stale until the text is set too.
        /// </summary>
        public string ARSaleOrderItemWoodTypeText
        {
            set
            {
                if (value != this._aRSaleOrderItemWoodTypeText)
                {
                    this._aRSaleOrderItemWoodTypeText = value;
                    this.NotifyChanged("ARSaleOrderItemWoodTypeText");
                }
            }
            get { return this._aRSaleOrderItemWoodTypeText; }
        }
        public string ARSaleOrderItemColorID
        {
            set
            {
                if (value != this._aRSaleOrderItemColorID)
                {
                    this._aRSaleOrderItemColorID = value;
                    this.NotifyChanged("ARSaleOrderItemColorID");
                }
            }
            get { return this._aRSaleOrderItemColorID; }
        }
        public string ARSaleOrderItemColorText
        {
            set
            {
                if (value != this._aRSaleOrderItemColorText)
                {
                    this._aRSaleOrderItemColorText = value;
                    this.NotifyChanged("ARSaleOrderItemColorText");
                }
            }
            get { return this._aRSaleOrderItemColorText; }
        }
        public string ARSaleOrderItemHTID
        {
            set
            {
                if (value != this._aRSaleOrderItemHTID)
                {
                    this._aRSaleOrderItemHTID = value;
                    this.NotifyChanged("ARSaleOrderItemHTID");
                }
            }
            get { return this._aRSaleOrderItemHTID; }
        }
        public string ARSaleOrderItemHTText
        {
            set
            {
                if (value != this._aRSaleOrderItemHTText)
                {
                    this._aRSaleOrderItemHTText = value;
                    this.NotifyChanged("ARSaleOrderItemHTText");
                }
            }
            get { return this._aRSaleOrderItemHTText; }
        }
        public string ARSaleOrderItemPONo
        {
            set
            {
                if (value != this._aRSaleOrderItemPONo)
                {
                    this._aRSaleOrderItemPONo = value;
                    this.NotifyChanged("ARSaleOrderItemPONo");
                }
            }
            get { return this._aRSaleOrderItemPONo; }
        }

        /// <summary>
        /// Stored as given. It is not computed from container loading figures or quantities.
        /// </summary>
        public decimal ARSaleOrderItemProductLoadContQty
        {
            set
            {
                if (value != this._aRSaleOrderItemProductLoadContQty)
                {
                    this._aRSaleOrderItemProductLoadContQty = value;
                    this.NotifyChanged("ARSaleOrderItemProductLoadContQty");
                }
            }
            get { return this._aRSaleOrderItemProductLoadContQty; }
        }
        /// <summary>
        /// Inventory quantity on the item, separate from ICInventoryStockQty in the lower block.
        /// </summary>
        public decimal ARSaleOrderItemProductInventoryQty
        {
            set
            {
                if (value != this._aRSaleOrderItemProductInventoryQty)
                {
                    this._aRSaleOrderItemProductInventoryQty = value;
                    this.NotifyChanged("ARSaleOrderItemProductInventoryQty");
                }
            }
            get { return this._aRSaleOrderItemProductInventoryQty; }
        }

        /// <summary>
        /// The per-one value and the block total are separate fields. For example, setting
        /// BlockPerOne to 2 with a quantity of 5 does not set the block to 10.
        /// </summary>
        public decimal ARSaleOrderItemBlockPerOne
        {
            set
            {
                if (value != this._aRSaleOrderItemBlockPerOne)
                {
                    this._aRSaleOrderItemBlockPerOne = value;
                    this.NotifyChanged("ARSaleOrderItemBlockPerOne");
                }
            }
            get { return this._aRSaleOrderItemBlockPerOne; }
        }
        public decimal ARSaleOrderItemBlock
        {
            set
            {
                if (value != this._aRSaleOrderItemBlock)
                {
                    this._aRSaleOrderItemBlock = value;
                    this.NotifyChanged("ARSaleOrderItemBlock");
                }
            }
            get { return this._aRSaleOrderItemBlock; }
        }
        public decimal ARSaleOrderItemMaterialTotalAmount
        {
            set
            {
                if (value != this._aRSaleOrderItemMaterialTotalAmount)
                {
                    this._aRSaleOrderItemMaterialTotalAmount = value;
                    this.NotifyChanged("ARSaleOrderItemMaterialTotalAmount");
                }
            }
            get { return this._aRSaleOrderItemMaterialTotalAmount; }
        }
        public decimal ARSaleOrderItemWorkTotalAmount
        {
            set
            {
                if (value != this._aRSaleOrderItemWorkTotalAmount)
                {
                    this._aRSaleOrderItemWorkTotalAmount = value;
                    this.NotifyChanged("ARSaleOrderItemWorkTotalAmount");
                }
            }
            get { return this._aRSaleOrderItemWorkTotalAmount; }
        }

        /// <summary>
        /// Declared after the work total even though its field comes after the origin field.
        /// Property order does not follow field order here.
        /// </summary>
        public string ARSaleOrderItemGrantedFrom
        {
            set
            {
                if (value != this._aRSaleOrderItemGrantedFrom)
                {
                    this._aRSaleOrderItemGrantedFrom = value;
                    this.NotifyChanged("ARSaleOrderItemGrantedFrom");
                }
            }
            get { return this._aRSaleOrderItemGrantedFrom; }
        }

        public string ARSaleOrderItemOriginOfProduct
        {
            set
            {
                if (value != this._aRSaleOrderItemOriginOfProduct)
                {
                    this._aRSaleOrderItemOriginOfProduct = value;
                    this.NotifyChanged("ARSaleOrderItemOriginOfProduct");
                }
            }
            get { return this._aRSaleOrderItemOriginOfProduct; }
        }

        /// <summary>
        /// The POI quantity and POI cancel quantity are stored without any check that the cancel
        /// quantity stays below the other.
        /// </summary>
        public decimal ARSaleOrderItemPOIQty
        {
            set
            {
                if (value != this._aRSaleOrderItemPOIQty)
                {
                    this._aRSaleOrderItemPOIQty = value;
                    this.NotifyChanged("ARSaleOrderItemPOIQty");
                }
            }
            get { return this._aRSaleOrderItemPOIQty; }
        }
        public decimal ARSaleOrderItemPOICancelQty
        {
            set
            {
                if (value != this._aRSaleOrderItemPOICancelQty)
                {
                    this._aRSaleOrderItemPOICancelQty = value;
                    this.NotifyChanged("ARSaleOrderItemPOICancelQty");
                }
            }
            get { return this._aRSaleOrderItemPOICancelQty; }
        }
        public decimal ARSaleOrderItemPlanQty
        {
            set
            {
                if (value != this._aRSaleOrderItemPlanQty)
                {
                    this._aRSaleOrderItemPlanQty = value;
                    this.NotifyChanged("ARSaleOrderItemPlanQty");
                }
            }
            get { return this._aRSaleOrderItemPlanQty; }
        }

        /// <summary>
        /// The constructor passes through this setter with false, which equals the initializer, so
        /// no notification is raised.
        /// </summary>
        public bool ARSaleOrderItemIsAcceptance
        {
            set
            {
                if (value != this._aRSaleOrderItemIsAcceptance)
                {
                    this._aRSaleOrderItemIsAcceptance = value;
                    this.NotifyChanged("ARSaleOrderItemIsAcceptance");
                }
            }
            get { return this._aRSaleOrderItemIsAcceptance; }
        }
        /// <summary>
        /// Starts empty and is kept apart from ICProductNoOfOldSys in the lower block. The two are
        /// not synchronised.
        /// </summary>
        public string ARSaleOrderItemProductNoOfOldSys
        {
            set
            {
                if (value != this._aRSaleOrderItemProductNoOfOldSys)
                {
                    this._aRSaleOrderItemProductNoOfOldSys = value;
                    this.NotifyChanged("ARSaleOrderItemProductNoOfOldSys");
                }
            }
            get { return this._aRSaleOrderItemProductNoOfOldSys; }
        }

        public int FK_ICProductAttributeColorID
        {
            set
            {
                if (value != this._fK_ICProductAttributeColorID)
                {
                    this._fK_ICProductAttributeColorID = value;
                    this.NotifyChanged("FK_ICProductAttributeColorID");
                }
            }
            get { return this._fK_ICProductAttributeColorID; }
        }
        public string ARSaleOrderItemProductColorAttribute
        {
            set
            {
                if (value != this._aRSaleOrderItemProductColorAttribute)
                {
                    this._aRSaleOrderItemProductColorAttribute = value;
                    this.NotifyChanged("ARSaleOrderItemProductColorAttribute");
                }
            }
            get { return this._aRSaleOrderItemProductColorAttribute; }
        }

        /// <summary>
        /// The config key and its quantity are set independently, and both default to 0.
        /// </summary>
        public int FK_ICProductFormulaPriceConfigID
        {
            set
            {
                if (value != this._fK_ICProductFormulaPriceConfigID)
                {
                    this._fK_ICProductFormulaPriceConfigID = value;
                    this.NotifyChanged("FK_ICProductFormulaPriceConfigID");
                }
            }
            get { return this._fK_ICProductFormulaPriceConfigID; }
        }
        public decimal ARSaleOrderItemFormulaPriceConfigQty
        {
            set
            {
                if (value != this._aRSaleOrderItemFormulaPriceConfigQty)
                {
                    this._aRSaleOrderItemFormulaPriceConfigQty = value;
                    this.NotifyChanged("ARSaleOrderItemFormulaPriceConfigQty");
                }
            }
            get { return this._aRSaleOrderItemFormulaPriceConfigQty; }
        }

        /// <summary>
        /// The item's product number is separate from ICProductNo in the lower block and notifies
        /// only here.
        /// </summary>
        public string ARSaleOrderItemProductNo
        {
            set
            {
                if (value != this._aRSaleOrderItemProductNo)
                {
                    this._aRSaleOrderItemProductNo = value;
                    this.NotifyChanged("ARSaleOrderItemProductNo");
                }
            }
            get { return this._aRSaleOrderItemProductNo; }
        }
        /// <summary>
        /// The three area levels are independent strings. Setting a lower level does not clear or
        /// check the levels above it.
        /// </summary>
        public string ARSaleOrderItemOneLevelArea
        {
            set
            {
                if (value != this._aRSaleOrderItemOneLevelArea)
                {
                    this._aRSaleOrderItemOneLevelArea = value;
                    this.NotifyChanged("ARSaleOrderItemOneLevelArea");
                }
            }
            get { return this._aRSaleOrderItemOneLevelArea; }
        }
        public string ARSaleOrderItemTwoLevelArea
        {
            set
            {
                if (value != this._aRSaleOrderItemTwoLevelArea)
                {
                    this._aRSaleOrderItemTwoLevelArea = value;
                    this.NotifyChanged("ARSaleOrderItemTwoLevelArea");
                }
            }
            get { return this._aRSaleOrderItemTwoLevelArea; }
        }
        public string ARSaleOrderItemThreeLevelArea
        {
            set
            {
                if (value != this._aRSaleOrderItemThreeLevelArea)
                {
                    this._aRSaleOrderItemThreeLevelArea = value;
                    this.NotifyChanged("ARSaleOrderItemThreeLevelArea");
                }
            }
            get { return this._aRSaleOrderItemThreeLevelArea; }
        }

        /// <summary>
        /// The cost center key starts at 0 like the other keys.
        /// </summary>
        public int FK_ACCostCenterID
        {
            set
            {
                if (value != this._fK_ACCostCenterID)
                {
                    this._fK_ACCostCenterID = value;
                    this.NotifyChanged("FK_ACCostCenterID");
                }
            }
            get { return this._fK_ACCostCenterID; }
        }

        /// <summary>
        /// Delivery plan, shipment, invoice-and-shipment and vehicle allocation flags can all be
        /// true at once. Nothing here makes them mutually exclusive.
        /// </summary>
        public bool ARSaleOrderItemIsDeliveryPlan
        {
            set
            {
                if (value != this._aRSaleOrderItemIsDeliveryPlan)
                {
                    this._aRSaleOrderItemIsDeliveryPlan = value;
                    this.NotifyChanged("ARSaleOrderItemIsDeliveryPlan");
                }
            }
            get { return this._aRSaleOrderItemIsDeliveryPlan; }
        }
        public bool ARSaleOrderItemIsSaleOrderShipment
        {
            set
            {
                if (value != this._aRSaleOrderItemIsSaleOrderShipment)
                {
                    this._aRSaleOrderItemIsSaleOrderShipment = value;
                    this.NotifyChanged("ARSaleOrderItemIsSaleOrderShipment");
                }
            }
            get { return this._aRSaleOrderItemIsSaleOrderShipment; }
        }
        public bool ARSaleOrderItemIsInvoiceAndShipment
        {
            set
            {
                if (value != this._aRSaleOrderItemIsInvoiceAndShipment)
                {
                    this._aRSaleOrderItemIsInvoiceAndShipment = value;
                    this.NotifyChanged("ARSaleOrderItemIsInvoiceAndShipment");
                }
            }
            get { return this._aRSaleOrderItemIsInvoiceAndShipment; }
        }
        public bool ARSaleOrderItemIsVehicleAllocation
        {
            set
            {
                if (value != this._aRSaleOrderItemIsVehicleAllocation)
                {
                    this._aRSaleOrderItemIsVehicleAllocation = value;
                    this.NotifyChanged("ARSaleOrderItemIsVehicleAllocation");
                }
            }
            get { return this._aRSaleOrderItemIsVehicleAllocation; }
        }

        /// <summary>
        /// The promotion flag starts false and notifies only on a real switch.
        /// </summary>
        public bool ARSaleOrderItemIsPromotionProduct
        {
            set
            {
                if (value != this._aRSaleOrderItemIsPromotionProduct)
                {
                    this._aRSaleOrderItemIsPromotionProduct = value;
                    this.NotifyChanged("ARSaleOrderItemIsPromotionProduct");
                }
            }
            get { return this._aRSaleOrderItemIsPromotionProduct; }
        }

        public int FK_ICSectionProductID
        {
            set
            {
                if (value != this._fK_ICSectionProductID)
                {
                    this._fK_ICSectionProductID = value;
                    this.NotifyChanged("FK_ICSectionProductID");
                }
            }
            get { return this._fK_ICSectionProductID; }
        }

        public int FK_PMTemplateItemID
        {
            set
            {
                if (value != this._fK_PMTemplateItemID)
                {
                    this._fK_PMTemplateItemID = value;
                    this.NotifyChanged("FK_PMTemplateItemID");
                }
            }
            get { return this._fK_PMTemplateItemID; }
        }

        /// <summary>
        /// Them vao de ho tro lay template item cho du toan bao gia
        /// </summary>
        public int FK_ARProposalTemplateItemID
        {
            // Behaves like the other key setters: 0 to start, and silent when the same number is
            // assigned.
            set
            {
                if (value != this._fK_ARProposalTemplateItemID)
                {
                    this._fK_ARProposalTemplateItemID = value;
                    this.NotifyChanged("FK_ARProposalTemplateItemID");
                }
            }
            get { return this._fK_ARProposalTemplateItemID; }
        }
        public int FK_ARDiscountProgramID
        {
            set
            {
                if (value != this._fK_ARDiscountProgramID)
                {
                    this._fK_ARDiscountProgramID = value;
                    this.NotifyChanged("FK_ARDiscountProgramID");
                }
            }
            get { return this._fK_ARDiscountProgramID; }
        }

        public int FK_ARDiscountProgramItemID
        {
            set
            {
                if (value != this._fK_ARDiscountProgramItemID)
                {
                    this._fK_ARDiscountProgramItemID = value;
                    this.NotifyChanged("FK_ARDiscountProgramItemID");
                }
            }
            get { return this._fK_ARDiscountProgramItemID; }
        }

        /// <summary>
        /// Xác định đã thêm container loader hay chưa? True = đã thêm container loader. False = chưa thêm container loader.
        /// </summary>
        public bool ARSaleOrderItemIsContainerLoader
        {
            // A bool, so only a switch between true and false notifies. Setting true twice raises
            // one notification.
            set
            {
                if (value != this._aRSaleOrderItemIsContainerLoader)
                {
                    this._aRSaleOrderItemIsContainerLoader = value;
                    this.NotifyChanged("ARSaleOrderItemIsContainerLoader");
                }
            }
            get { return this._aRSaleOrderItemIsContainerLoader; }
        }

        public int FK_ICLengthGroupID
        {
            set
            {
                if (value != this._fK_ICLengthGroupID)
                {
                    this._fK_ICLengthGroupID = value;
                    this.NotifyChanged("FK_ICLengthGroupID");
                }
            }
            get { return this._fK_ICLengthGroupID; }
        }

        /// <summary>
        /// Kept beside FK_ICMeasureUnitID. This class never copies the current unit into it, so
        /// filling it before a unit change is up to the caller.
        /// </summary>
        public int FK_ICMeasureUnitBeforeChangeID
        {
            set
            {
                if (value != this._fK_ICMeasureUnitBeforeChangeID)
                {
                    this._fK_ICMeasureUnitBeforeChangeID = value;
                    this.NotifyChanged("FK_ICMeasureUnitBeforeChangeID");
                }
            }
            get { return this._fK_ICMeasureUnitBeforeChangeID; }
        }

        public int FK_ICPerimeterGroupID
        {
            set
            {
                if (value != this._fK_ICPerimeterGroupID)
                {
                    this._fK_ICPerimeterGroupID = value;
                    this.NotifyChanged("FK_ICPerimeterGroupID");
                }
            }
            get { return this._fK_ICPerimeterGroupID; }
        }

        /// <summary>
        /// Starts false and notifies under IsInlandItemProductName, which has no ARSaleOrderItem
        /// prefix unlike the other flags.
        /// </summary>
        public bool IsInlandItemProductName
        {
            set
            {
                if (value != this._isInlandItemProductName)
                {
                    this._isInlandItemProductName = value;
                    this.NotifyChanged("IsInlandItemProductName");
                }
            }
            get { return this._isInlandItemProductName; }
        }

        /// <summary>
        /// Hệ số ban đầu từ ARSaleOrderItemMaps.ARSaleOrderItemProductFactor. Sau đó nếu người dùng sửa
        /// giá trị "Số lượng thực" thì ta gán cho ARSaleOrderItemProductFactor với giá trị công thức(Số lượng thực/ Số lượng trên bộ)
        /// </summary>
        public decimal ARSaleOrderItemProductFactor
        {
            // Starts at 1 from the constructor. Assigning 1 right after construction is therefore
            // a no-op. Assigning 3 stores 3 and notifies. Nothing here recomputes the factor from
            // the quantities.
            set
            {
                if (value != this._aRSaleOrderItemProductFactor)
                {
                    this._aRSaleOrderItemProductFactor = value;
                    this.NotifyChanged("ARSaleOrderItemProductFactor");
                }
            }
            get { return this._aRSaleOrderItemProductFactor; }
        }
        /// <summary>
        /// Số lượng thực(Số lượng sẽ xuất kho, xuất hóa đơn)
        /// </summary>
        public decimal ARSaleOrderItemProductExchangeQty
        {
            // Stored as given. It is not multiplied out from the quantity and the factor inside
            // this class.
            set
            {
                if (value != this._aRSaleOrderItemProductExchangeQty)
                {
                    this._aRSaleOrderItemProductExchangeQty = value;
                    this.NotifyChanged("ARSaleOrderItemProductExchangeQty");
                }
            }
            get { return this._aRSaleOrderItemProductExchangeQty; }
        }
        /// <summary>
        /// The exchange unit cost and total cost are separate fields. The total is not computed
        /// from the unit cost and the exchange quantity.
        /// </summary>
        public decimal ARSaleOrderItemExchangeUnitCost
        {
            set
            {
                if (value != this._aRSaleOrderItemExchangeUnitCost)
                {
                    this._aRSaleOrderItemExchangeUnitCost = value;
                    this.NotifyChanged("ARSaleOrderItemExchangeUnitCost");
                }
            }
            get { return this._aRSaleOrderItemExchangeUnitCost; }
        }
        public decimal ARSaleOrderItemExchangeTotalCost
        {
            set
            {
                if (value != this._aRSaleOrderItemExchangeTotalCost)
                {
                    this._aRSaleOrderItemExchangeTotalCost = value;
                    this.NotifyChanged("ARSaleOrderItemExchangeTotalCost");
                }
            }
            get { return this._aRSaleOrderItemExchangeTotalCost; }
        }
        /// <summary>
        /// Starts at 0 and is not derived from the dimension fields.
        /// </summary>
        public decimal ARSaleOrderItemProductCBM
        {
            set
            {
                if (value != this._aRSaleOrderItemProductCBM)
                {
                    this._aRSaleOrderItemProductCBM = value;
                    this.NotifyChanged("ARSaleOrderItemProductCBM");
                }
            }
            get { return this._aRSaleOrderItemProductCBM; }
        }
        /// <summary>
        /// Empty by default. Two new items share the empty value until each is assigned its own.
        /// </summary>
        public string ARSaleOrderItemVirtualID
        {
            set
            {
                if (value != this._aRSaleOrderItemVirtualID)
                {
                    this._aRSaleOrderItemVirtualID = value;
                    this.NotifyChanged("ARSaleOrderItemVirtualID");
                }
            }
            get { return this._aRSaleOrderItemVirtualID; }
        }
        

        #region PROPERTY DO NOT SAVE DATABASE
        /// <summary>
        /// From here on every member is an auto-property. None of them calls NotifyChanged, so
        /// assigning these values raises no change signal.
        /// </summary>
        public decimal ARSaleOrderItemRemainedQty { get; set; }
        /// <summary>
        /// Starts null because no initializer or constructor creates the list. Code that adds to it
        /// has to assign a list first.
        /// </summary>
        public IBOSList<ARSOItemComponentsInfo> ARSOItemComponentList { get; set; }
        public string ARSellerName { get; set; }
        public string ARCustomerName { get; set; }
        public string ARCustomerContactAddressLine3 { get; set; }
        public string ARCustomerContactPhone { get; set; }
        public string ARSaleOrderNo { get; set; }
        public string ARSaleOrderPONo { get; set; }
        /// <summary>
        /// A DateTime auto-property with no initializer defaults to DateTime.MinValue. That differs
        /// from the backing-field dates above, which start at MaxValue.
        /// </summary>
        public DateTime ARSaleOrderDate { get; set; }
        /// <summary>
        /// dùng để lấy tổng số lượng đơn hàng bán (là số lượng dự kiến giao)
        /// </summary>
        public decimal ARCancelVoucherItemProductQty { get; set; }
        public DateTime ARSaleOrderDeliveryDate { get; set; }
        public string ARSaleOrderRowNumber { get; set; }
        public decimal APPurchaseOrderItemProductQty { get; set; }

        public string ICProductType { get; set; }

        public string APSupplierName { get; set; }
        /// <summary>
        /// Tags the property with the group name "FormatGroupPrice". The same tag appears on the
        /// two balance properties that follow.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal ARSaleOrderTotalAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal ARSaleOrderDepositBalance { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal ARSaleOrderBalanceDue { get; set; }
        /// <summary>
        /// A plain bool, false by default, and independent of ARSOItemComponentID.
        /// </summary>
        public bool IsSubItem { set; get; }
        public int ARSOItemComponentID { get; set; }
        public string ICProductSerieNo { get; set; }
        public DateTime ICProductSerieReceiptDate { get; set; }
        /// <summary>
        /// An int record order, separate from the string row number and the long row number also
        /// declared in this block.
        /// </summary>
        public int ARSaleOrderItemRecordOrder { get; set; }
        public string ICStockName { get; set; }
        public string ARSaleOrderItemUnitPriceText { set; get; }
        public string ARSaleOrderItemTotalAmountText { set; get; }
        public string ICProductNoOfOldSys { get; set; }
        public string ICMeasureUnitName { get; set; }

        public string ARSaleOrderType { get; set; }

        public string MMBatchProductNo { get; set; }

        public string MMAllocationPlanNo { get; set; }

        public string ARSaleOrderItemQC { get; set; }

        public string ARSaleOrderItemProductAttributeValue { get; set; }

        public string ARSaleOrderItemProductSize { get; set; }

        /// <summary>
        /// Stored as given. It is not computed from any quantity in this class.
        /// </summary>
        public decimal ARSaleOrderItemTenPercentQty { get; set; }

        public string ARSaleOrderProductType { get; set; }

        public decimal ICInventoryStockQty { get; set; }
        public decimal ICInventorySaleOderStockQty { get; set; }
        /// <summary>
        /// Defaults to false and sits beside the two inventory quantities above. Nothing here sets
        /// it from those quantities.
        /// </summary>
        public bool IsCheckInventory { get; set; }
        public string ICProductNo { get; set; }
        /// <summary>
        /// Tagged with the group name "FormatGroupQtyN2", like the receipt and invoice quantities
        /// below.
        /// </summary>
        [FormatGroup("FormatGroupQtyN2")]
        public decimal MMBatchProductItemProductQty { get; set; }
        [FormatGroup("FormatGroupQtyN2")]
        public decimal ICReceiptItemProductQty { get; set; }
        public string ARInvoiceNo { get; set; }
        [FormatGroup("FormatGroupQtyN2")]
        public decimal ARInvoiceItemProductQty { get; set; }

        public int FK_MMBatchProductID { get; set; }

        public int FK_ARCustomerID { get; set; }

        public string ARSaleOrderDeliveryAddressLine3 { get; set; }

        public decimal ICProductWidth { get; set; }

        public decimal ICProductLength { get; set; }

        public decimal ICProductHeight { get; set; }


        /// <summary>
        /// Like the component list, this starts null until a list is assigned.
        /// </summary>
        public IBOSList<ARSaleOrderItemWorksInfo> ARSaleOrderItemWorkList { get; set; }

        /// <summary>
        /// Số lượng còn lại của dự thảo mua hàng mà dự thảo mua hàng này lập dựa trên yc cầu bán hàng này
        /// </summary>
        public decimal APProposalItemProductQty { get; set; }

        /// <summary>
        /// Both comment properties are byte arrays, not strings. They start null and share the
        /// array-reference behaviour described for the product picture.
        /// </summary>
        public byte[] ARSaleOrderComment { get; set; }

        public byte[] ARSaleOrderInternalComment { get; set; }

        public string ARCustomerDeliveryAddressWard { get; set; }

        public string ARCustomerDeliveryAddressStreet { get; set; }

        /// <summary>
        /// Delivery district and province keys are ints that start at 0 and are not notified.
        /// </summary>
        public int FK_GEDeliveryDistrictID { get; set; }

        public int FK_GEDeliveryStateProvinceID { get; set; }

        public int FK_ACObjectID { get; set; }

        public string ARObjectType { get; set; }

        public string ACObjectName { get; set; }

        public string ARSaleOrderSaleAgreement { set; get; }

        public decimal ARAcceptanceItemAcceptancedQty { get; set; }

        /// <summary>
        /// Separate from ARSaleOrderItemRemainedQty and ARSaleOrderItemProductRemainedQty. The
        /// three are independent stores and nothing keeps them equal.
        /// </summary>
        public decimal ARSaleOrderItemRemainQty { get; set; }

        public string ARSaleOrderItemProductTemplateType { get; set; }

        public string ICProductGroupName { get; set; }

        public int GroupOrder { get; set; }

        public string ItemOrder { get; set; }

        /// <summary>
        /// Thuộc xưởng nào. 1 = Xưởng nước. 2 = Xưởng Sơn. 3 = Xưởng đóng gói.
        /// </summary>
        public int ICProductGroupRootID { get; set; }

        public string ACObjectContactAddressLine3 { get; set; }

        /// <summary>
        /// Declared as long, unlike the string ARSaleOrderRowNumber and the int
        /// ICDepartmentRowNumber. Copying between them needs conversion.
        /// </summary>
        public long ARSaleOrderItemRowNumber { get; set; }

        public DateTime ARSaleOrderDeliveryActualDate { get; set; }

        public string ARSaleOrderItemSize { get; set; }

        public string ICProductTemplateType { get; set; }

        public string HREmployeeName { get; set; }

        public int FK_HREmployeeID { get; set; }

        public string ICProductGroupRemark { get; set; }

        public decimal ARSaleOrderItemProductRemainedQty { get; set; }

        public string ARSaleOrderItemProductDescShowReport { get; set; }

        public string ICDepartmentName { get; set; }

        public int ICDepartmentRowNumber { get; set; }

        public string ARSaleOrderItemRowNumberShowReport { get; set; }
        
        public string ARProposalName { get; set; }

        public string ARProposalNo { get; set; }

        /// <summary>
        /// A bool that defaults to false. This class never sets it from the inventory quantities.
        /// </summary>
        public bool ARSaleOrderItemInvalidInventoryStock { get; set; }
        /// <summary>
        /// Trạng thái trong Đơn hàng bán.
        /// </summary>
        public string ARSaleOrderStatus { get; set; }

        /// <summary>
        /// Holds a System.Drawing.Image reference that defaults to null. It is stored by reference
        /// and is not notified.
        /// </summary>
        public System.Drawing.Image ICProductImage { get; set; }
        public decimal ARProductionPlanningItemProductBasicQty { get; set; }

        /// <summary>
        /// Defaults to false and is set only by outside code.
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// Chỉ lớn hơn không mà thôi. tức là truyền lấy từng dòng
        /// </summary>
        public string ARSaleOrderDiscountString { get; set; }
        /// <summary>
        /// Tổng số tiền chiết khấu theo cấp tổng đơn hàng. Bằng Tổng Tiền Hàng * %CK cấp tổng đơn hàng.
        /// =SUM(item. ARSaleOrderItemDiscountAmount) + ARSaleOrderItemDiscountTotal
        /// </summary>
        public decimal ARSaleOrderDiscountAmount { get; set; }

        public int FK_PMTemplateID { set; get; }

        public int FK_PMProjectID { get; set; }

        public int FK_ARSaleContractID { get; set; }

        public int FK_MMProductionNormID { get; set; }

        public string ARDeliveryPlanNo { get; set; }

        /// <summary>
        /// Action Name để lưu vào table ACL
        /// </summary>
        public string STToolbarActionName { get; set; }

        /// <summary>
        /// Not derived from ARSOItemComponentList. It can hold any count regardless of how many
        /// components the list contains.
        /// </summary>
        public int ComponentCount { get; set; }
        
        public string ARSaleOrderSaleType { get; set; }
        
        public string ARSaleOrderProject { get; set; }
        
        public string ARSaleOrderName { get; set; }
        
        public string ICProductName { get; set; }
        
        /// <summary>
        /// Số lượng giao dự kiến phục vụ kế hoạch giao hàng tuần tren đơ hàng bán
        /// </summary>
        public decimal ARSaleOrderItemDeliveryWeekQty { get; set; }
       
        /// <summary>
        /// Số lượng xuất kho dựa trên phiếu xuất kho theo đơn hàng bán
        /// </summary>
        public decimal ARSaleOrderItemShipmentQty { get; set; }
       
        /// <summary>
        /// Số lượng chọn xuất kho dưa trên phiếu chọn xuất kho theo phiếu xuất kho
        /// </summary>
        public decimal ARSaleOrderItemAcceptanceQty { get; set; }
       
        /// <summary>
        /// Số lượng xuất hóa dựa trên hóa chii
        /// </summary>
        public decimal ARSaleOrderItemInvoiceQty { get; set; }
        /// <summary>
        /// so lương trả hàng tu phiếu trả hang
        /// </summary>
        public decimal ARSaleOrderItemReturnShippingQty { get; set; }
        
        /// <summary>
        /// The sale return, delivery canceled and delivery day quantities are three independent
        /// auto-properties that start at 0.
        /// </summary>
        public decimal ARSaleOrderItemSaleReturnQty { get; set; }
        public decimal ARSaleOrderItemDeliveryCanceledQty { get; set; }
        public decimal ARSaleOrderItemDeliveryDayQty { get; set; }
       
        public string PMTemplateItemProductName { get; set; }
       
        public int FK_ARDeliveryPlanItemID { get; set; }
       
        public string ARProposalTemplateItemProductName { get; set; }
       
        public string ARSaleOrderItemProductionPriority { get; set; }
       
        public decimal ARSaleOrderItemProductionPlanningRemainedQty { get; set; }
       
        public int FK_SaleOrderProductAttributeTTMTID { get; set; }
       
        public decimal ARProductionPlanningItemProductQty { get; set; }
       
        /// <summary>
        /// Holds an aggregate supplied from outside. It is not summed from
        /// ARSaleOrderItemProductQty here.
        /// </summary>
        public decimal SUMARSaleOrderItemProductQty { get; set; }
       
        /// <summary>
        /// Defaults to 0. Nothing in this class multiplies amounts by the rate.
        /// </summary>
        public decimal ARSaleOrderExchangeRate { get; set; }
      
        /// <summary>
        /// Thuế
        /// </summary>
        public decimal ARSaleOrderTaxAmount { get; set; }
      
        /// <summary>
        /// Like the other SUM property, it is filled from outside and not computed from
        /// ARSaleOrderItemPrice.
        /// </summary>
        public decimal SUMARSaleOrderItemPrice { get; set; }
        /// <summary>
        /// Them cho bao cao bao gia
        /// </summary>
        public decimal TONGTIEN { get; set; }
        /// <summary>
        /// A decimal stored as given, independent of TONGTIEN and of the unit price fields.
        /// </summary>
        public decimal DGVND { get; set; }
        /// <summary>
        /// Separate from ICProductName and from ARSaleOrderItemProductName, and set on its own.
        /// </summary>
        public string ICProductName2 { get; set; }
        /// <summary>
        /// Holds the date as a string rather than a DateTime, so no date comparison or formatting
        /// happens here.
        /// </summary>
        public string SODate { get; set; }
        public string Ten_Cong_Ty { get; set; }
        public string Dia_Chi { get; set; }
        /// <summary>
        /// Text stored as given and not linked to the item description fields.
        /// </summary>
        public string ARSaleOrderDesc { get; set; }

        // Đơn vị tính cho danh sách đơn hàng
        public decimal ARSaleOrderItemProductQtyInBox { get; set; }

        // Tổng chiết khấu cho danh sách đơn hàng
        public decimal ARSaleOrderItemTotalGroupDiscount { get; set; }

        #endregion
    }
    #endregion

}
