/*
 * Holds one product record as a bindable data object. Most of it is a long run of stored fields,
 * each exposed through a property whose setter writes the field and calls the inherited
 * NotifyChanged with the property's own name, but only when the new value differs from the stored
 * one. After those come plain auto-properties for joined lookup text, stock and invoice totals,
 * report columns, barcode printing data and child lists; setting these notifies nothing. The
 * constructor creates an empty MaterialList and sets five flags to false, which overrides a true
 * field default for four of them. Apart from the constructor, each member touches only its own
 * state, so properties can be filled in any order.
 */
namespace LORSAVIO
{
    using TalraNo;
    using Localization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;

    /// <summary>
    /// Derives from BusinessObject, which supplies NotifyChanged (called by every field-backed
    /// setter) and the DefaultAAStatus value used to seed AAStatus. The class keeps no rule that
    /// spans properties. Min/max pairs, from/to dates, unit ids, prices and dimensions are all
    /// accepted exactly as given, so any cross-field check belongs to the code that fills or saves
    /// the object.
    /// </summary>
    public class ICProductsInfo : BusinessObject
    {
        /// <summary>
        /// Runs after every field initializer, so each assignment here is compared against the
        /// initializer's value. For example, _hasComponent starts true; assigning HasComponent =
        /// false differs, so the field becomes false and NotifyChanged("HasComponent") is called
        /// during construction. ICProductHavePaint, ICProductPromotionCheck and
        /// ICProductIsFollowInventoryStock behave the same way. ICProductIsInventory is already
        /// false, so its assignment stores nothing and raises no call. The end result is that a new
        /// instance reports false for all five flags.
        /// </summary>
        public ICProductsInfo()
        {
            // MaterialList is the only collection created here. ProductWorkItemMaterialsList,
            // ProductWorkItemAssetsList, ProductTasksList, SupplierSubList and ProcessList start
            // as null, so callers must assign them before adding items. MaterialList has a public
            // setter, so a caller can replace the whole list; anything still holding the earlier
            // list keeps that earlier instance.
            this.MaterialList = new BindingList<ICProductItemMaterialsInfo>();
            // Goes through the property rather than the field, so the change away from the true
            // initializer reaches NotifyChanged. Writing _iCProductHavePaint directly would leave
            // the same value but skip that call.
            this.ICProductHavePaint = false;
            // Overrides the true initializer of _hasComponent. Code that reads the field default
            // of true instead of a constructed instance would see a different starting value than
            // every new object.
            this.HasComponent = false;
            // _iCProductPromotionCheck is initialized to true, so this is a real change and raises
            // NotifyChanged("ICProductPromotionCheck") while the object is still being built.
            this.ICProductPromotionCheck = false;
            // Same pattern as the lines above: the initializer says true, and this assignment
            // leaves every new instance at false.
            this.ICProductIsFollowInventoryStock = false;
            // The field already holds false, so the setter's inequality check fails and this line
            // stores nothing and calls nothing. It only has an effect if the field initializer is
            // changed to true.
            this.ICProductIsInventory = false;
        }

        /// <summary>
        /// Defaults to 0. A freshly constructed object reports ICProductID 0 until a caller assigns
        /// an id.
        /// </summary>
        protected int _iCProductID = 0;
        /// <summary>
        /// Every field-backed property in this class has this shape. The getter returns the
        /// protected field. The setter compares with != and, only on a difference, stores the value
        /// and passes the property name to NotifyChanged. Setting ICProductID to 7 and then to 7
        /// again results in exactly one NotifyChanged call.
        /// </summary>
        public int ICProductID
        {
            get { return _iCProductID; }
            set
            {
                // This guard suppresses notification for writes that change nothing, so binding
                // code that writes back the value it just read raises no change. Without the
                // guard, every assignment would be reported, even an identical one.
                if (value != _iCProductID)
                {
                    _iCProductID = value;
                    // The string literal is kept equal to the property name by hand. If the
                    // property is renamed and the literal is not, NotifyChanged receives a name
                    // that no property has.
                    this.NotifyChanged("ICProductID");
                }
            }
        }

        /// <summary>
        /// Starts as string.Empty rather than null, so reading AACreatedUser on a new object gives
        /// "". Assigning null compares unequal to "", so null is stored and notified, and the
        /// getter then returns null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// String != compares characters, not references, so assigning a different string instance
        /// with the same text raises nothing. The comparison is ordinal and case-sensitive, so
        /// changing "admin" to "Admin" does notify.
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// Dates in this class start at DateTime.MaxValue, not default(DateTime). Code that tests
        /// whether AACreatedDate was ever set must therefore compare against MaxValue. DateTime !=
        /// compares ticks only, so a value that differs only in Kind is not treated as a change.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Accepts any DateTime, including values later than AAUpdatedDate; no ordering between the
        /// two is kept here.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Same empty-string default as AACreatedUser. The two user fields are independent, and
        /// writing one never fills in the other.
        /// </summary>
        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue, like AACreatedDate. A new object therefore reports equal
        /// created and updated dates until either one is assigned.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }

        /// <summary>
        /// The initializer reads BusinessObject.DefaultAAStatus once per instance, at construction.
        /// Later assignments store any string, with no check against a set of allowed statuses.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Integer reference ids such as FK_ICDepartmentID start at 0 and accept any int, including
        /// negatives. Nothing here checks that a matching department row exists.
        /// </summary>
        protected int _fK_ICDepartmentID = 0;
        public int FK_ICDepartmentID
        {
            // ICDepartmentNo and ICDepartmentName further down are plain auto-properties. Changing
            // this id does not update them, so they can describe a different department until the
            // caller refreshes them.
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    this.NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        /// <summary>
        /// FK_ICProductGroupID and FK_ICProductGroupParentID are stored separately. Setting one
        /// never changes the other, and neither changes ICProductGroupName, which carries the
        /// required-value attribute.
        /// </summary>
        protected int _fK_ICProductGroupID = 0;
        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    this.NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        /// <summary>
        /// Holds a single supplier id. SupplierSubList further down is a separate list of supplier
        /// objects and is not kept in step with this value.
        /// </summary>
        protected int _fK_APSupplierID = 0;
        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    this.NotifyChanged("FK_APSupplierID");
                }
            }
        }

        /// <summary>
        /// Stores only an id. ICProductTaxPercent further down is its own decimal, so changing the
        /// VAT id leaves the percentage unchanged.
        /// </summary>
        protected int _fK_GEVATID = 0;
        public int FK_GEVATID
        {
            get { return _fK_GEVATID; }
            set
            {
                if (value != _fK_GEVATID)
                {
                    _fK_GEVATID = value;
                    this.NotifyChanged("FK_GEVATID");
                }
            }
        }

        /// <summary>
        /// The basic, sale and purchase unit ids are three independent ints. No conversion factor
        /// between them is held or checked here, and all three may hold the same id.
        /// </summary>
        protected int _fK_ICProductBasicUnitID = 0;
        public int FK_ICProductBasicUnitID
        {
            get { return _fK_ICProductBasicUnitID; }
            set
            {
                if (value != _fK_ICProductBasicUnitID)
                {
                    _fK_ICProductBasicUnitID = value;
                    this.NotifyChanged("FK_ICProductBasicUnitID");
                }
            }
        }

        /// <summary>
        /// Independent of FK_ICProductBasicUnitID. Setting the sale unit does not recompute any
        /// quantity or price held on this object.
        /// </summary>
        protected int _fK_ICProductSaleUnitID = 0;
        public int FK_ICProductSaleUnitID
        {
            get { return _fK_ICProductSaleUnitID; }
            set
            {
                if (value != _fK_ICProductSaleUnitID)
                {
                    _fK_ICProductSaleUnitID = value;
                    this.NotifyChanged("FK_ICProductSaleUnitID");
                }
            }
        }

        /// <summary>
        /// Third unit id; like the other two, it defaults to 0 and notifies only when the stored id
        /// actually changes.
        /// </summary>
        protected int _fK_ICProductPurchaseUnitID = 0;
        public int FK_ICProductPurchaseUnitID
        {
            get { return _fK_ICProductPurchaseUnitID; }
            set
            {
                if (value != _fK_ICProductPurchaseUnitID)
                {
                    _fK_ICProductPurchaseUnitID = value;
                    this.NotifyChanged("FK_ICProductPurchaseUnitID");
                }
            }
        }

        /// <summary>
        /// ICProductAttributeKey, ICProductAttribute and ICProductAttributeNo are three separate
        /// strings. Setting the key does not derive or clear the other two.
        /// </summary>
        protected string _iCProductAttributeKey = string.Empty;
        public string ICProductAttributeKey
        {
            get { return _iCProductAttributeKey; }
            set
            {
                if (value != _iCProductAttributeKey)
                {
                    _iCProductAttributeKey = value;
                    this.NotifyChanged("ICProductAttributeKey");
                }
            }
        }

        /// <summary>
        /// Defaults to "". An empty value and a null value count as different, so clearing with
        /// null after "" raises a notification.
        /// </summary>
        protected string _iCProductAttribute = string.Empty;
        public string ICProductAttribute
        {
            get { return _iCProductAttribute; }
            set
            {
                if (value != _iCProductAttribute)
                {
                    _iCProductAttribute = value;
                    this.NotifyChanged("ICProductAttribute");
                }
            }
        }

        /// <summary>
        /// Same pattern as the two attribute strings above; it is stored verbatim, with no trimming
        /// or case folding.
        /// </summary>
        protected string _iCProductAttributeNo = string.Empty;
        public string ICProductAttributeNo
        {
            get { return _iCProductAttributeNo; }
            set
            {
                if (value != _iCProductAttributeNo)
                {
                    _iCProductAttributeNo = value;
                    this.NotifyChanged("ICProductAttributeNo");
                }
            }
        }

        /// <summary>
        /// Decimal != compares numeric value and ignores scale. Changing 12.5m to 12.50m therefore
        /// raises no notification, and the field keeps 12.5m with its original scale.
        /// </summary>
        protected decimal _iCProductSupplierPrice = 0;
        public decimal ICProductSupplierPrice
        {
            get { return _iCProductSupplierPrice; }
            set
            {
                if (value != _iCProductSupplierPrice)
                {
                    _iCProductSupplierPrice = value;
                    this.NotifyChanged("ICProductSupplierPrice");
                }
            }
        }

        /// <summary>
        /// The supplier's own number for the item, stored as text. It is unrelated to
        /// FK_APSupplierID, which this class does not check against it.
        /// </summary>
        protected string _iCProductSupplierNumber = string.Empty;
        public string ICProductSupplierNumber
        {
            get { return _iCProductSupplierNumber; }
            set
            {
                if (value != _iCProductSupplierNumber)
                {
                    _iCProductSupplierNumber = value;
                    this.NotifyChanged("ICProductSupplierNumber");
                }
            }
        }

        /// <summary>
        /// No uniqueness or format check is made here. Because the comparison is ordinal, "P01" to
        /// "p01" counts as a change and is notified.
        /// </summary>
        protected string _iCProductNo = string.Empty;
        public string ICProductNo
        {
            get { return _iCProductNo; }
            set
            {
                if (value != _iCProductNo)
                {
                    _iCProductNo = value;
                    this.NotifyChanged("ICProductNo");
                }
            }
        }

        /// <summary>
        /// ICProductName and ICProductName2 further down are separate fields. Setting one leaves
        /// the other unchanged.
        /// </summary>
        protected string _iCProductName = string.Empty;
        public string ICProductName
        {
            get { return _iCProductName; }
            set
            {
                if (value != _iCProductName)
                {
                    _iCProductName = value;
                    this.NotifyChanged("ICProductName");
                }
            }
        }

        /// <summary>
        /// Free text with an empty-string default, stored exactly as assigned.
        /// </summary>
        protected string _iCProductDesc = string.Empty;
        public string ICProductDesc
        {
            get { return _iCProductDesc; }
            set
            {
                if (value != _iCProductDesc)
                {
                    _iCProductDesc = value;
                    this.NotifyChanged("ICProductDesc");
                }
            }
        }

        /// <summary>
        /// Starts true, so a new product reads as active until told otherwise.
        /// ICProductActiveCheckText further down is a separate string and is not derived from this
        /// flag.
        /// </summary>
        protected bool _iCProductActiveCheck = true;
        public bool ICProductActiveCheck
        {
            get { return _iCProductActiveCheck; }
            set
            {
                if (value != _iCProductActiveCheck)
                {
                    _iCProductActiveCheck = value;
                    this.NotifyChanged("ICProductActiveCheck");
                }
            }
        }

        /// <summary>
        /// Length, height and width are independent decimals. Nothing multiplies them, so setting
        /// them to 2, 3 and 4 leaves ICProductVolume at 0 until it is assigned separately.
        /// </summary>
        protected decimal _iCProductLength = 0;
        public decimal ICProductLength
        {
            get { return _iCProductLength; }
            set
            {
                if (value != _iCProductLength)
                {
                    _iCProductLength = value;
                    this.NotifyChanged("ICProductLength");
                }
            }
        }

        /// <summary>
        /// Accepts any decimal, including 0 and negatives. ICProductMaxHeight further down is not
        /// compared against it.
        /// </summary>
        protected decimal _iCProductHeight = 0;
        public decimal ICProductHeight
        {
            get { return _iCProductHeight; }
            set
            {
                if (value != _iCProductHeight)
                {
                    _iCProductHeight = value;
                    this.NotifyChanged("ICProductHeight");
                }
            }
        }

        /// <summary>
        /// Like length and height, it defaults to 0 and notifies only on a numeric change.
        /// </summary>
        protected decimal _iCProductWidth = 0;
        public decimal ICProductWidth
        {
            get { return _iCProductWidth; }
            set
            {
                if (value != _iCProductWidth)
                {
                    _iCProductWidth = value;
                    this.NotifyChanged("ICProductWidth");
                }
            }
        }

        /// <summary>
        /// ICProductWeight, ICProductNetWeight and ICProductGrossWeight are three separate stored
        /// values, and none is computed from another here.
        /// </summary>
        protected decimal _iCProductWeight = 0;
        public decimal ICProductWeight
        {
            get { return _iCProductWeight; }
            set
            {
                if (value != _iCProductWeight)
                {
                    _iCProductWeight = value;
                    this.NotifyChanged("ICProductWeight");
                }
            }
        }

        /// <summary>
        /// Only the text is stored. BarcodeImage further down is an auto-property and is not
        /// regenerated when this string changes.
        /// </summary>
        protected string _iCProductBarCode = string.Empty;
        public string ICProductBarCode
        {
            get { return _iCProductBarCode; }
            set
            {
                if (value != _iCProductBarCode)
                {
                    _iCProductBarCode = value;
                    this.NotifyChanged("ICProductBarCode");
                }
            }
        }

        /// <summary>
        /// Accepts any decimal, including a value above ICProductStockMax. No ordering between
        /// minimum and maximum is kept here.
        /// </summary>
        protected decimal _iCProductStockMin = 0;
        public decimal ICProductStockMin
        {
            get { return _iCProductStockMin; }
            set
            {
                if (value != _iCProductStockMin)
                {
                    _iCProductStockMin = value;
                    this.NotifyChanged("ICProductStockMin");
                }
            }
        }

        /// <summary>
        /// The From/To pair starts at MaxValue for both ends. Assigning a From later than To is
        /// accepted without complaint.
        /// </summary>
        protected DateTime _iCProductStockMinDateFrom = DateTime.MaxValue;
        public DateTime ICProductStockMinDateFrom
        {
            get { return _iCProductStockMinDateFrom; }
            set
            {
                if (value != _iCProductStockMinDateFrom)
                {
                    _iCProductStockMinDateFrom = value;
                    this.NotifyChanged("ICProductStockMinDateFrom");
                }
            }
        }

        /// <summary>
        /// Independent of ICProductStockMinDateFrom; nothing here keeps To on or after From.
        /// </summary>
        protected DateTime _iCProductStockMinDateTo = DateTime.MaxValue;
        public DateTime ICProductStockMinDateTo
        {
            get { return _iCProductStockMinDateTo; }
            set
            {
                if (value != _iCProductStockMinDateTo)
                {
                    _iCProductStockMinDateTo = value;
                    this.NotifyChanged("ICProductStockMinDateTo");
                }
            }
        }

        /// <summary>
        /// Mirrors ICProductStockMin. Setting max to 10 after min is 20 is stored and notified as
        /// usual.
        /// </summary>
        protected decimal _iCProductStockMax = 0;
        public decimal ICProductStockMax
        {
            get { return _iCProductStockMax; }
            set
            {
                if (value != _iCProductStockMax)
                {
                    _iCProductStockMax = value;
                    this.NotifyChanged("ICProductStockMax");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue, as do all field-backed dates here.
        /// </summary>
        protected DateTime _iCProductStockMaxDateFrom = DateTime.MaxValue;
        public DateTime ICProductStockMaxDateFrom
        {
            get { return _iCProductStockMaxDateFrom; }
            set
            {
                if (value != _iCProductStockMaxDateFrom)
                {
                    _iCProductStockMaxDateFrom = value;
                    this.NotifyChanged("ICProductStockMaxDateFrom");
                }
            }
        }

        /// <summary>
        /// Closes the date range for the maximum; like the other ranges, its order is not checked.
        /// </summary>
        protected DateTime _iCProductStockMaxDateTo = DateTime.MaxValue;
        public DateTime ICProductStockMaxDateTo
        {
            get { return _iCProductStockMaxDateTo; }
            set
            {
                if (value != _iCProductStockMaxDateTo)
                {
                    _iCProductStockMaxDateTo = value;
                    this.NotifyChanged("ICProductStockMaxDateTo");
                }
            }
        }

        /// <summary>
        /// The byte array has no initializer, so it is null on a new object. != on arrays compares
        /// references: assigning a new array with identical bytes notifies, while editing bytes
        /// inside the stored array leaves the reference unchanged and notifies nothing.
        /// </summary>
        protected byte[] _iCProductPicture;
        public byte[] ICProductPicture
        {
            // The getter returns the stored array itself, so a caller that changes its elements
            // changes this object's picture without any NotifyChanged call.
            get { return _iCProductPicture; }
            set
            {
                if (value != _iCProductPicture)
                {
                    _iCProductPicture = value;
                    this.NotifyChanged("ICProductPicture");
                }
            }
        }

        /// <summary>
        /// A single stored price with a 0 default. Decimal scale is ignored by the change check, as
        /// for ICProductSupplierPrice.
        /// </summary>
        protected decimal _iCProductPrice01 = 0;
        public decimal ICProductPrice01
        {
            get { return _iCProductPrice01; }
            set
            {
                if (value != _iCProductPrice01)
                {
                    _iCProductPrice01 = value;
                    this.NotifyChanged("ICProductPrice01");
                }
            }
        }

        /// <summary>
        /// A free string. ICProductTypeName and ICProductTypeDetails further down are separate
        /// auto-properties and are not derived from it.
        /// </summary>
        protected string _iCProductType = string.Empty;
        public string ICProductType
        {
            get { return _iCProductType; }
            set
            {
                if (value != _iCProductType)
                {
                    _iCProductType = value;
                    this.NotifyChanged("ICProductType");
                }
            }
        }

        /// <summary>
        /// The initializer of true is overridden to false by the constructor, so only code that
        /// bypasses the constructor would see true here.
        /// </summary>
        protected bool _hasComponent = true;
        public bool HasComponent
        {
            get { return _hasComponent; }
            set
            {
                if (value != _hasComponent)
                {
                    _hasComponent = value;
                    this.NotifyChanged("HasComponent");
                }
            }
        }

        /// <summary>
        /// Model number text. FK_ICModelID further down is a separate int and is not kept in step
        /// with it.
        /// </summary>
        protected string _iCProductModelNo = string.Empty;
        public string ICProductModelNo
        {
            get { return _iCProductModelNo; }
            set
            {
                if (value != _iCProductModelNo)
                {
                    _iCProductModelNo = value;
                    this.NotifyChanged("ICProductModelNo");
                }
            }
        }

        /// <summary>
        /// Text guarantee term, kept apart from the numeric month fields. ICProductGuaranteeMonths
        /// is an int and ICProductGuaranteeMonth is a decimal; setting GuaranteeMonths to 12 leaves
        /// ICProductGuaranteeMonth at 0.
        /// </summary>
        protected string _iCProductGuaranteeTerm = string.Empty;
        public string ICProductGuaranteeTerm
        {
            get { return _iCProductGuaranteeTerm; }
            set
            {
                if (value != _iCProductGuaranteeTerm)
                {
                    _iCProductGuaranteeTerm = value;
                    this.NotifyChanged("ICProductGuaranteeTerm");
                }
            }
        }

        /// <summary>
        /// Int month count. Assigning it does not touch the decimal ICProductGuaranteeMonth field.
        /// </summary>
        protected int _iCProductGuaranteeMonths = 0;
        public int ICProductGuaranteeMonths
        {
            get { return _iCProductGuaranteeMonths; }
            set
            {
                if (value != _iCProductGuaranteeMonths)
                {
                    _iCProductGuaranteeMonths = value;
                    this.NotifyChanged("ICProductGuaranteeMonths");
                }
            }
        }

        /// <summary>
        /// Method stored as text. No depreciation is calculated from it, or from months, rate and
        /// amounts, inside this class.
        /// </summary>
        protected string _iCProductDepreciationMethod = string.Empty;
        public string ICProductDepreciationMethod
        {
            get { return _iCProductDepreciationMethod; }
            set
            {
                if (value != _iCProductDepreciationMethod)
                {
                    _iCProductDepreciationMethod = value;
                    this.NotifyChanged("ICProductDepreciationMethod");
                }
            }
        }

        /// <summary>
        /// Int month count with a 0 default. DepreciationQty and ICProductDepreciationQty are
        /// separate decimals that this setter does not update.
        /// </summary>
        protected int _iCProductDepreciationMonths = 0;
        public int ICProductDepreciationMonths
        {
            get { return _iCProductDepreciationMonths; }
            set
            {
                if (value != _iCProductDepreciationMonths)
                {
                    _iCProductDepreciationMonths = value;
                    this.NotifyChanged("ICProductDepreciationMonths");
                }
            }
        }

        /// <summary>
        /// ICProductComment and ICProductProductionComment further down are independent strings.
        /// </summary>
        protected string _iCProductComment = string.Empty;
        public string ICProductComment
        {
            get { return _iCProductComment; }
            set
            {
                if (value != _iCProductComment)
                {
                    _iCProductComment = value;
                    this.NotifyChanged("ICProductComment");
                }
            }
        }

        /// <summary>
        /// One of many account ids on this object. Each one is stored on its own and defaults to 0
        /// until assigned.
        /// </summary>
        protected int _fK_ACAccountID = 0;
        public int FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    this.NotifyChanged("FK_ACAccountID");
                }
            }
        }

        /// <summary>
        /// The id is stored separately from the text in ICProductWoodTypeAttribute and
        /// ICProductWoodType. Changing the id does not refresh either text value.
        /// </summary>
        protected int _fK_ICProductAttributeWoodTypeID = 0;
        public int FK_ICProductAttributeWoodTypeID
        {
            get { return _fK_ICProductAttributeWoodTypeID; }
            set
            {
                if (value != _fK_ICProductAttributeWoodTypeID)
                {
                    _fK_ICProductAttributeWoodTypeID = value;
                    this.NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }

        /// <summary>
        /// The id is kept apart from ICProductColorAttribute and ICProductAttributeColorText, which
        /// hold text and are not updated here.
        /// </summary>
        protected int _fK_ICProductAttributeColorID = 0;
        public int FK_ICProductAttributeColorID
        {
            get { return _fK_ICProductAttributeColorID; }
            set
            {
                if (value != _fK_ICProductAttributeColorID)
                {
                    _fK_ICProductAttributeColorID = value;
                    this.NotifyChanged("FK_ICProductAttributeColorID");
                }
            }
        }

        /// <summary>
        /// Plain text, empty by default, compared ordinally like every string property here.
        /// </summary>
        protected string _iCProductPaintNoOfManufacture = string.Empty;
        public string ICProductPaintNoOfManufacture
        {
            get { return _iCProductPaintNoOfManufacture; }
            set
            {
                if (value != _iCProductPaintNoOfManufacture)
                {
                    _iCProductPaintNoOfManufacture = value;
                    this.NotifyChanged("ICProductPaintNoOfManufacture");
                }
            }
        }

        /// <summary>
        /// The finishing id sits alongside the ICProductAttributeFinishing and
        /// ICProductAttributeFinishingText strings. None of the three is derived from another.
        /// </summary>
        protected int _fK_ICProductAttributeFinishingID = 0;
        public int FK_ICProductAttributeFinishingID
        {
            get { return _fK_ICProductAttributeFinishingID; }
            set
            {
                if (value != _fK_ICProductAttributeFinishingID)
                {
                    _fK_ICProductAttributeFinishingID = value;
                    this.NotifyChanged("FK_ICProductAttributeFinishingID");
                }
            }
        }

        /// <summary>
        /// Free text with an empty-string default.
        /// </summary>
        protected string _iCProductJoinery = string.Empty;
        public string ICProductJoinery
        {
            get { return _iCProductJoinery; }
            set
            {
                if (value != _iCProductJoinery)
                {
                    _iCProductJoinery = value;
                    this.NotifyChanged("ICProductJoinery");
                }
            }
        }

        /// <summary>
        /// The odd casing of the property name is matched exactly by the string passed to
        /// NotifyChanged. Any rename must change both.
        /// </summary>
        protected string _iCProductSizeAndSpecifiCations = string.Empty;
        public string ICProductSizeAndSpecifiCations
        {
            get { return _iCProductSizeAndSpecifiCations; }
            set
            {
                if (value != _iCProductSizeAndSpecifiCations)
                {
                    _iCProductSizeAndSpecifiCations = value;
                    this.NotifyChanged("ICProductSizeAndSpecifiCations");
                }
            }
        }

        /// <summary>
        /// Text value, stored verbatim with no format check.
        /// </summary>
        protected string _iCProductNoOfOldSys = string.Empty;
        public string ICProductNoOfOldSys
        {
            get { return _iCProductNoOfOldSys; }
            set
            {
                if (value != _iCProductNoOfOldSys)
                {
                    _iCProductNoOfOldSys = value;
                    this.NotifyChanged("ICProductNoOfOldSys");
                }
            }
        }

        /// <summary>
        /// Customer-side number as text. FK_ARCustomerID further down is a separate int.
        /// </summary>
        protected string _iCProductCustomerNumber = string.Empty;
        public string ICProductCustomerNumber
        {
            get { return _iCProductCustomerNumber; }
            set
            {
                if (value != _iCProductCustomerNumber)
                {
                    _iCProductCustomerNumber = value;
                    this.NotifyChanged("ICProductCustomerNumber");
                }
            }
        }

        /// <summary>
        /// Country id, default 0. ICProductOriginOfProduct and ICProductOrigin are separate strings
        /// and are not filled from it.
        /// </summary>
        protected int _fK_GECountryID = 0;
        public int FK_GECountryID
        {
            get { return _fK_GECountryID; }
            set
            {
                if (value != _fK_GECountryID)
                {
                    _fK_GECountryID = value;
                    this.NotifyChanged("FK_GECountryID");
                }
            }
        }

        /// <summary>
        /// Stored independently of FK_ICProductGroupID. ICProductGroupParentName further down is
        /// text that must be set on its own.
        /// </summary>
        protected int _fK_ICProductGroupParentID = 0;
        public int FK_ICProductGroupParentID
        {
            get { return _fK_ICProductGroupParentID; }
            set
            {
                if (value != _fK_ICProductGroupParentID)
                {
                    _fK_ICProductGroupParentID = value;
                    this.NotifyChanged("FK_ICProductGroupParentID");
                }
            }
        }

        /// <summary>
        /// Second name field, independent of ICProductName.
        /// </summary>
        protected string _iCProductName2 = string.Empty;
        public string ICProductName2
        {
            get { return _iCProductName2; }
            set
            {
                if (value != _iCProductName2)
                {
                    _iCProductName2 = value;
                    this.NotifyChanged("ICProductName2");
                }
            }
        }

        /// <summary>
        /// Text counterpart to FK_ICProductAttributeWoodTypeID. It is not derived from that id.
        /// </summary>
        protected string _iCProductWoodTypeAttribute = string.Empty;
        public string ICProductWoodTypeAttribute
        {
            get { return _iCProductWoodTypeAttribute; }
            set
            {
                if (value != _iCProductWoodTypeAttribute)
                {
                    _iCProductWoodTypeAttribute = value;
                    this.NotifyChanged("ICProductWoodTypeAttribute");
                }
            }
        }

        /// <summary>
        /// Text counterpart to FK_ICProductAttributeColorID. Setting the id leaves this value
        /// unchanged.
        /// </summary>
        protected string _iCProductColorAttribute = string.Empty;
        public string ICProductColorAttribute
        {
            get { return _iCProductColorAttribute; }
            set
            {
                if (value != _iCProductColorAttribute)
                {
                    _iCProductColorAttribute = value;
                    this.NotifyChanged("ICProductColorAttribute");
                }
            }
        }

        /// <summary>
        /// The three packing-material ids here are independent ints, each defaulting to 0.
        /// </summary>
        protected int _fK_ICProdAttPackingMaterialSpecialityID = 0;
        public int FK_ICProdAttPackingMaterialSpecialityID
        {
            get { return _fK_ICProdAttPackingMaterialSpecialityID; }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialSpecialityID)
                {
                    _fK_ICProdAttPackingMaterialSpecialityID = value;
                    this.NotifyChanged("FK_ICProdAttPackingMaterialSpecialityID");
                }
            }
        }

        /// <summary>
        /// Same pattern as the neighbouring packing-material ids; the stored id is not checked
        /// against any list.
        /// </summary>
        protected int _fK_ICProdAttPackingMaterialSizeID = 0;
        public int FK_ICProdAttPackingMaterialSizeID
        {
            get { return _fK_ICProdAttPackingMaterialSizeID; }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialSizeID)
                {
                    _fK_ICProdAttPackingMaterialSizeID = value;
                    this.NotifyChanged("FK_ICProdAttPackingMaterialSizeID");
                }
            }
        }

        /// <summary>
        /// Third packing-material id, notified only when the int actually changes.
        /// </summary>
        protected int _fK_ICProdAttPackingMaterialWeightPerVolumeID = 0;
        public int FK_ICProdAttPackingMaterialWeightPerVolumeID
        {
            get { return _fK_ICProdAttPackingMaterialWeightPerVolumeID; }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialWeightPerVolumeID)
                {
                    _fK_ICProdAttPackingMaterialWeightPerVolumeID = value;
                    this.NotifyChanged("FK_ICProdAttPackingMaterialWeightPerVolumeID");
                }
            }
        }

        /// <summary>
        /// Id with a 0 default; no related text property is updated when it changes.
        /// </summary>
        protected int _fK_ICProductAttributeSemiProductSpecialityID = 0;
        public int FK_ICProductAttributeSemiProductSpecialityID
        {
            get { return _fK_ICProductAttributeSemiProductSpecialityID; }
            set
            {
                if (value != _fK_ICProductAttributeSemiProductSpecialityID)
                {
                    _fK_ICProductAttributeSemiProductSpecialityID = value;
                    this.NotifyChanged("FK_ICProductAttributeSemiProductSpecialityID");
                }
            }
        }

        /// <summary>
        /// FK_ACDepreciationCostAccountID and FK_ACDepreciationAccountID are separate accounts.
        /// Setting one leaves the other unchanged.
        /// </summary>
        protected int _fK_ACDepreciationCostAccountID = 0;
        public int FK_ACDepreciationCostAccountID
        {
            get { return _fK_ACDepreciationCostAccountID; }
            set
            {
                if (value != _fK_ACDepreciationCostAccountID)
                {
                    _fK_ACDepreciationCostAccountID = value;
                    this.NotifyChanged("FK_ACDepreciationCostAccountID");
                }
            }
        }

        /// <summary>
        /// Original and depreciated amounts are stored separately. A remainder is not computed
        /// here, so RemainedAmount further down stays 0 unless assigned.
        /// </summary>
        protected decimal _iCProductOriginalAmount = 0;
        public decimal ICProductOriginalAmount
        {
            get { return _iCProductOriginalAmount; }
            set
            {
                if (value != _iCProductOriginalAmount)
                {
                    _iCProductOriginalAmount = value;
                    this.NotifyChanged("ICProductOriginalAmount");
                }
            }
        }

        /// <summary>
        /// Accepts a value larger than ICProductOriginalAmount; no bound between the two is kept.
        /// </summary>
        protected decimal _iCProductDepreciatedAmount = 0;
        public decimal ICProductDepreciatedAmount
        {
            get { return _iCProductDepreciatedAmount; }
            set
            {
                if (value != _iCProductDepreciatedAmount)
                {
                    _iCProductDepreciatedAmount = value;
                    this.NotifyChanged("ICProductDepreciatedAmount");
                }
            }
        }

        /// <summary>
        /// Second depreciation-related account id, independent of FK_ACDepreciationCostAccountID.
        /// </summary>
        protected int _fK_ACDepreciationAccountID = 0;
        public int FK_ACDepreciationAccountID
        {
            get { return _fK_ACDepreciationAccountID; }
            set
            {
                if (value != _fK_ACDepreciationAccountID)
                {
                    _fK_ACDepreciationAccountID = value;
                    this.NotifyChanged("FK_ACDepreciationAccountID");
                }
            }
        }

        /// <summary>
        /// Stored text. FK_ICProductAttributeFinishingID is not looked up to produce it.
        /// </summary>
        protected string _iCProductAttributeFinishing = string.Empty;
        public string ICProductAttributeFinishing
        {
            get { return _iCProductAttributeFinishing; }
            set
            {
                if (value != _iCProductAttributeFinishing)
                {
                    _iCProductAttributeFinishing = value;
                    this.NotifyChanged("ICProductAttributeFinishing");
                }
            }
        }

        /// <summary>
        /// Another finishing text, kept apart from ICProductAttributeFinishing.
        /// </summary>
        protected string _iCProductAttributeFinishingText = string.Empty;
        public string ICProductAttributeFinishingText
        {
            get { return _iCProductAttributeFinishingText; }
            set
            {
                if (value != _iCProductAttributeFinishingText)
                {
                    _iCProductAttributeFinishingText = value;
                    this.NotifyChanged("ICProductAttributeFinishingText");
                }
            }
        }

        /// <summary>
        /// Plain string, empty by default.
        /// </summary>
        protected string _iCProductWoodGroup = string.Empty;
        public string ICProductWoodGroup
        {
            get { return _iCProductWoodGroup; }
            set
            {
                if (value != _iCProductWoodGroup)
                {
                    _iCProductWoodGroup = value;
                    this.NotifyChanged("ICProductWoodGroup");
                }
            }
        }

        /// <summary>
        /// Work-group id, default 0, with no link to ICProductWorkType.
        /// </summary>
        protected int _fK_ICProductWorkGroupID = 0;
        public int FK_ICProductWorkGroupID
        {
            get { return _fK_ICProductWorkGroupID; }
            set
            {
                if (value != _fK_ICProductWorkGroupID)
                {
                    _fK_ICProductWorkGroupID = value;
                    this.NotifyChanged("FK_ICProductWorkGroupID");
                }
            }
        }

        /// <summary>
        /// Free text, independent of FK_ICProductWorkGroupID.
        /// </summary>
        protected string _iCProductWorkType = string.Empty;
        public string ICProductWorkType
        {
            get { return _iCProductWorkType; }
            set
            {
                if (value != _iCProductWorkType)
                {
                    _iCProductWorkType = value;
                    this.NotifyChanged("ICProductWorkType");
                }
            }
        }

        /// <summary>
        /// Work, material and equipment unit prices are three separate decimals. Nothing adds them
        /// into ICProductPrice01 or any other total.
        /// </summary>
        protected decimal _iCProductWorkUnitPrice = 0;
        public decimal ICProductWorkUnitPrice
        {
            get { return _iCProductWorkUnitPrice; }
            set
            {
                if (value != _iCProductWorkUnitPrice)
                {
                    _iCProductWorkUnitPrice = value;
                    this.NotifyChanged("ICProductWorkUnitPrice");
                }
            }
        }

        /// <summary>
        /// Independent of the work and equipment unit prices; changing it leaves them untouched.
        /// </summary>
        protected decimal _iCProductMaterialUnitPrice = 0;
        public decimal ICProductMaterialUnitPrice
        {
            get { return _iCProductMaterialUnitPrice; }
            set
            {
                if (value != _iCProductMaterialUnitPrice)
                {
                    _iCProductMaterialUnitPrice = value;
                    this.NotifyChanged("ICProductMaterialUnitPrice");
                }
            }
        }

        /// <summary>
        /// Third unit price. The change check ignores decimal scale, so 5m to 5.00m does not
        /// notify.
        /// </summary>
        protected decimal _iCProductEquipmentUnitPrice = 0;
        public decimal ICProductEquipmentUnitPrice
        {
            get { return _iCProductEquipmentUnitPrice; }
            set
            {
                if (value != _iCProductEquipmentUnitPrice)
                {
                    _iCProductEquipmentUnitPrice = value;
                    this.NotifyChanged("ICProductEquipmentUnitPrice");
                }
            }
        }

        /// <summary>
        /// ICProductOriginOfProduct and ICProductOrigin further down are two distinct strings.
        /// </summary>
        protected string _iCProductOriginOfProduct = string.Empty;
        public string ICProductOriginOfProduct
        {
            get { return _iCProductOriginOfProduct; }
            set
            {
                if (value != _iCProductOriginOfProduct)
                {
                    _iCProductOriginOfProduct = value;
                    this.NotifyChanged("ICProductOriginOfProduct");
                }
            }
        }

        /// <summary>
        /// Defaults to false, and the constructor does not touch it.
        /// </summary>
        protected bool _iCProductChargeCheck = false;
        public bool ICProductChargeCheck
        {
            get { return _iCProductChargeCheck; }
            set
            {
                if (value != _iCProductChargeCheck)
                {
                    _iCProductChargeCheck = value;
                    this.NotifyChanged("ICProductChargeCheck");
                }
            }
        }

        /// <summary>
        /// Starts false. Nothing in this class stops an assignment based on it.
        /// </summary>
        protected bool _iCProductLockedPurchaseOrder = false;
        public bool ICProductLockedPurchaseOrder
        {
            get { return _iCProductLockedPurchaseOrder; }
            set
            {
                if (value != _iCProductLockedPurchaseOrder)
                {
                    _iCProductLockedPurchaseOrder = value;
                    this.NotifyChanged("ICProductLockedPurchaseOrder");
                }
            }
        }

        /// <summary>
        /// Not compared against ICProductLength or any other dimension.
        /// </summary>
        protected decimal _iCProductMinLength = 0;
        public decimal ICProductMinLength
        {
            get { return _iCProductMinLength; }
            set
            {
                if (value != _iCProductMinLength)
                {
                    _iCProductMinLength = value;
                    this.NotifyChanged("ICProductMinLength");
                }
            }
        }

        /// <summary>
        /// Not compared against ICProductHeight; any decimal is stored.
        /// </summary>
        protected decimal _iCProductMaxHeight = 0;
        public decimal ICProductMaxHeight
        {
            get { return _iCProductMaxHeight; }
            set
            {
                if (value != _iCProductMaxHeight)
                {
                    _iCProductMaxHeight = value;
                    this.NotifyChanged("ICProductMaxHeight");
                }
            }
        }

        /// <summary>
        /// Free string, empty by default.
        /// </summary>
        protected string _iCProductTargetType = string.Empty;
        public string ICProductTargetType
        {
            get { return _iCProductTargetType; }
            set
            {
                if (value != _iCProductTargetType)
                {
                    _iCProductTargetType = value;
                    this.NotifyChanged("ICProductTargetType");
                }
            }
        }

        /// <summary>
        /// Separate from ICProductOriginOfProduct, although both hold text about origin.
        /// </summary>
        protected string _iCProductOrigin = string.Empty;
        public string ICProductOrigin
        {
            get { return _iCProductOrigin; }
            set
            {
                if (value != _iCProductOrigin)
                {
                    _iCProductOrigin = value;
                    this.NotifyChanged("ICProductOrigin");
                }
            }
        }

        /// <summary>
        /// Model id. It is not synchronized with the ICProductModelNo text.
        /// </summary>
        protected int _fK_ICModelID = 0;
        public int FK_ICModelID
        {
            get { return _fK_ICModelID; }
            set
            {
                if (value != _fK_ICModelID)
                {
                    _fK_ICModelID = value;
                    this.NotifyChanged("FK_ICModelID");
                }
            }
        }

        /// <summary>
        /// Free-form size text, kept apart from the numeric dimension fields.
        /// </summary>
        protected string _iCProductOtherSize = string.Empty;
        public string ICProductOtherSize
        {
            get { return _iCProductOtherSize; }
            set
            {
                if (value != _iCProductOtherSize)
                {
                    _iCProductOtherSize = value;
                    this.NotifyChanged("ICProductOtherSize");
                }
            }
        }

        /// <summary>
        /// ICProductImageFileName, ICProductImageFile and ICProductImageName are three separate
        /// strings, and setting one does not fill the others.
        /// </summary>
        protected string _iCProductImageFileName = string.Empty;
        public string ICProductImageFileName
        {
            get { return _iCProductImageFileName; }
            set
            {
                if (value != _iCProductImageFileName)
                {
                    _iCProductImageFileName = value;
                    this.NotifyChanged("ICProductImageFileName");
                }
            }
        }

        /// <summary>
        /// The parent id held in a field and notified. ICProductParentID further down is a separate
        /// auto-property that raises nothing, so the two can disagree.
        /// </summary>
        protected int _fK_ICProductParentID = 0;
        public int FK_ICProductParentID
        {
            get { return _fK_ICProductParentID; }
            set
            {
                if (value != _fK_ICProductParentID)
                {
                    _fK_ICProductParentID = value;
                    this.NotifyChanged("FK_ICProductParentID");
                }
            }
        }

        /// <summary>
        /// Starts true, and the constructor leaves it that way.
        /// </summary>
        protected bool _iCProductFixedNorm = true;
        public bool ICProductFixedNorm
        {
            get { return _iCProductFixedNorm; }
            set
            {
                if (value != _iCProductFixedNorm)
                {
                    _iCProductFixedNorm = value;
                    this.NotifyChanged("ICProductFixedNorm");
                }
            }
        }

        /// <summary>
        /// Norm item id. FK_MMProductionNormID and MMProductionNormID further down are different
        /// auto-properties and are not set from it.
        /// </summary>
        protected int _fK_MMProductionNormItemID = 0;
        public int FK_MMProductionNormItemID
        {
            get { return _fK_MMProductionNormItemID; }
            set
            {
                if (value != _fK_MMProductionNormItemID)
                {
                    _fK_MMProductionNormItemID = value;
                    this.NotifyChanged("FK_MMProductionNormItemID");
                }
            }
        }

        /// <summary>
        /// Internal revenue account id, one of several revenue-type accounts. Each is stored
        /// without reference to the others.
        /// </summary>
        protected int _fK_ACAccountRevenueInternalID = 0;
        public int FK_ACAccountRevenueInternalID
        {
            get { return _fK_ACAccountRevenueInternalID; }
            set
            {
                if (value != _fK_ACAccountRevenueInternalID)
                {
                    _fK_ACAccountRevenueInternalID = value;
                    this.NotifyChanged("FK_ACAccountRevenueInternalID");
                }
            }
        }

        /// <summary>
        /// Cost-price account id, default 0.
        /// </summary>
        protected int _fK_ACAccountCostPriceID = 0;
        public int FK_ACAccountCostPriceID
        {
            get { return _fK_ACAccountCostPriceID; }
            set
            {
                if (value != _fK_ACAccountCostPriceID)
                {
                    _fK_ACAccountCostPriceID = value;
                    this.NotifyChanged("FK_ACAccountCostPriceID");
                }
            }
        }

        /// <summary>
        /// Revenue account id, independent of FK_ACAccountRevenueInternalID and
        /// FK_ACAccountRevenueHinterLandID.
        /// </summary>
        protected int _fK_ACAccountRevenueID = 0;
        public int FK_ACAccountRevenueID
        {
            get { return _fK_ACAccountRevenueID; }
            set
            {
                if (value != _fK_ACAccountRevenueID)
                {
                    _fK_ACAccountRevenueID = value;
                    this.NotifyChanged("FK_ACAccountRevenueID");
                }
            }
        }

        /// <summary>
        /// Sale-return account id, default 0.
        /// </summary>
        protected int _fK_ACAccountSaleReturnID = 0;
        public int FK_ACAccountSaleReturnID
        {
            get { return _fK_ACAccountSaleReturnID; }
            set
            {
                if (value != _fK_ACAccountSaleReturnID)
                {
                    _fK_ACAccountSaleReturnID = value;
                    this.NotifyChanged("FK_ACAccountSaleReturnID");
                }
            }
        }

        /// <summary>
        /// Discount account id. Like the other account ids, it takes any int.
        /// </summary>
        protected int _fK_ACAccountDiscountID = 0;
        public int FK_ACAccountDiscountID
        {
            get { return _fK_ACAccountDiscountID; }
            set
            {
                if (value != _fK_ACAccountDiscountID)
                {
                    _fK_ACAccountDiscountID = value;
                    this.NotifyChanged("FK_ACAccountDiscountID");
                }
            }
        }

        /// <summary>
        /// Plain text, stored verbatim.
        /// </summary>
        protected string _iCProductLicensePlate = string.Empty;
        public string ICProductLicensePlate
        {
            get { return _iCProductLicensePlate; }
            set
            {
                if (value != _iCProductLicensePlate)
                {
                    _iCProductLicensePlate = value;
                    this.NotifyChanged("ICProductLicensePlate");
                }
            }
        }

        /// <summary>
        /// Decimal with a 0 default, not related to ICProductVolume or ICProductCapacity.
        /// </summary>
        protected decimal _iCProductBulk = 0;
        public decimal ICProductBulk
        {
            get { return _iCProductBulk; }
            set
            {
                if (value != _iCProductBulk)
                {
                    _iCProductBulk = value;
                    this.NotifyChanged("ICProductBulk");
                }
            }
        }

        /// <summary>
        /// Stored on its own. Changing dimensions does not recompute it.
        /// </summary>
        protected decimal _iCProductCapacity = 0;
        public decimal ICProductCapacity
        {
            get { return _iCProductCapacity; }
            set
            {
                if (value != _iCProductCapacity)
                {
                    _iCProductCapacity = value;
                    this.NotifyChanged("ICProductCapacity");
                }
            }
        }

        /// <summary>
        /// Depth is separate from ICProductLength, ICProductHeight and ICProductWidth.
        /// </summary>
        protected decimal _iCProductDepth = 0;
        public decimal ICProductDepth
        {
            get { return _iCProductDepth; }
            set
            {
                if (value != _iCProductDepth)
                {
                    _iCProductDepth = value;
                    this.NotifyChanged("ICProductDepth");
                }
            }
        }

        /// <summary>
        /// Radius and diameter are stored independently. Setting radius 5 leaves ICProductDiameter
        /// at 0 rather than 10.
        /// </summary>
        protected decimal _iCProductRadius = 0;
        public decimal ICProductRadius
        {
            get { return _iCProductRadius; }
            set
            {
                if (value != _iCProductRadius)
                {
                    _iCProductRadius = value;
                    this.NotifyChanged("ICProductRadius");
                }
            }
        }

        /// <summary>
        /// Not derived from ICProductRadius, and not checked against ICProductInDiameter.
        /// </summary>
        protected decimal _iCProductDiameter = 0;
        public decimal ICProductDiameter
        {
            get { return _iCProductDiameter; }
            set
            {
                if (value != _iCProductDiameter)
                {
                    _iCProductDiameter = value;
                    this.NotifyChanged("ICProductDiameter");
                }
            }
        }

        /// <summary>
        /// Thickness decimal with no link to FK_ICProductThickGroupID.
        /// </summary>
        protected decimal _iCProductThickness = 0;
        public decimal ICProductThickness
        {
            get { return _iCProductThickness; }
            set
            {
                if (value != _iCProductThickness)
                {
                    _iCProductThickness = value;
                    this.NotifyChanged("ICProductThickness");
                }
            }
        }

        /// <summary>
        /// Group id kept apart from the height value.
        /// </summary>
        protected int _fK_ICProductGroupHeightID = 0;
        public int FK_ICProductGroupHeightID
        {
            get { return _fK_ICProductGroupHeightID; }
            set
            {
                if (value != _fK_ICProductGroupHeightID)
                {
                    _fK_ICProductGroupHeightID = value;
                    this.NotifyChanged("FK_ICProductGroupHeightID");
                }
            }
        }

        /// <summary>
        /// Formula price config id. No price is recalculated when it changes.
        /// </summary>
        protected int _fK_ICProductFormulaPriceConfigID = 0;
        public int FK_ICProductFormulaPriceConfigID
        {
            get { return _fK_ICProductFormulaPriceConfigID; }
            set
            {
                if (value != _fK_ICProductFormulaPriceConfigID)
                {
                    _fK_ICProductFormulaPriceConfigID = value;
                    this.NotifyChanged("FK_ICProductFormulaPriceConfigID");
                }
            }
        }

        /// <summary>
        /// A decimal month value separate from the int ICProductGuaranteeMonths. The two are never
        /// synchronized here.
        /// </summary>
        protected decimal _iCProductGuaranteeMonth = 0;
        public decimal ICProductGuaranteeMonth
        {
            get { return _iCProductGuaranteeMonth; }
            set
            {
                if (value != _iCProductGuaranteeMonth)
                {
                    _iCProductGuaranteeMonth = value;
                    this.NotifyChanged("ICProductGuaranteeMonth");
                }
            }
        }

        /// <summary>
        /// Employee id. HREmployeeName further down is text and is not looked up from it.
        /// </summary>
        protected int _fK_HREmployeeID = 0;
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    this.NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        /// <summary>
        /// Free string, empty by default.
        /// </summary>
        protected string _iCProductTemplateType = string.Empty;
        public string ICProductTemplateType
        {
            get { return _iCProductTemplateType; }
            set
            {
                if (value != _iCProductTemplateType)
                {
                    _iCProductTemplateType = value;
                    this.NotifyChanged("ICProductTemplateType");
                }
            }
        }

        /// <summary>
        /// The true initializer is overridden to false by the constructor, so every new instance
        /// starts with promotion off.
        /// </summary>
        protected bool _iCProductPromotionCheck = true;
        public bool ICProductPromotionCheck
        {
            get { return _iCProductPromotionCheck; }
            set
            {
                if (value != _iCProductPromotionCheck)
                {
                    _iCProductPromotionCheck = value;
                    this.NotifyChanged("ICProductPromotionCheck");
                }
            }
        }

        /// <summary>
        /// Account-config id, default 0.
        /// </summary>
        protected int _fK_ICProductTypeAccountConfigID = 0;
        public int FK_ICProductTypeAccountConfigID
        {
            get { return _fK_ICProductTypeAccountConfigID; }
            set
            {
                if (value != _fK_ICProductTypeAccountConfigID)
                {
                    _fK_ICProductTypeAccountConfigID = value;
                    this.NotifyChanged("FK_ICProductTypeAccountConfigID");
                }
            }
        }

        /// <summary>
        /// Plain text.
        /// </summary>
        protected string _iCProductUses = string.Empty;
        public string ICProductUses
        {
            get { return _iCProductUses; }
            set
            {
                if (value != _iCProductUses)
                {
                    _iCProductUses = value;
                    this.NotifyChanged("ICProductUses");
                }
            }
        }

        /// <summary>
        /// Starts false and is not touched by the constructor.
        /// </summary>
        protected bool _iCProductNonRetail = false;
        public bool ICProductNonRetail
        {
            get { return _iCProductNonRetail; }
            set
            {
                if (value != _iCProductNonRetail)
                {
                    _iCProductNonRetail = value;
                    this.NotifyChanged("ICProductNonRetail");
                }
            }
        }

        /// <summary>
        /// Starts true; the constructor leaves it at true.
        /// </summary>
        protected bool _iCProductIsShowWeb = true;
        public bool ICProductIsShowWeb
        {
            get { return _iCProductIsShowWeb; }
            set
            {
                if (value != _iCProductIsShowWeb)
                {
                    _iCProductIsShowWeb = value;
                    this.NotifyChanged("ICProductIsShowWeb");
                }
            }
        }

        /// <summary>
        /// Trademark text with an empty default.
        /// </summary>
        protected string _iCProductTrademark = string.Empty;
        public string ICProductTrademark
        {
            get { return _iCProductTrademark; }
            set
            {
                if (value != _iCProductTrademark)
                {
                    _iCProductTrademark = value;
                    this.NotifyChanged("ICProductTrademark");
                }
            }
        }

        /// <summary>
        /// Text value. It is separate from FK_ICDepartmentID and ICDepartmentName.
        /// </summary>
        protected string _iCProductDepartmentGroup = string.Empty;
        public string ICProductDepartmentGroup
        {
            get { return _iCProductDepartmentGroup; }
            set
            {
                if (value != _iCProductDepartmentGroup)
                {
                    _iCProductDepartmentGroup = value;
                    this.NotifyChanged("ICProductDepartmentGroup");
                }
            }
        }

        /// <summary>
        /// Branch id. BRBranchName further down is separate text.
        /// </summary>
        protected int _fK_BRBranchID = 0;
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    this.NotifyChanged("FK_BRBranchID");
                }
            }
        }

        /// <summary>
        /// Cost center id, default 0.
        /// </summary>
        protected int _fK_ACCostCenterID = 0;
        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    this.NotifyChanged("FK_ACCostCenterID");
                }
            }
        }

        /// <summary>
        /// Segment id, default 0.
        /// </summary>
        protected int _fK_ACSegmentID = 0;
        public int FK_ACSegmentID
        {
            get { return _fK_ACSegmentID; }
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    this.NotifyChanged("FK_ACSegmentID");
                }
            }
        }

        /// <summary>
        /// Equipment account config id, independent of FK_ICProductTypeAccountConfigID.
        /// </summary>
        protected int _fK_ACEquipmentTypeAccountConfigID = 0;
        public int FK_ACEquipmentTypeAccountConfigID
        {
            get { return _fK_ACEquipmentTypeAccountConfigID; }
            set
            {
                if (value != _fK_ACEquipmentTypeAccountConfigID)
                {
                    _fK_ACEquipmentTypeAccountConfigID = value;
                    this.NotifyChanged("FK_ACEquipmentTypeAccountConfigID");
                }
            }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        protected bool _iCProductAlternativeCheck = false;
        public bool ICProductAlternativeCheck
        {
            get { return _iCProductAlternativeCheck; }
            set
            {
                if (value != _iCProductAlternativeCheck)
                {
                    _iCProductAlternativeCheck = value;
                    this.NotifyChanged("ICProductAlternativeCheck");
                }
            }
        }

        /// <summary>
        /// Calculation method id. ICPriceCalculationMethodMethod further down is a separate string.
        /// </summary>
        protected int _fK_ICPriceCalculationMethodID = 0;
        public int FK_ICPriceCalculationMethodID
        {
            get { return _fK_ICPriceCalculationMethodID; }
            set
            {
                if (value != _fK_ICPriceCalculationMethodID)
                {
                    _fK_ICPriceCalculationMethodID = value;
                    this.NotifyChanged("FK_ICPriceCalculationMethodID");
                }
            }
        }

        /// <summary>
        /// One of three image-related strings, alongside ICProductImageFileName and
        /// ICProductImageName; none is derived from another.
        /// </summary>
        protected string _iCProductImageFile = string.Empty;
        public string ICProductImageFile
        {
            get { return _iCProductImageFile; }
            set
            {
                if (value != _iCProductImageFile)
                {
                    _iCProductImageFile = value;
                    this.NotifyChanged("ICProductImageFile");
                }
            }
        }

        /// <summary>
        /// ICProductBlock and ICProductCartonBlock are separate decimals.
        /// </summary>
        protected decimal _iCProductBlock = 0;
        public decimal ICProductBlock
        {
            get { return _iCProductBlock; }
            set
            {
                if (value != _iCProductBlock)
                {
                    _iCProductBlock = value;
                    this.NotifyChanged("ICProductBlock");
                }
            }
        }

        /// <summary>
        /// Not computed from length, width and height. It stays 0 until it is assigned.
        /// </summary>
        protected decimal _iCProductVolume = 0;
        public decimal ICProductVolume
        {
            get { return _iCProductVolume; }
            set
            {
                if (value != _iCProductVolume)
                {
                    _iCProductVolume = value;
                    this.NotifyChanged("ICProductVolume");
                }
            }
        }

        /// <summary>
        /// Image name text, independent of the other image strings.
        /// </summary>
        protected string _iCProductImageName = string.Empty;
        public string ICProductImageName
        {
            get { return _iCProductImageName; }
            set
            {
                if (value != _iCProductImageName)
                {
                    _iCProductImageName = value;
                    this.NotifyChanged("ICProductImageName");
                }
            }
        }

        /// <summary>
        /// The paint formula ids A, B and C are three separate ints. The text values
        /// ICProductColorPaintA to C and ICProductPaintProcessA to C are auto-properties that are
        /// not updated from them.
        /// </summary>
        protected int _fK_MMFormulaIDPaintA = 0;
        public int FK_MMFormulaIDPaintA
        {
            get { return _fK_MMFormulaIDPaintA; }
            set
            {
                if (value != _fK_MMFormulaIDPaintA)
                {
                    _fK_MMFormulaIDPaintA = value;
                    this.NotifyChanged("FK_MMFormulaIDPaintA");
                }
            }
        }

        /// <summary>
        /// Second paint formula id, default 0.
        /// </summary>
        protected int _fK_MMFormulaIDPaintB = 0;
        public int FK_MMFormulaIDPaintB
        {
            get { return _fK_MMFormulaIDPaintB; }
            set
            {
                if (value != _fK_MMFormulaIDPaintB)
                {
                    _fK_MMFormulaIDPaintB = value;
                    this.NotifyChanged("FK_MMFormulaIDPaintB");
                }
            }
        }

        /// <summary>
        /// Quality attribute id. ICProductQuality further down is a separate decimal.
        /// </summary>
        protected int _fK_ICProductAttributeQualityID = 0;
        public int FK_ICProductAttributeQualityID
        {
            get { return _fK_ICProductAttributeQualityID; }
            set
            {
                if (value != _fK_ICProductAttributeQualityID)
                {
                    _fK_ICProductAttributeQualityID = value;
                    this.NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
        }

        /// <summary>
        /// Any decimal is accepted. The rate is not applied to ICProductOriginalAmount anywhere in
        /// this class.
        /// </summary>
        protected decimal _iCProductDepreciationRate = 0;
        public decimal ICProductDepreciationRate
        {
            get { return _iCProductDepreciationRate; }
            set
            {
                if (value != _iCProductDepreciationRate)
                {
                    _iCProductDepreciationRate = value;
                    this.NotifyChanged("ICProductDepreciationRate");
                }
            }
        }

        /// <summary>
        /// Separate from the auto-property DepreciationQty further down, so the two can hold
        /// different numbers.
        /// </summary>
        protected decimal _iCProductDepreciationQty = 0;
        public decimal ICProductDepreciationQty
        {
            get { return _iCProductDepreciationQty; }
            set
            {
                if (value != _iCProductDepreciationQty)
                {
                    _iCProductDepreciationQty = value;
                    this.NotifyChanged("ICProductDepreciationQty");
                }
            }
        }

        /// <summary>
        /// Customer id. ARCustomerName and ARCustomerNo further down are text that is not looked up
        /// here.
        /// </summary>
        protected int _fK_ARCustomerID = 0;
        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    this.NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        /// <summary>
        /// Third paint formula id, sitting with A and B; each notifies under its own name.
        /// </summary>
        protected int _fK_MMFormulaIDPaintC = 0;
        public int FK_MMFormulaIDPaintC
        {
            get { return _fK_MMFormulaIDPaintC; }
            set
            {
                if (value != _fK_MMFormulaIDPaintC)
                {
                    _fK_MMFormulaIDPaintC = value;
                    this.NotifyChanged("FK_MMFormulaIDPaintC");
                }
            }
        }

        /// <summary>
        /// Independent of ICProductBlock.
        /// </summary>
        protected decimal _iCProductCartonBlock = 0;
        public decimal ICProductCartonBlock
        {
            get { return _iCProductCartonBlock; }
            set
            {
                if (value != _iCProductCartonBlock)
                {
                    _iCProductCartonBlock = value;
                    this.NotifyChanged("ICProductCartonBlock");
                }
            }
        }

        /// <summary>
        /// The three inside dimensions are stored as decimals. ICProductInsideDimension further
        /// down is a string and is not built from them.
        /// </summary>
        protected decimal _iCProductInsideDimensionLength = 0;
        public decimal ICProductInsideDimensionLength
        {
            get { return _iCProductInsideDimensionLength; }
            set
            {
                if (value != _iCProductInsideDimensionLength)
                {
                    _iCProductInsideDimensionLength = value;
                    this.NotifyChanged("ICProductInsideDimensionLength");
                }
            }
        }

        /// <summary>
        /// Inside width, not checked against the overall width.
        /// </summary>
        protected decimal _iCProductInsideDimensionWidth = 0;
        public decimal ICProductInsideDimensionWidth
        {
            get { return _iCProductInsideDimensionWidth; }
            set
            {
                if (value != _iCProductInsideDimensionWidth)
                {
                    _iCProductInsideDimensionWidth = value;
                    this.NotifyChanged("ICProductInsideDimensionWidth");
                }
            }
        }

        /// <summary>
        /// Inside height. Nothing keeps it at or below ICProductOverallDimensionHeight.
        /// </summary>
        protected decimal _iCProductInsideDimensionHeight = 0;
        public decimal ICProductInsideDimensionHeight
        {
            get { return _iCProductInsideDimensionHeight; }
            set
            {
                if (value != _iCProductInsideDimensionHeight)
                {
                    _iCProductInsideDimensionHeight = value;
                    this.NotifyChanged("ICProductInsideDimensionHeight");
                }
            }
        }

        /// <summary>
        /// The overall dimensions are three decimals. ICProductOverallDimension is a separate
        /// string built elsewhere, if at all.
        /// </summary>
        protected decimal _iCProductOverallDimensionLength = 0;
        public decimal ICProductOverallDimensionLength
        {
            get { return _iCProductOverallDimensionLength; }
            set
            {
                if (value != _iCProductOverallDimensionLength)
                {
                    _iCProductOverallDimensionLength = value;
                    this.NotifyChanged("ICProductOverallDimensionLength");
                }
            }
        }

        /// <summary>
        /// Overall width, default 0.
        /// </summary>
        protected decimal _iCProductOverallDimensionWidth = 0;
        public decimal ICProductOverallDimensionWidth
        {
            get { return _iCProductOverallDimensionWidth; }
            set
            {
                if (value != _iCProductOverallDimensionWidth)
                {
                    _iCProductOverallDimensionWidth = value;
                    this.NotifyChanged("ICProductOverallDimensionWidth");
                }
            }
        }

        /// <summary>
        /// Overall height, default 0.
        /// </summary>
        protected decimal _iCProductOverallDimensionHeight = 0;
        public decimal ICProductOverallDimensionHeight
        {
            get { return _iCProductOverallDimensionHeight; }
            set
            {
                if (value != _iCProductOverallDimensionHeight)
                {
                    _iCProductOverallDimensionHeight = value;
                    this.NotifyChanged("ICProductOverallDimensionHeight");
                }
            }
        }

        /// <summary>
        /// An int count. Assigning it does not change ICProductBoxArea or any weight.
        /// </summary>
        protected int _iCProductQtyInBox = 0;
        public int ICProductQtyInBox
        {
            get { return _iCProductQtyInBox; }
            set
            {
                if (value != _iCProductQtyInBox)
                {
                    _iCProductQtyInBox = value;
                    this.NotifyChanged("ICProductQtyInBox");
                }
            }
        }

        /// <summary>
        /// Net and gross weight are independent. Gross may be set below net without any complaint.
        /// </summary>
        protected decimal _iCProductNetWeight = 0;
        public decimal ICProductNetWeight
        {
            get { return _iCProductNetWeight; }
            set
            {
                if (value != _iCProductNetWeight)
                {
                    _iCProductNetWeight = value;
                    this.NotifyChanged("ICProductNetWeight");
                }
            }
        }

        /// <summary>
        /// Not derived from ICProductNetWeight plus packaging.
        /// </summary>
        protected decimal _iCProductGrossWeight = 0;
        public decimal ICProductGrossWeight
        {
            get { return _iCProductGrossWeight; }
            set
            {
                if (value != _iCProductGrossWeight)
                {
                    _iCProductGrossWeight = value;
                    this.NotifyChanged("ICProductGrossWeight");
                }
            }
        }

        /// <summary>
        /// Purchase type text.
        /// </summary>
        protected string _iCProductPurchaseType = string.Empty;
        public string ICProductPurchaseType
        {
            get { return _iCProductPurchaseType; }
            set
            {
                if (value != _iCProductPurchaseType)
                {
                    _iCProductPurchaseType = value;
                    this.NotifyChanged("ICProductPurchaseType");
                }
            }
        }

        /// <summary>
        /// A decimal lead time with a 0 default; no unit is stored with it.
        /// </summary>
        protected decimal _iCProductLeadTime = 0;
        public decimal ICProductLeadTime
        {
            get { return _iCProductLeadTime; }
            set
            {
                if (value != _iCProductLeadTime)
                {
                    _iCProductLeadTime = value;
                    this.NotifyChanged("ICProductLeadTime");
                }
            }
        }

        /// <summary>
        /// Box area is stored, not computed from the overall dimensions.
        /// </summary>
        protected decimal _iCProductBoxArea = 0;
        public decimal ICProductBoxArea
        {
            get { return _iCProductBoxArea; }
            set
            {
                if (value != _iCProductBoxArea)
                {
                    _iCProductBoxArea = value;
                    this.NotifyChanged("ICProductBoxArea");
                }
            }
        }

        /// <summary>
        /// Box unit price. It is not multiplied by ICProductBoxArea here.
        /// </summary>
        protected decimal _iCProductBoxUnitPrice = 0;
        public decimal ICProductBoxUnitPrice
        {
            get { return _iCProductBoxUnitPrice; }
            set
            {
                if (value != _iCProductBoxUnitPrice)
                {
                    _iCProductBoxUnitPrice = value;
                    this.NotifyChanged("ICProductBoxUnitPrice");
                }
            }
        }

        /// <summary>
        /// Carcass id. ICProductCarcassNo and ICProductCarcassName are separate auto-properties.
        /// </summary>
        protected int _fK_ICProductCarcassID = 0;
        public int FK_ICProductCarcassID
        {
            get { return _fK_ICProductCarcassID; }
            set
            {
                if (value != _fK_ICProductCarcassID)
                {
                    _fK_ICProductCarcassID = value;
                    this.NotifyChanged("FK_ICProductCarcassID");
                }
            }
        }

        /// <summary>
        /// ICProductCode is separate from ICProductNo. Either can change without the other.
        /// </summary>
        protected string _iCProductCode = string.Empty;
        public string ICProductCode
        {
            get { return _iCProductCode; }
            set
            {
                if (value != _iCProductCode)
                {
                    _iCProductCode = value;
                    this.NotifyChanged("ICProductCode");
                }
            }
        }

        /// <summary>
        /// Stock-save id, default 0.
        /// </summary>
        protected int _fK_ICProductStockSaveID = 0;
        public int FK_ICProductStockSaveID
        {
            get { return _fK_ICProductStockSaveID; }
            set
            {
                if (value != _fK_ICProductStockSaveID)
                {
                    _fK_ICProductStockSaveID = value;
                    this.NotifyChanged("FK_ICProductStockSaveID");
                }
            }
        }

        /// <summary>
        /// Held as an int, not a DateTime, so it defaults to 0 rather than to the MaxValue used by
        /// the date fields.
        /// </summary>
        protected int _iCProductStockSaveDate = 0;
        public int ICProductStockSaveDate
        {
            get { return _iCProductStockSaveDate; }
            set
            {
                if (value != _iCProductStockSaveDate)
                {
                    _iCProductStockSaveDate = value;
                    this.NotifyChanged("ICProductStockSaveDate");
                }
            }
        }

        /// <summary>
        /// Perimeter group id, default 0.
        /// </summary>
        protected int _fK_ICPerimeterGroupID = 0;
        public int FK_ICPerimeterGroupID
        {
            get { return _fK_ICPerimeterGroupID; }
            set
            {
                if (value != _fK_ICPerimeterGroupID)
                {
                    _fK_ICPerimeterGroupID = value;
                    this.NotifyChanged("FK_ICPerimeterGroupID");
                }
            }
        }

        /// <summary>
        /// Length group id, default 0. It is not derived from ICProductLength.
        /// </summary>
        protected int _fK_ICLengthGroupID = 0;
        public int FK_ICLengthGroupID
        {
            get { return _fK_ICLengthGroupID; }
            set
            {
                if (value != _fK_ICLengthGroupID)
                {
                    _fK_ICLengthGroupID = value;
                    this.NotifyChanged("FK_ICLengthGroupID");
                }
            }
        }

        /// <summary>
        /// Stock group id. ICStockID further down is a separate auto-property.
        /// </summary>
        protected int _fK_ICStockGroupID = 0;
        public int FK_ICStockGroupID
        {
            get { return _fK_ICStockGroupID; }
            set
            {
                if (value != _fK_ICStockGroupID)
                {
                    _fK_ICStockGroupID = value;
                    this.NotifyChanged("FK_ICStockGroupID");
                }
            }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        protected bool _iCProductCheckCarcass = false;
        public bool ICProductCheckCarcass
        {
            get { return _iCProductCheckCarcass; }
            set
            {
                if (value != _iCProductCheckCarcass)
                {
                    _iCProductCheckCarcass = value;
                    this.NotifyChanged("ICProductCheckCarcass");
                }
            }
        }

        /// <summary>
        /// Wood ingredient id. ICProductIngredientID further down is an auto-property and is not
        /// synchronized with it.
        /// </summary>
        protected int _fK_ICProductWoodIngredientID = 0;
        public int FK_ICProductWoodIngredientID
        {
            get { return _fK_ICProductWoodIngredientID; }
            set
            {
                if (value != _fK_ICProductWoodIngredientID)
                {
                    _fK_ICProductWoodIngredientID = value;
                    this.NotifyChanged("FK_ICProductWoodIngredientID");
                }
            }
        }

        /// <summary>
        /// Process id. ProcessList is a separate collection and is not filtered by this value.
        /// </summary>
        protected int _fK_MMProcessID = 0;
        public int FK_MMProcessID
        {
            get { return _fK_MMProcessID; }
            set
            {
                if (value != _fK_MMProcessID)
                {
                    _fK_MMProcessID = value;
                    this.NotifyChanged("FK_MMProcessID");
                }
            }
        }

        /// <summary>
        /// The initializer is true, but the constructor sets it to false, so new objects start
        /// without paint.
        /// </summary>
        protected bool _iCProductHavePaint = true;
        public bool ICProductHavePaint
        {
            get { return _iCProductHavePaint; }
            set
            {
                if (value != _iCProductHavePaint)
                {
                    _iCProductHavePaint = value;
                    this.NotifyChanged("ICProductHavePaint");
                }
            }
        }

        /// <summary>
        /// The initializer is true and the constructor sets it to false. Compare
        /// ICProductIsInventory, which is false from both.
        /// </summary>
        protected bool _iCProductIsFollowInventoryStock = true;
        public bool ICProductIsFollowInventoryStock
        {
            get { return _iCProductIsFollowInventoryStock; }
            set
            {
                if (value != _iCProductIsFollowInventoryStock)
                {
                    _iCProductIsFollowInventoryStock = value;
                    this.NotifyChanged("ICProductIsFollowInventoryStock");
                }
            }
        }

        /// <summary>
        /// Plain text.
        /// </summary>
        protected string _iCProductResourceType = string.Empty;
        public string ICProductResourceType
        {
            get { return _iCProductResourceType; }
            set
            {
                if (value != _iCProductResourceType)
                {
                    _iCProductResourceType = value;
                    this.NotifyChanged("ICProductResourceType");
                }
            }
        }

        /// <summary>
        /// Stored as a decimal even though the name reads like a flag, so any numeric value is
        /// accepted.
        /// </summary>
        protected decimal _iCProductConsumable = 0;
        public decimal ICProductConsumable
        {
            get { return _iCProductConsumable; }
            set
            {
                if (value != _iCProductConsumable)
                {
                    _iCProductConsumable = value;
                    this.NotifyChanged("ICProductConsumable");
                }
            }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        protected bool _iCProductIsGrain = false;
        public bool ICProductIsGrain
        {
            get { return _iCProductIsGrain; }
            set
            {
                if (value != _iCProductIsGrain)
                {
                    _iCProductIsGrain = value;
                    this.NotifyChanged("ICProductIsGrain");
                }
            }
        }

        /// <summary>
        /// Decimal with a 0 default.
        /// </summary>
        protected decimal _iCProductQuantitative = 0;
        public decimal ICProductQuantitative
        {
            get { return _iCProductQuantitative; }
            set
            {
                if (value != _iCProductQuantitative)
                {
                    _iCProductQuantitative = value;
                    this.NotifyChanged("ICProductQuantitative");
                }
            }
        }

        /// <summary>
        /// Thickness group id, not derived from ICProductThickness.
        /// </summary>
        protected int _fK_ICProductThickGroupID = 0;
        public int FK_ICProductThickGroupID
        {
            get { return _fK_ICProductThickGroupID; }
            set
            {
                if (value != _fK_ICProductThickGroupID)
                {
                    _fK_ICProductThickGroupID = value;
                    this.NotifyChanged("FK_ICProductThickGroupID");
                }
            }
        }

        /// <summary>
        /// Storage days as an int. ICProductExpiryDay further down is a decimal and is independent
        /// of it.
        /// </summary>
        protected int _iCProductStorageDay = 0;
        public int ICProductStorageDay
        {
            get { return _iCProductStorageDay; }
            set
            {
                if (value != _iCProductStorageDay)
                {
                    _iCProductStorageDay = value;
                    this.NotifyChanged("ICProductStorageDay");
                }
            }
        }

        /// <summary>
        /// Plain text.
        /// </summary>
        protected string _iCProductUsingMethod = string.Empty;
        public string ICProductUsingMethod
        {
            get { return _iCProductUsingMethod; }
            set
            {
                if (value != _iCProductUsingMethod)
                {
                    _iCProductUsingMethod = value;
                    this.NotifyChanged("ICProductUsingMethod");
                }
            }
        }

        /// <summary>
        /// Int with a 0 default. Nothing here increments it.
        /// </summary>
        protected int _iCProductCreateNumber = 0;
        public int ICProductCreateNumber
        {
            get { return _iCProductCreateNumber; }
            set
            {
                if (value != _iCProductCreateNumber)
                {
                    _iCProductCreateNumber = value;
                    this.NotifyChanged("ICProductCreateNumber");
                }
            }
        }

        /// <summary>
        /// A third revenue account id, alongside FK_ACAccountRevenueID and
        /// FK_ACAccountRevenueInternalID.
        /// </summary>
        protected int _fK_ACAccountRevenueHinterLandID = 0;
        public int FK_ACAccountRevenueHinterLandID
        {
            get { return _fK_ACAccountRevenueHinterLandID; }
            set
            {
                if (value != _fK_ACAccountRevenueHinterLandID)
                {
                    _fK_ACAccountRevenueHinterLandID = value;
                    this.NotifyChanged("FK_ACAccountRevenueHinterLandID");
                }
            }
        }

        /// <summary>
        /// This is the only string field here with no initializer, so it starts as null rather than
        /// "". Assigning "" to a new object therefore counts as a change and is notified.
        /// </summary>
        protected string _iCProductContType;
        public string ICProductContType
        {
            get { return _iCProductContType; }
            set
            {
                if (value != _iCProductContType)
                {
                    _iCProductContType = value;
                    this.NotifyChanged("ICProductContType");
                }
            }
        }

        /// <summary>
        /// Inner radius and inner diameter are independent decimals; neither is computed from the
        /// other.
        /// </summary>
        protected decimal _iCProductInRadius = 0;
        public decimal ICProductInRadius
        {
            get { return _iCProductInRadius; }
            set
            {
                if (value != _iCProductInRadius)
                {
                    _iCProductInRadius = value;
                    this.NotifyChanged("ICProductInRadius");
                }
            }
        }

        /// <summary>
        /// Not checked against ICProductDiameter; an inner value larger than the outer one is
        /// accepted.
        /// </summary>
        protected decimal _iCProductInDiameter = 0;
        public decimal ICProductInDiameter
        {
            get { return _iCProductInDiameter; }
            set
            {
                if (value != _iCProductInDiameter)
                {
                    _iCProductInDiameter = value;
                    this.NotifyChanged("ICProductInDiameter");
                }
            }
        }

        /// <summary>
        /// Decimal with a 0 default.
        /// </summary>
        protected decimal _iCProductWarping = 0;
        public decimal ICProductWarping
        {
            get { return _iCProductWarping; }
            set
            {
                if (value != _iCProductWarping)
                {
                    _iCProductWarping = value;
                    this.NotifyChanged("ICProductWarping");
                }
            }
        }

        /// <summary>
        /// Plain text.
        /// </summary>
        protected string _iCProductNumberSign = string.Empty;
        public string ICProductNumberSign
        {
            get { return _iCProductNumberSign; }
            set
            {
                if (value != _iCProductNumberSign)
                {
                    _iCProductNumberSign = value;
                    this.NotifyChanged("ICProductNumberSign");
                }
            }
        }

        /// <summary>
        /// Already false at initialization, so the constructor's assignment makes no change for
        /// this flag.
        /// </summary>
        protected bool _iCProductIsInventory = false;
        public bool ICProductIsInventory
        {
            get { return _iCProductIsInventory; }
            set
            {
                if (value != _iCProductIsInventory)
                {
                    _iCProductIsInventory = value;
                    this.NotifyChanged("ICProductIsInventory");
                }
            }
        }

        /// <summary>
        /// Kept apart from ICProductComment.
        /// </summary>
        protected string _iCProductProductionComment = string.Empty;
        public string ICProductProductionComment
        {
            get { return _iCProductProductionComment; }
            set
            {
                if (value != _iCProductProductionComment)
                {
                    _iCProductProductionComment = value;
                    this.NotifyChanged("ICProductProductionComment");
                }
            }
        }

        /// <summary>
        /// The local-language and English packaging details are separate fields. Setting one does
        /// not copy to the other.
        /// </summary>
        protected string _iCProductPackagingDetail = string.Empty;
        public string ICProductPackagingDetail
        {
            get { return _iCProductPackagingDetail; }
            set
            {
                if (value != _iCProductPackagingDetail)
                {
                    _iCProductPackagingDetail = value;
                    this.NotifyChanged("ICProductPackagingDetail");
                }
            }
        }

        /// <summary>
        /// Plain text.
        /// </summary>
        protected string _iCProductStorageCondition = string.Empty;
        public string ICProductStorageCondition
        {
            get { return _iCProductStorageCondition; }
            set
            {
                if (value != _iCProductStorageCondition)
                {
                    _iCProductStorageCondition = value;
                    this.NotifyChanged("ICProductStorageCondition");
                }
            }
        }

        protected string _iCConfigProductionComplexityType = string.Empty;

        /// <summary>
        /// A decimal day count, independent of the int ICProductStorageDay.
        /// </summary>
        protected decimal _iCProductExpiryDay = 0;
        public decimal ICProductExpiryDay
        {
            get { return _iCProductExpiryDay; }
            set
            {
                if (value != _iCProductExpiryDay)
                {
                    _iCProductExpiryDay = value;
                    this.NotifyChanged("ICProductExpiryDay");
                }
            }
        }

        /// <summary>
        /// Width group id, not derived from ICProductWidth.
        /// </summary>
        protected int _fK_ICWidthGroupID = 0;
        public int FK_ICWidthGroupID
        {
            get { return _fK_ICWidthGroupID; }
            set
            {
                if (value != _fK_ICWidthGroupID)
                {
                    _fK_ICWidthGroupID = value;
                    this.NotifyChanged("FK_ICWidthGroupID");
                }
            }
        }

        /// <summary>
        /// Plain text.
        /// </summary>
        protected string _iCProductCollection = string.Empty;
        public string ICProductCollection
        {
            get { return _iCProductCollection; }
            set
            {
                if (value != _iCProductCollection)
                {
                    _iCProductCollection = value;
                    this.NotifyChanged("ICProductCollection");
                }
            }
        }

        /// <summary>
        /// English counterpart to ICProductPackagingDetail, stored independently of it.
        /// </summary>
        protected string _iCProductPackagingDetailEnglish = string.Empty;
        public string ICProductPackagingDetailEnglish
        {
            get { return _iCProductPackagingDetailEnglish; }
            set
            {
                if (value != _iCProductPackagingDetailEnglish)
                {
                    _iCProductPackagingDetailEnglish = value;
                    this.NotifyChanged("ICProductPackagingDetailEnglish");
                }
            }
        }

        /// <summary>
        /// From here on the properties are auto-implemented. Setting them calls no NotifyChanged,
        /// so a binding that relies on change notification will not see, for example,
        /// ICProductAbstract changing. They also start at the type default: null for strings, 0 for
        /// numbers, false for bools.
        /// </summary>
        public string ICProductAbstract { get; set; }

        /// <summary>
        /// Department text that is not kept in step with FK_ICDepartmentID.
        /// </summary>
        public string ICDepartmentNo { get; set; }

        /// <summary>
        /// Starts null, unlike the field-backed strings above, which start as "".
        /// </summary>
        public string ICDepartmentName { get; set; }

        /// <summary>
        /// Group number text, separate from FK_ICProductGroupID.
        /// </summary>
        public string ICProductGroupNo { get; set; }

        /// <summary>
        /// The attribute names a resource type and the key ProductGroupRequiredMessage; the check
        /// itself is done by whatever reads the attribute. The auto setter accepts null or ""
        /// without complaint.
        /// </summary>
        [RequiredAttribute(typeof(EntityLocalizedResources), "ProductGroupRequiredMessage")]
        public string ICProductGroupName { get; set; }

        /// <summary>
        /// Parent group text, not derived from FK_ICProductGroupParentID.
        /// </summary>
        public string ICProductGroupParentName { get; set; }

        /// <summary>
        /// FormatGroupAttribute only tags the property with the group name FormatGroupQty. The
        /// stored decimal is not rounded by the property itself.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockQuantity { get; set; }

        /// <summary>
        /// Tagged FormatGroupQty like the other stock quantities. It is set independently of them.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockProposalQuantity { get; set; }

        /// <summary>
        /// Separate stock quantity. Nothing here computes it from the others.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockSaleOrderQuantity { get; set; }

        /// <summary>
        /// Stored as given. It is not derived here from the stock, sale-order or purchase-order
        /// quantities.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockAvailableQuantity { get; set; }

        /// <summary>
        /// Tagged FormatGroupQty; default 0.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockPurchaseOrderQuantity { get; set; }

        /// <summary>
        /// Transit-out quantity. It is independent of ICInventoryStockTransitInQuantity.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockTransitOutQuantity { get; set; }

        /// <summary>
        /// Transit-in quantity, default 0.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockTransitInQuantity { get; set; }

        /// <summary>
        /// Quantity tagged FormatGroupQty, default 0.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockMaintainanceQuantity { get; set; }

        /// <summary>
        /// Tagged FormatGroupPrice rather than FormatGroupQty, marking it as an amount.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal ICInventoryStockExtCost { get; set; }

        /// <summary>
        /// Extended price, also tagged FormatGroupPrice, independent of ICInventoryStockExtCost.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal ICInventoryStockExtPrice { get; set; }

        /// <summary>
        /// A total quantity that is assigned, not summed from the other stock quantities.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICInventoryStockTotalQty { get; set; }

        /// <summary>
        /// Starts null.
        /// </summary>
        public string ICStockType { get; set; }

        /// <summary>
        /// Starts null. It is not linked to AAStatus.
        /// </summary>
        public string InventoryStatus { get; set; }

        /// <summary>
        /// Invoice quantity tagged FormatGroupQty.
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ARInvoiceItemProductQty { get; set; }

        /// <summary>
        /// Tagged FormatGroupPrice; not computed from ARInvoiceItemProductQty.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal ARInvoiceItemTotalAmount { get; set; }

        /// <summary>
        /// Total cost tagged FormatGroupPrice. No gross profit is derived from it here.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal ARInvoiceItemTotalCost { get; set; }

        /// <summary>
        /// Package quantity with no format group attribute.
        /// </summary>
        public decimal ICPackageProductQty { get; set; }

        /// <summary>
        /// Unit name text. It is not looked up from the unit ids above.
        /// </summary>
        public string ICMeasureUnitName { get; set; }

        /// <summary>
        /// Stock name text, paired by name with ICStockID but not synchronized with it.
        /// </summary>
        public string ICStockName { get; set; }

        /// <summary>
        /// Int with a 0 default; independent of FK_ICStockGroupID.
        /// </summary>
        public int ICStockID { get; set; }

        /// <summary>
        /// Component quantity. It is not linked to HasComponent.
        /// </summary>
        public decimal ICProductComponentQty { get; set; }

        /// <summary>
        /// Supplier name text, not derived from FK_APSupplierID.
        /// </summary>
        public string APSupplierName { get; set; }

        /// <summary>
        /// Received and shipped equipment quantities are independent decimals.
        /// </summary>
        public decimal EquipmentReceiptedQty { get; set; }

        /// <summary>
        /// Default 0; not compared against EquipmentReceiptedQty.
        /// </summary>
        public decimal EquipmentShippedQty { get; set; }

        /// <summary>
        /// Room id. HRDepartmentRoomName further down is separate text.
        /// </summary>
        public int HRDepartmentRoomID { get; set; }

        #region Barcode

        /// <summary>
        /// Quantity for printing, separate from ICProductPrintQty further down.
        /// </summary>
        public decimal ICInventoryStockQuantityToPrint { get; set; }

        /// <summary>
        /// Starts null. It is not regenerated when ICProductBarCode changes.
        /// </summary>
        public Image BarcodeImage { get; set; }

        /// <summary>
        /// Unit cost with a 0 default; not linked to ICProductPrice01.
        /// </summary>
        public decimal ICProductUnitCost { get; set; }

        /// <summary>
        /// Stored as given. It is not computed from a price and ICProductUnitCost.
        /// </summary>
        public decimal ICProductGrossProfit { get; set; }

        /// <summary>
        /// ICProductSerieNo and ICProductSerialNo further down are two different properties.
        /// </summary>
        public string ICProductSerieNo { get; set; }

        /// <summary>
        /// Supplier number text, not derived from FK_APSupplierID.
        /// </summary>
        public string APSupplierNo { get; set; }

        /// <summary>
        /// Quantity with a 0 default. ICProductQty and ICPackageProductQty are separate properties.
        /// </summary>
        public decimal ProductQty { get; set; }

        //Ngày hiệu lực bản lưu.
        public DateTime GEObjectHistoryDate { get; set; }

        /// <summary>
        /// Tagged FormatGroupPrice. Old and new prices are independent auto-properties, so nothing
        /// forces them to differ.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        //Đơn giá cũ.
        public decimal OldProductPrice { get; set; }

        /// <summary>
        /// New price, stored as given. ICProductPrice01 is not updated when this changes.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        //Đơn giá mới.
        public decimal NewProductPrice { get; set; }

        /// <summary>
        /// Branch name text, not derived from FK_BRBranchID.
        /// </summary>
        public string BRBranchName { get; set; }

        /// <summary>
        /// Starts null; no currency id is held on this object.
        /// </summary>
        public string GECurrencyName { get; set; }

        #endregion

        /// <summary>
        /// Số lượng trong Kit chi tiết
        /// </summary>
        [FormatGroupAttribute("FormatGroupQty")]
        public decimal ICProductItemQty { get; set; }

        /// <summary>
        /// Int with a 0 default.
        /// </summary>
        public int ICProductOrderID { get; set; }

        /// <summary>
        /// A plain auto-property distinct from the notifying FK_ICProductParentID. Writing one does
        /// not change the other.
        /// </summary>
        public int ICProductParentID { get; set; }

        /// <summary>
        /// Not the same property as ICProductSerieNo above.
        /// </summary>
        public string ICProductSerialNo { get; set; }

        /// <summary>
        /// A count held as an int; nothing here increments it.
        /// </summary>
        public int ICProductItemExistCount { get; set; }

        /// <summary>
        /// A string, not a bool, so callers compare text to test it.
        /// </summary>
        public string ICProductHaveProductionNorm { get; set; }

        /// <summary>
        /// Equipment number text. ICProductIdentifiedEquipmentID further down is a separate int.
        /// </summary>
        public string ICProductIdentifiedEquipmentNo { get; set; }

        /// <summary>
        /// Đơn giá tiêu chuẩn ở mục vật tư
        /// </summary>
        public decimal ICProductCriteriaItemUnitPrice { get; set; }

        #region Báo cáo thống kê danh mục tài sản

        //Số mã tài sản ghi tăng trong kỳ của 1 Model
        public int GhiTangTrongKy { get; set; }

        //Số Mã tài sản được khấu giảm trong kỳ của 1 Model
        public int GhiGiamTrongKy { get; set; }

        //Số tài sản đã Khấu Hao hết
        public int KhauHaoDaHet { get; set; }

        #endregion Báo cáo thống kê danh mục tài sản

        /// <summary>
        /// Text that is independent of the ICProductActiveCheck flag, so the two can disagree.
        /// </summary>
        public string ICProductActiveCheckText { get; set; }

        /// <summary>
        /// A string, not a bool; it is not derived from HasComponent.
        /// </summary>
        public string ICProductHasBOM { get; set; }

        /// <summary>
        /// Text paired by name with FK_ICPriceCalculationMethodID but not updated from it.
        /// </summary>
        public string ICPriceCalculationMethodMethod { get; set; }

        /// <summary>
        /// Starts null.
        /// </summary>
        public string ACObjectAccessKey { get; set; }

        /// <summary>
        /// Starts null.
        /// </summary>
        public string ACObjectName { get; set; }

        /// <summary>
        /// Mã định mức sản phẩm chọn.
        /// </summary>
        public int FK_MMProductionNormID { get; set; }

        /// <summary>
        /// Chi tiết số lượng sản phẩm trong kit.
        /// </summary>
        public string ICProductDetailSerial { get; set; }

        /// <summary>
        /// Chi tiết sản phẩm trong kit.
        /// </summary>
        public int ICProductDetailID { get; set; }

        /// <summary>
        /// Tái sử dụng dùng để đếm số lượng bản ghi.
        /// </summary>
        public bool ICProductIsReUse { get; set; }

        /// <summary>
        /// View and save image strings are separate from each other and from the image fields
        /// above.
        /// </summary>
        public string ICProductViewImage { get; set; }

        /// <summary>
        /// Plain text with a null default.
        /// </summary>
        public string ICProductSaveImage { get; set; }

        /// <summary>
        /// Kích thước trong lòng.
        /// </summary>
        public string ICProductInsideDimension { get; set; }

        /// <summary>
        /// Kích thước tổng thể.
        /// </summary>
        public string ICProductOverallDimension { get; set; }

        //Mã định danh
        public string MaDinhDanh { get; set; }

        //Tên tài sản
        public string TenTaiSan { get; set; }

        //Đơn vị sử dụng
        public string DonViSuDung { get; set; }

        //Ngày sử dụng
        public DateTime NgaySuDung { get; set; }

        //Ngày ghi tăng KH
        public DateTime NgayKhauHao { get; set; }

        //Tài khoản phí
        public string TaiKhoanPhi { get; set; }

        //Tài khoản khấu hao
        public string TaiKhoanKhauHao { get; set; }

        //Nguyên giá khấu hao
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal NguyenGiaKhauHao { get; set; }

        //Khấu hao đầu kì
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal KhauHaoDauKi { get; set; }

        //Đầu kì - Còn lại
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal DauKiConLai { get; set; }

        //Khấu hao trong kì
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal KhauHaoTrongKi { get; set; }

        //Nguyên giá cuối kì
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal NguyenGiaCuoiKi { get; set; }

        //Khấu hao cuối kì
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal KhauHaoCuoiKi { get; set; }

        //Cuối kì - Còn lại
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal CuoiKiConLai { get; set; }

        //Nguyên giá
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal InitNguyenGia { get; set; }

        //Nguyên giá khấu hao nếu = 0 lấy Nguyên giá nếu khác không là Tài sản
        public bool IsAsset { get; set; }

        //Mã khi sử dụng là nhân viên
        public string HREmployeeName { get; set; }

        #region Tab tình trạng tài sản

        /// <summary>
        /// Shipment quantity with a 0 default.
        /// </summary>
        public decimal ICShipmentItemProductQty { get; set; }

        #endregion

        /// <summary>
        /// Amount tagged FormatGroupPrice. It is independent of ICProductOriginalAmount.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal ICProductIdentifiedEquipmentOriginalAmount { get; set; }

        /// <summary>
        /// Stored, not computed. Its value does not follow from ICProductOriginalAmount minus
        /// ICProductDepreciatedAmount unless the caller sets it that way.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        public decimal RemainedAmount { get; set; }

        /// <summary>
        /// An auto-property DateTime, so it starts at DateTime.MinValue, unlike the field-backed
        /// dates, which start at MaxValue. A check for an unset value here compares against
        /// MinValue.
        /// </summary>
        public DateTime ICShipmentDate { get; set; }

        //Đơn mua hàng tài sản.
        public DateTime APPurchaseOrderDate { get; set; }

        /// <summary>
        /// Plain text with a null default.
        /// </summary>
        public string APPurchaseOrderItemProductDesc { get; set; }

        /// <summary>
        /// Tagged FormatGroupPrice; not derived from EquipmentReceiptUnitPrice or any quantity.
        /// </summary>
        [FormatGroupAttribute("FormatGroupPrice")]
        //Thanh tiền
        public decimal APPurchaseOrderItemTotalCost { get; set; }

        /// <summary>
        /// Room name text, not derived from HRDepartmentRoomID.
        /// </summary>
        public string HRDepartmentRoomName { get; set; }

        /// <summary>
        /// Department name text. It is separate from ICDepartmentName.
        /// </summary>
        public string HRDepartmentName { get; set; }

        /// <summary>
        /// Plain text.
        /// </summary>
        public string EquipmentDocumentNo { get; set; }

        /// <summary>
        /// Unit price with no format group attribute.
        /// </summary>
        public decimal EquipmentReceiptUnitPrice { get; set; }

        //Khấu hao đã ghi nhận.
        public decimal EquipmentDepreciatedAmount { get; set; }

        /// <summary>
        /// Not the same property as ICProductItemQty or ProductQty.
        /// </summary>
        public decimal ICProductQty { get; set; }

        /// <summary>
        /// Customer name text, not derived from FK_ARCustomerID.
        /// </summary>
        public string ARCustomerName { get; set; }

        /// <summary>
        /// Customer number text, separate from ICProductCustomerNumber.
        /// </summary>
        public string ARCustomerNo { get; set; }

        /// <summary>
        /// Plain text.
        /// </summary>
        public string MMBatchProductNo { get; set; }

        /// <summary>
        /// Là tính hết số chưa hoàn thành để lập
        /// </summary>
        [FormatGroupAttribute("FormatGroupN3")]
        public decimal MMBatchProductItemProductQty { get; set; }

        /// <summary>
        /// Int with a 0 default; it is not linked to the ICProductIdentifiedEquipmentNo text.
        /// </summary>
        public int ICProductIdentifiedEquipmentID { get; set; }

        /// <summary>
        /// An int month count, independent of ICProductDepreciationMonths.
        /// </summary>
        public int ICProductIdentifiedEquipmentInitDepriciationMonths { get; set; }

        #region Báo cáo nhập xuất tồn (NXT)

        /// <summary>
        /// The report figures in this group are separate decimals. TongCong is assigned, not summed
        /// from the others here.
        /// </summary>
        public decimal TongCong { get; set; }

        /// <summary>
        /// Assigned directly; it is not computed from TonDauKy and the movement columns.
        /// </summary>
        public decimal TonCuoiKy { get; set; }

        /// <summary>
        /// Default 0.
        /// </summary>
        public decimal TonDauKy { get; set; }

        /// <summary>
        /// Default 0.
        /// </summary>
        public decimal MuaNgoai { get; set; }

        /// <summary>
        /// Default 0.
        /// </summary>
        public decimal CuaXeTuGoTron { get; set; }

        /// <summary>
        /// Default 0.
        /// </summary>
        public decimal CuaXeSX { get; set; }

        /// <summary>
        /// Default 0; set independently of the other report columns.
        /// </summary>
        public decimal BanGoTronHoacTP { get; set; }

        //Mã
        public string ICProductParentCode { get; set; }

        /// <summary>
        /// Text that is not derived from ICProductType.
        /// </summary>
        public string ICProductTypeDetails { get; set; }
        #endregion Báo cáo nhập xuất tồn (NXT)

        /// <summary>
        /// Id của sản phẩm gỗ tổng hợp
        /// </summary>
        public int ICProductIngredientID { get; set; }

        /// <summary>
        /// Danh sách vật tư của gia công
        /// </summary>
        public TalraNo.IBOSList<ICProductWorkItemsInfo> ProductWorkItemMaterialsList { get; set; }

        /// <summary>
        /// Danh sách tài sản thiết bị của gia công
        /// </summary>
        public TalraNo.IBOSList<ICProductWorkItemsInfo> ProductWorkItemAssetsList { get; set; }

        /// <summary>
        /// Danh sách quy trình thực hiện công việc của gia công
        /// </summary>
        public TalraNo.IBOSList<ICProductTasksInfo> ProductTasksList { get; set; }

        /// <summary>
        /// Hình ảnh đại diện cho sản phẩm định mức sản phẩm
        /// </summary>
        public Image ICProductPrimaryImage { get; set; }

        /// <summary>
        /// Đường dẫn ảnh đại diện của sản phẩm
        /// </summary>
        public string ICProductPrimaryPath { get; set; }

        /// <summary>
        /// Màu Sơn Gỗ
        /// </summary>
        public string ICProductAttributeColorText { get; set; }

        /// <summary>
        /// Chất liệu hậu trí gỗ
        /// </summary>
        public string ICProductAttributeMaterialText { get; set; }

        /// <summary>
        /// Kích Thước
        /// </summary>
        public string ICProductSizeText { get; set; }

        /// <summary>
        /// Số lượng in nhãn
        /// </summary>
        public decimal ICProductPrintQty { get; set; }

        /// <summary>
        /// Danh sách nhà cung cấp
        /// </summary>
        public List<APSuppliersInfo> SupplierSubList { get; set; }

        //Chất Liệu Gỗ
        public string ICProductWoodType { get; set; }
        /// <summary>
        /// Id của Product Cha
        /// </summary>
        public int ICProductItemParentID { get; set; }

        /// <summary>
        /// Id của Product Item
        /// </summary>
        public int ICProductItemID { get; set; }

        /// <summary>
        /// Diện tích sơn cốt
        /// </summary>
        public decimal MMProductionNormBlock { get; set; }

        /// <summary>
        /// Số lượng sơn của ĐM
        /// </summary>
        public decimal MMProductionNormTotalPaint { get; set; }

        /// <summary>
        /// Danh sách vật tư và công việc trong BOM
        /// </summary>
        public BindingList<ICProductItemMaterialsInfo> MaterialList { get; set; }

        /// <summary>
        /// Số tháng khấu hao đã sử dụng
        /// </summary>
        public decimal DepreciationQty { get; set; }

        /// <summary>
        /// Danh sách công đoạn
        /// </summary>
        public List<ICProductItemProcesssInfo> ProcessList { get; set; }

        /// <summary>
        /// Tình trạng định mức sản phẩm
        /// </summary>
        public string ProductionNormStatus { get; set; }

        /// <summary>
        /// Diễn giải ĐM sản phẩm cốt
        /// </summary>
        public string MMProductionNormDesc { get; set; }

        /// <summary>
        /// Tình trạng định mức sản phẩm
        /// </summary>
        public string CarcassProductionNormStatus { get; set; }

        /// <summary>
        /// The display and value strings for the norm status are separate, so callers keep them in
        /// step.
        /// </summary>
        public string ProductionNormStatusValue { get; set; }

        /// <summary>
        /// Separate from CarcassProductionNormStatus; both start null.
        /// </summary>
        public string CarcassProductionNormStatusValue { get; set; }

        /// <summary>
        /// Mã định mức sản phẩm
        /// </summary>
        public string MMProductionNormNo { get; set; }
        /// <summary>
        /// Id Định mức sản phẩm
        /// </summary>
        public int MMProductionNormID { get; set; }

        //Bảo trì bảo dưỡng thiết bị
        public int FK_ACMaintainProposalItemID { get; set; }

        //Lệnh sản xuất Line
        public int FK_MMLineID { get; set; }

        //Lệnh sản xuất Khu vực
        public int FK_MMWorkShopID { get; set; }

        /// <summary>
        /// Decimal quality value, separate from the FK_ICProductAttributeQualityID id.
        /// </summary>
        public decimal ICProductQuality { get; set; }

        //Mã Tiêu Chuẩn Sản Phẩm
        public string ICProductCarcassNo { get; set; }

        //Tên Tiêu Chuẩn Sản Phẩm
        public string ICProductCarcassName { get; set; }

        //Mã Sản Phẩm Cha Tồn Tại
        public string ICProductParentNo { get; set; }

        //Tên Sản Phẩm Cha Tồn Tại
        public string ICProductParentName { get; set; }

        //Id Sản Phẩm Theo Mẫu
        public int FK_ICProductForBatchID { get; set; }

        //Diễn giả Sản Phẩm Cha
        public string ICProductParentDesc { get; set; }

        /// <summary>
        /// Loại thành phẩm
        /// </summary>
        public string ICProductGroupType { get; set; }

        /// <summary>
        /// Tình trạng Màu Gỗ
        /// </summary>
        public string ColorWoodStatus { get; set; }

        /// <summary>
        /// Tình trạng Màu Phụ Kiện
        /// </summary>
        public string ColorHardwareStatus { get; set; }

        /// <summary>
        /// Tình trạng Màu Sơn
        /// </summary>
        public string ColorPaintStatus { get; set; }

        /// <summary>
        /// Tình trạng Màu Vật Liệu Đóng Gói
        /// </summary>
        public string ColorPackingMaterialStatus { get; set; }

        /// <summary>
        /// Tình trạng Gỗ
        /// </summary>
        public string CarcassWoodStatus { get; set; }

        /// <summary>
        /// Tình trạng Phụ kiện
        /// </summary>
        public string CarcassHardwareStatus { get; set; }

        /// <summary>
        /// Tình trạng Sơn
        /// </summary>
        public string CarcassPaintStatus { get; set; }

        /// <summary>
        /// Tình trạng Vật Liệu Đóng Gói
        /// </summary>        
        public string CarcassPackingMaterialStatus { get; set; }

        /// <summary>
        /// Int index with a 0 default.
        /// </summary>
        public int ImportIndex { get; set; }

        /// <summary>
        /// Mã Nhóm View Import
        /// </summary>
        public string ParentCode { get; set; }

        /// <summary>
        /// Id Nhóm View Import
        /// </summary>
        public int ParentID { get; set; }

        /// <summary>
        /// Tổng chỉ số
        /// </summary>
        public int ParentIndex { get; set; }

        /// <summary>
        /// Sản phẩm có cấu trúc hoạt chưa
        /// </summary>
        public int IsHaveStructure { get; set; }

        /// <summary>
        /// Held as an int rather than a bool, like IsHaveStructure, so callers compare numbers.
        /// </summary>
        public int IsHaveBOMWoodNotNew { get; set; }

        /// <summary>
        /// Int flag-like value, independent of IsHaveBOMWoodNotNew.
        /// </summary>
        public int IsHaveBOMPaintNotNew { get; set; }

        /// <summary>
        /// Id của công đoạn
        /// </summary>
        public int FK_MMOperationID { get; set; }

        /// <summary>
        /// Order number, default 0. Nothing here keeps the order values unique.
        /// </summary>
        public int MMOperationOrder { get; set; }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool InOutStockCheck { get; set; }

        /// <summary>
        /// Distinct from FK_MMOperationID; neither property sets the other.
        /// </summary>
        public int MMOperationID { get; set; }

        /// <summary>
        /// Kiểm tra có phải là công đoạn bắt đầu không
        /// </summary>
        public bool IsBeginOperation { get; set; }

        /// <summary>
        /// Kiểm tra lựa chọn có tạo phiếu đồng bộ sản phẩm hay không
        /// </summary>
        public bool IsOperationSyncProductCheck { get; set; }

        //Tổng số lượng qua của các lệnh khác hàng
        public decimal MMOperationDetailPlanItemChildPlanProductQty { get; set; }

        /// <summary>
        /// Id của Nhóm Phòng Tổ Tổ
        /// </summary>
        public int FK_HRDepartmentRoomGroupItemID { get; set; }

        /// <summary>
        /// Id của lệnh sản xuất khác hàng.
        /// </summary>
        public int FK_MMBatchProductID { get; set; }

        /// <summary>
        /// Thuế GTGT
        /// </summary>
        public decimal ICProductTaxPercent { get; set; }

        /// <summary>
        /// Id định mức cốt khác hàng khi chọn dòng khác hàng
        /// </summary>
        public int FK_MMProductionNormCarcassID { get; set; }

        //Mã của Tiêu chuẩn
        public string IPProductionItemCode { get; set; }

        //Mã của Tiêu chuẩn cha
        public string IPProductionItemParentCode { get; set; }

        /// <summary>
        /// Tên Loại Sản Phẩm
        /// </summary>
        public string ICProductTypeName { get; set; }

        /// <summary>
        /// Lưu trữ dữ liệu node tạm thời
        /// </summary>
        public Guid VituralID { get; set; }

        /// <summary>
        /// Phức tạp sản phẩm
        /// </summary>
        public string ICConfigProductionComplexityType { get; set; }

        /// <summary>
        /// Màu sơn A
        /// </summary>
        public string ICProductColorPaintA { get; set; }

        /// <summary>
        /// Màu sơn B
        /// </summary>
        public string ICProductColorPaintB { get; set; }

        /// <summary>
        /// Màu sơn C
        /// </summary>
        public string ICProductColorPaintC { get; set; }

        /// <summary>
        /// Công đoạn A
        /// </summary>
        public string ICProductPaintProcessA { get; set; }

        /// <summary>
        /// Công đoạn B
        /// </summary>
        public string ICProductPaintProcessB { get; set; }

        /// <summary>
        /// Công đoạn C
        /// </summary>
        public string ICProductPaintProcessC { get; set; }

        /// <summary>
        /// Công đoạn mặc định
        /// </summary>
        public string ICProductPaintProcessDefault { get; set; }
    }
}
