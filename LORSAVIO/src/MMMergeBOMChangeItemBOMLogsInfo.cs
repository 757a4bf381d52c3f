/*
 * Holds one record of values as protected fields behind public get/set properties on a
 * BusinessObject subclass. Nothing is computed, loaded or validated here. Each getter returns its
 * field as is. Each setter compares the incoming value with the stored field, and only when they
 * differ stores it and then passes the property's own name, in a one-element string array, to
 * base.NotifyChanged. No call order is required between properties, and the constructor does
 * nothing beyond running base().
 */
using System;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Apart from the properties, the class adds no behaviour. Its state lives in protected fields,
    /// so a subclass that writes a field directly changes the value without going through the
    /// setter and without any NotifyChanged call. Only assignments made through the public
    /// properties report a change to the base class.
    /// </summary>
    public class MMMergeBOMChangeItemBOMLogsInfo : BusinessObject
    {
        /// <summary>
        /// Every int field here has no initialiser, so it starts at the C# default of 0. A fresh
        /// instance therefore reports 0 for each of these properties, and assigning 0 to one of
        /// them before anything else leaves the field as it is and sends no notification.
        /// </summary>
        protected int _mMMergeBOMChangeItemBOMLogID;
        protected int _fK_MMMergeBOMChangeID;
        protected int _fK_MMProductionNormItemLogID;
        protected int _fK_MMProductionNormApproveLogID;
        protected int _fK_MMBatchProductID;
        protected int _mMProductionNormItemID;
        protected int _fK_MMProductionNormID;
        protected int _fK_ICProductID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_MMFormulaIDPaintA;
        protected int _fK_MMFormulaIDPaintB;
        protected int _fK_MMFormulaIDVeneer;
        protected int _fK_ICProductIDReuse;
        protected int _fK_ICProductIDPack;
        protected int _mMProductionNormItemParentID;
        /// <summary>
        /// The decimal fields also start at 0. Their setters compare with the decimal != operator,
        /// which compares numeric value and ignores trailing zeros, so a value that differs only in
        /// scale counts as unchanged. See the worked example on MMProductionNormItemQuantity.
        /// </summary>
        protected decimal _mMProductionNormItemQuantity;
        protected decimal _mMProductionNormItemProductLength;
        protected decimal _mMProductionNormItemProductHeight;
        protected decimal _mMProductionNormItemProductWidth;
        protected int _mMProductionNormItemSortOrder;
        protected decimal _mMProductionNormItemBlocks;
        protected decimal _mMProductionNormItemMDFBlocks;
        protected decimal _mMProductionNormItemVeneer;
        protected decimal _mMProductionNormItemPlywood;
        protected decimal _mMProductionNormItemPaintA;
        protected decimal _mMProductionNormItemPaintB;
        protected decimal _mMProductionNormItemTotalQuantity;
        protected decimal _mMProductionNormItemTotalWoodConsumable;
        protected decimal _mMProductionNormItemAcreage;
        protected decimal _mMProductionNormItemDepreciationRate;
        protected decimal _mMProductionNormItemActualDepreciationRate;
        protected decimal _mMProductionNormItemPackagingGW;
        protected decimal _mMProductionNormItemPackagingNW;
        protected int _fK_ICProductWoodIngredientID;
        protected decimal _mMProductionNormItemWoodBlocks;
        protected int _fK_ICProductAttributeSpecialityID;
        protected decimal _mMProductionNormItemProductOverallDimensionHeight;
        protected decimal _mMProductionNormItemProductOverallDimensionWidth;
        protected decimal _mMProductionNormItemProductOverallDimensionLength;
        protected decimal _mMProductionNormItemProductInsideDimensionHeight;
        protected decimal _mMProductionNormItemProductInsideDimensionWidth;
        protected decimal _mMProductionNormItemProductInsideDimensionLength;
        protected int _fK_ICProdAttPackingMaterialSpecialityID;
        protected int _fK_ICProdAttPackingMaterialSizeID;
        protected int _fK_ICProdAttPackingMaterialWeightPerVolumeID;
        protected int _fK_APSupplierID;
        protected decimal _mMProductionNormItemBlockPerOne;
        protected decimal _mMProductionNormItemPaintPerOne;
        protected decimal _mMProductionNormItemPaint;
        protected int _fK_MMPaintProcessesID;
        protected int _fK_MMPaintProcessesItemID;
        protected int _fK_ICProductAttributeQualityID;
        protected int _fK_MMOperationID;
        protected int _fK_ICProductItemID;
        protected int _fK_ICProductAttributeWoodTypeID;
        protected int _fK_MMProcessID;
        protected decimal _mMProductionNormItemProductMarketHeight;
        protected decimal _mMProductionNormItemProductMarketLength;
        protected decimal _mMProductionNormItemProductMarketWidth;
        protected decimal _mMProductionNormItemDiffFactor;
        /// <summary>
        /// The text fields start as string.Empty rather than null. The setters accept null, though:
        /// after a caller assigns null, the getter returns null. Code reading these properties
        /// therefore cannot rely on a non-null string once any value has been assigned.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// DateTime fields start at DateTime.MaxValue, not at default(DateTime), which is MinValue.
        /// An instance whose dates were never assigned reports the largest representable date, and
        /// assigning MaxValue to a fresh instance is treated as no change and raises nothing.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The initial status is read from the static BusinessObject.DefaultAAStatus when the
        /// instance is created. A new instance already carries that value, so assigning the same
        /// value through AAStatus sends no notification.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _mMProductionNormItemParentNo = string.Empty;
        protected string _mMProductionNormItemGroup = string.Empty;
        protected string _mMProductionNormItemUnit = string.Empty;
        /// <summary>
        /// The bool fields here are initialised to true, unlike an uninitialised bool, which would
        /// be false. A new instance reports true, assigning true leaves it unchanged and silent,
        /// and only assigning false produces the first notification for that property.
        /// </summary>
        protected bool _mMProductionNormItemIsComponent = true;
        protected string _mMProductionNormItemNo = string.Empty;
        protected string _mMProductionNormItemProductName = string.Empty;
        protected string _mMProductionNormItemProductSupplierName = string.Empty;
        protected string _mMProductionNormItemProductSupplierNumber = string.Empty;
        protected string _mMProductionNormItemProductAttribute = string.Empty;
        protected string _mMProductionNormItemProductSizeAndPacking = string.Empty;
        protected string _mMProductionNormItemProductWoodType = string.Empty;
        protected string _mMProductionNormItemProductJoinery = string.Empty;
        protected string _mMProductionNormItemParentOrderName = string.Empty;
        protected bool _mMProductionNormItemIsReuse = true;
        /// <summary>
        /// MMProductionNormItemNeededTime uses the same DateTime.MaxValue starting point as the
        /// audit dates. It reads as MaxValue until a caller assigns another date.
        /// </summary>
        protected DateTime _mMProductionNormItemNeededTime = DateTime.MaxValue;
        protected string _mMProductionNormItemComment = string.Empty;
        protected string _mMProductionNormItemProductDesc = string.Empty;
        protected string _mMProductionNormItemPaintMixRatio = string.Empty;
        protected string _mMProductionNormItemProductWeightPerVolume = string.Empty;
        protected string _mMHardwareOperationType = string.Empty;
        protected string _mMMergeBOMChangeActionType = string.Empty;

        /// <summary>
        /// In C#, field initialisers run before the base constructor call. All the defaults above
        /// are therefore already in place when BusinessObject's constructor executes. The body adds
        /// nothing, and constructing an instance sends no change notification from this class.
        /// </summary>
        public MMMergeBOMChangeItemBOMLogsInfo()
            : base()
        {
        }

        #region Property

        /// <summary>
        /// Every property below follows the same shape. The string literal passed to NotifyChanged
        /// is what identifies the property to the base class, so it has to match the property name
        /// character for character. Renaming a property without editing its literal would keep
        /// reporting the old name.
        /// </summary>
        public int MMMergeBOMChangeItemBOMLogID
        {
            // The field is assigned before NotifyChanged is called, so anything reached from that
            // call that reads this property already gets the new value. Putting the call first
            // would expose the old value. A fresh string array is allocated only on an actual
            // change; unchanged assignments allocate nothing.
            set { if (value != _mMMergeBOMChangeItemBOMLogID) { _mMMergeBOMChangeItemBOMLogID = value; base.NotifyChanged(new string[] { "MMMergeBOMChangeItemBOMLogID" }); } }
            get { return _mMMergeBOMChangeItemBOMLogID; }
        }

        /// <summary>
        /// Reference values are stored as plain ints with no lookup or range check. Zero, negative
        /// or unmatched numbers are accepted, stored and notified exactly like any other change.
        /// </summary>
        public int FK_MMMergeBOMChangeID
        {
            set { if (value != _fK_MMMergeBOMChangeID) { _fK_MMMergeBOMChangeID = value; base.NotifyChanged(new string[] { "FK_MMMergeBOMChangeID" }); } }
            get { return _fK_MMMergeBOMChangeID; }
        }

        public int FK_MMProductionNormItemLogID
        {
            set { if (value != _fK_MMProductionNormItemLogID) { _fK_MMProductionNormItemLogID = value; base.NotifyChanged(new string[] { "FK_MMProductionNormItemLogID" }); } }
            get { return _fK_MMProductionNormItemLogID; }
        }

        public int FK_MMProductionNormApproveLogID
        {
            set { if (value != _fK_MMProductionNormApproveLogID) { _fK_MMProductionNormApproveLogID = value; base.NotifyChanged(new string[] { "FK_MMProductionNormApproveLogID" }); } }
            get { return _fK_MMProductionNormApproveLogID; }
        }

        public int FK_MMBatchProductID
        {
            set { if (value != _fK_MMBatchProductID) { _fK_MMBatchProductID = value; base.NotifyChanged(new string[] { "FK_MMBatchProductID" }); } }
            get { return _fK_MMBatchProductID; }
        }

        public int MMProductionNormItemID
        {
            set { if (value != _mMProductionNormItemID) { _mMProductionNormItemID = value; base.NotifyChanged(new string[] { "MMProductionNormItemID" }); } }
            get { return _mMProductionNormItemID; }
        }

        public string AACreatedUser
        {
            // For strings, != compares contents ordinally and case-sensitively. Changing "abc" to
            // "ABC" stores the new text and notifies. Assigning a different string instance with
            // the same characters counts as no change, and the field keeps the earlier instance.
            set { if (value != _aACreatedUser) { _aACreatedUser = value; base.NotifyChanged(new string[] { "AACreatedUser" }); } }
            get { return _aACreatedUser; }
        }

        public DateTime AACreatedDate
        {
            // DateTime != compares ticks only and ignores Kind. Replacing a Local value with a Utc
            // value that has the same ticks is therefore treated as unchanged: the field keeps the
            // old Kind and no notification is sent.
            set { if (value != _aACreatedDate) { _aACreatedDate = value; base.NotifyChanged(new string[] { "AACreatedDate" }); } }
            get { return _aACreatedDate; }
        }

        public string AAUpdatedUser
        {
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; base.NotifyChanged(new string[] { "AAUpdatedUser" }); } }
            get { return _aAUpdatedUser; }
        }

        /// <summary>
        /// Each audit property is stored and notified on its own. Assigning AAUpdatedDate leaves
        /// AAUpdatedUser, AACreatedDate and the rest exactly as they were, and nothing in this
        /// class stamps any of them automatically.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; base.NotifyChanged(new string[] { "AAUpdatedDate" }); } }
            get { return _aAUpdatedDate; }
        }

        public string AAStatus
        {
            // Any string, including null or text outside whatever values the status normally
            // takes, is stored as given. The only check the setter makes is whether it differs
            // from the current value.
            set { if (value != _aAStatus) { _aAStatus = value; base.NotifyChanged(new string[] { "AAStatus" }); } }
            get { return _aAStatus; }
        }

        public int FK_MMProductionNormID
        {
            set { if (value != _fK_MMProductionNormID) { _fK_MMProductionNormID = value; base.NotifyChanged(new string[] { "FK_MMProductionNormID" }); } }
            get { return _fK_MMProductionNormID; }
        }

        public int FK_ICProductID
        {
            set { if (value != _fK_ICProductID) { _fK_ICProductID = value; base.NotifyChanged(new string[] { "FK_ICProductID" }); } }
            get { return _fK_ICProductID; }
        }

        public int FK_ICDepartmentID
        {
            set { if (value != _fK_ICDepartmentID) { _fK_ICDepartmentID = value; base.NotifyChanged(new string[] { "FK_ICDepartmentID" }); } }
            get { return _fK_ICDepartmentID; }
        }

        public int FK_ICProductGroupID
        {
            set { if (value != _fK_ICProductGroupID) { _fK_ICProductGroupID = value; base.NotifyChanged(new string[] { "FK_ICProductGroupID" }); } }
            get { return _fK_ICProductGroupID; }
        }

        public int FK_ICMeasureUnitID
        {
            set { if (value != _fK_ICMeasureUnitID) { _fK_ICMeasureUnitID = value; base.NotifyChanged(new string[] { "FK_ICMeasureUnitID" }); } }
            get { return _fK_ICMeasureUnitID; }
        }

        public int FK_MMFormulaIDPaintA
        {
            set { if (value != _fK_MMFormulaIDPaintA) { _fK_MMFormulaIDPaintA = value; base.NotifyChanged(new string[] { "FK_MMFormulaIDPaintA" }); } }
            get { return _fK_MMFormulaIDPaintA; }
        }

        public int FK_MMFormulaIDPaintB
        {
            set { if (value != _fK_MMFormulaIDPaintB) { _fK_MMFormulaIDPaintB = value; base.NotifyChanged(new string[] { "FK_MMFormulaIDPaintB" }); } }
            get { return _fK_MMFormulaIDPaintB; }
        }

        public int FK_MMFormulaIDVeneer
        {
            set { if (value != _fK_MMFormulaIDVeneer) { _fK_MMFormulaIDVeneer = value; base.NotifyChanged(new string[] { "FK_MMFormulaIDVeneer" }); } }
            get { return _fK_MMFormulaIDVeneer; }
        }

        public int FK_ICProductIDReuse
        {
            set { if (value != _fK_ICProductIDReuse) { _fK_ICProductIDReuse = value; base.NotifyChanged(new string[] { "FK_ICProductIDReuse" }); } }
            get { return _fK_ICProductIDReuse; }
        }

        public int FK_ICProductIDPack
        {
            set { if (value != _fK_ICProductIDPack) { _fK_ICProductIDPack = value; base.NotifyChanged(new string[] { "FK_ICProductIDPack" }); } }
            get { return _fK_ICProductIDPack; }
        }

        /// <summary>
        /// The parent number and MMProductionNormItemParentID are separate fields. Setting one does
        /// not update, clear or check the other, so nothing here keeps the two consistent.
        /// </summary>
        public string MMProductionNormItemParentNo
        {
            set { if (value != _mMProductionNormItemParentNo) { _mMProductionNormItemParentNo = value; base.NotifyChanged(new string[] { "MMProductionNormItemParentNo" }); } }
            get { return _mMProductionNormItemParentNo; }
        }

        public int MMProductionNormItemParentID
        {
            set { if (value != _mMProductionNormItemParentID) { _mMProductionNormItemParentID = value; base.NotifyChanged(new string[] { "MMProductionNormItemParentID" }); } }
            get { return _mMProductionNormItemParentID; }
        }

        public string MMProductionNormItemGroup
        {
            set { if (value != _mMProductionNormItemGroup) { _mMProductionNormItemGroup = value; base.NotifyChanged(new string[] { "MMProductionNormItemGroup" }); } }
            get { return _mMProductionNormItemGroup; }
        }

        public string MMProductionNormItemUnit
        {
            set { if (value != _mMProductionNormItemUnit) { _mMProductionNormItemUnit = value; base.NotifyChanged(new string[] { "MMProductionNormItemUnit" }); } }
            get { return _mMProductionNormItemUnit; }
        }

        public bool MMProductionNormItemIsComponent
        {
            // The notification fires only when the flag actually flips. Assigning the same bool
            // repeatedly produces at most one notification per real change, and the first change
            // from the default is always to false.
            set { if (value != _mMProductionNormItemIsComponent) { _mMProductionNormItemIsComponent = value; base.NotifyChanged(new string[] { "MMProductionNormItemIsComponent" }); } }
            get { return _mMProductionNormItemIsComponent; }
        }

        public string MMProductionNormItemNo
        {
            set { if (value != _mMProductionNormItemNo) { _mMProductionNormItemNo = value; base.NotifyChanged(new string[] { "MMProductionNormItemNo" }); } }
            get { return _mMProductionNormItemNo; }
        }

        public string MMProductionNormItemProductName
        {
            set { if (value != _mMProductionNormItemProductName) { _mMProductionNormItemProductName = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductName" }); } }
            get { return _mMProductionNormItemProductName; }
        }

        public string MMProductionNormItemProductSupplierName
        {
	        // The spacing differs from the neighbouring properties, but the logic is identical:
	        // compare, assign, then notify with the property name.
	        set { if(value!=_mMProductionNormItemProductSupplierName){_mMProductionNormItemProductSupplierName=value;base.NotifyChanged(new string[] {"MMProductionNormItemProductSupplierName"});}}
	        get{ return _mMProductionNormItemProductSupplierName;}
        }

        public string MMProductionNormItemProductSupplierNumber
        {
	        set { if(value!=_mMProductionNormItemProductSupplierNumber){_mMProductionNormItemProductSupplierNumber=value;base.NotifyChanged(new string[] {"MMProductionNormItemProductSupplierNumber"});}}
	        get{ return _mMProductionNormItemProductSupplierNumber;}
        }

        public string MMProductionNormItemProductAttribute
        {
            set { if (value != _mMProductionNormItemProductAttribute) { _mMProductionNormItemProductAttribute = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductAttribute" }); } }
            get { return _mMProductionNormItemProductAttribute; }
        }

        /// <summary>
        /// Worked example: the field holds 2.50m and 2.5m is assigned. Decimal equality finds them
        /// equal, so the field keeps 2.50m (its ToString still gives "2.50") and nothing is
        /// notified. Assigning 2.51m afterwards differs, so it is stored and one notification
        /// carrying "MMProductionNormItemQuantity" is sent.
        /// </summary>
        public decimal MMProductionNormItemQuantity
        {
            set { if (value != _mMProductionNormItemQuantity) { _mMProductionNormItemQuantity = value; base.NotifyChanged(new string[] { "MMProductionNormItemQuantity" }); } }
            get { return _mMProductionNormItemQuantity; }
        }

        /// <summary>
        /// Length, height and width are independent properties. Setting all three sends three
        /// separate notifications, one per property, in the order they were assigned, each with its
        /// own one-element array. No combined notification and no derived value such as a volume is
        /// produced.
        /// </summary>
        public decimal MMProductionNormItemProductLength
        {
            set { if (value != _mMProductionNormItemProductLength) { _mMProductionNormItemProductLength = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductLength" }); } }
            get { return _mMProductionNormItemProductLength; }
        }

        public decimal MMProductionNormItemProductHeight
        {
            set { if (value != _mMProductionNormItemProductHeight) { _mMProductionNormItemProductHeight = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductHeight" }); } }
            get { return _mMProductionNormItemProductHeight; }
        }

        public decimal MMProductionNormItemProductWidth
        {
            set { if (value != _mMProductionNormItemProductWidth) { _mMProductionNormItemProductWidth = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductWidth" }); } }
            get { return _mMProductionNormItemProductWidth; }
        }

        /// <summary>
        /// The sort value is stored as given, with no uniqueness or range check, so duplicate or
        /// negative numbers are kept unchanged.
        /// </summary>
        public int MMProductionNormItemSortOrder
        {
            set { if (value != _mMProductionNormItemSortOrder) { _mMProductionNormItemSortOrder = value; base.NotifyChanged(new string[] { "MMProductionNormItemSortOrder" }); } }
            get { return _mMProductionNormItemSortOrder; }
        }

        public string MMProductionNormItemProductSizeAndPacking
        {
            set { if (value != _mMProductionNormItemProductSizeAndPacking) { _mMProductionNormItemProductSizeAndPacking = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductSizeAndPacking" }); } }
            get { return _mMProductionNormItemProductSizeAndPacking; }
        }

        public string MMProductionNormItemProductWoodType
        {
            set { if (value != _mMProductionNormItemProductWoodType) { _mMProductionNormItemProductWoodType = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductWoodType" }); } }
            get { return _mMProductionNormItemProductWoodType; }
        }

        public string MMProductionNormItemProductJoinery
        {
            set { if (value != _mMProductionNormItemProductJoinery) { _mMProductionNormItemProductJoinery = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductJoinery" }); } }
            get { return _mMProductionNormItemProductJoinery; }
        }

        public decimal MMProductionNormItemBlocks
        {
            set { if (value != _mMProductionNormItemBlocks) { _mMProductionNormItemBlocks = value; base.NotifyChanged(new string[] { "MMProductionNormItemBlocks" }); } }
            get { return _mMProductionNormItemBlocks; }
        }

        public decimal MMProductionNormItemMDFBlocks
        {
            set { if (value != _mMProductionNormItemMDFBlocks) { _mMProductionNormItemMDFBlocks = value; base.NotifyChanged(new string[] { "MMProductionNormItemMDFBlocks" }); } }
            get { return _mMProductionNormItemMDFBlocks; }
        }

        public decimal MMProductionNormItemVeneer
        {
            set { if (value != _mMProductionNormItemVeneer) { _mMProductionNormItemVeneer = value; base.NotifyChanged(new string[] { "MMProductionNormItemVeneer" }); } }
            get { return _mMProductionNormItemVeneer; }
        }

        public decimal MMProductionNormItemPlywood
        {
            set { if (value != _mMProductionNormItemPlywood) { _mMProductionNormItemPlywood = value; base.NotifyChanged(new string[] { "MMProductionNormItemPlywood" }); } }
            get { return _mMProductionNormItemPlywood; }
        }

        public decimal MMProductionNormItemPaintA
        {
            set { if (value != _mMProductionNormItemPaintA) { _mMProductionNormItemPaintA = value; base.NotifyChanged(new string[] { "MMProductionNormItemPaintA" }); } }
            get { return _mMProductionNormItemPaintA; }
        }

        public decimal MMProductionNormItemPaintB
        {
            set { if (value != _mMProductionNormItemPaintB) { _mMProductionNormItemPaintB = value; base.NotifyChanged(new string[] { "MMProductionNormItemPaintB" }); } }
            get { return _mMProductionNormItemPaintB; }
        }

        /// <summary>
        /// The total is a stored value, not a derived one. Changing MMProductionNormItemQuantity or
        /// any of the material amounts above does not recompute it, and the same holds for
        /// MMProductionNormItemTotalWoodConsumable. Each keeps its last assigned value until set
        /// directly.
        /// </summary>
        public decimal MMProductionNormItemTotalQuantity
        {
            set { if (value != _mMProductionNormItemTotalQuantity) { _mMProductionNormItemTotalQuantity = value; base.NotifyChanged(new string[] { "MMProductionNormItemTotalQuantity" }); } }
            get { return _mMProductionNormItemTotalQuantity; }
        }

        public decimal MMProductionNormItemTotalWoodConsumable
        {
            set { if (value != _mMProductionNormItemTotalWoodConsumable) { _mMProductionNormItemTotalWoodConsumable = value; base.NotifyChanged(new string[] { "MMProductionNormItemTotalWoodConsumable" }); } }
            get { return _mMProductionNormItemTotalWoodConsumable; }
        }

        public string MMProductionNormItemParentOrderName
        {
            set { if (value != _mMProductionNormItemParentOrderName) { _mMProductionNormItemParentOrderName = value; base.NotifyChanged(new string[] { "MMProductionNormItemParentOrderName" }); } }
            get { return _mMProductionNormItemParentOrderName; }
        }

        /// <summary>
        /// Zero, negative and very large decimals are all accepted and stored unchanged, because
        /// the setter only tests for a difference from the current value.
        /// </summary>
        public decimal MMProductionNormItemAcreage
        {
            set { if (value != _mMProductionNormItemAcreage) { _mMProductionNormItemAcreage = value; base.NotifyChanged(new string[] { "MMProductionNormItemAcreage" }); } }
            get { return _mMProductionNormItemAcreage; }
        }

        public decimal MMProductionNormItemDepreciationRate
        {
            set { if (value != _mMProductionNormItemDepreciationRate) { _mMProductionNormItemDepreciationRate = value; base.NotifyChanged(new string[] { "MMProductionNormItemDepreciationRate" }); } }
            get { return _mMProductionNormItemDepreciationRate; }
        }

        /// <summary>
        /// The actual rate and MMProductionNormItemDepreciationRate are unrelated fields as far as
        /// this class goes. Setting one neither copies into nor checks against the other, and each
        /// sends its own notification.
        /// </summary>
        public decimal MMProductionNormItemActualDepreciationRate
        {
            set { if (value != _mMProductionNormItemActualDepreciationRate) { _mMProductionNormItemActualDepreciationRate = value; base.NotifyChanged(new string[] { "MMProductionNormItemActualDepreciationRate" }); } }
            get { return _mMProductionNormItemActualDepreciationRate; }
        }

        public bool MMProductionNormItemIsReuse
        {
            set { if (value != _mMProductionNormItemIsReuse) { _mMProductionNormItemIsReuse = value; base.NotifyChanged(new string[] { "MMProductionNormItemIsReuse" }); } }
            get { return _mMProductionNormItemIsReuse; }
        }

        public DateTime MMProductionNormItemNeededTime
        {
            set { if (value != _mMProductionNormItemNeededTime) { _mMProductionNormItemNeededTime = value; base.NotifyChanged(new string[] { "MMProductionNormItemNeededTime" }); } }
            get { return _mMProductionNormItemNeededTime; }
        }

        /// <summary>
        /// The two packaging weights, GW here and NW below, are independent fields. No relation
        /// between them is computed or checked in this class.
        /// </summary>
        public decimal MMProductionNormItemPackagingGW
        {
            set { if (value != _mMProductionNormItemPackagingGW) { _mMProductionNormItemPackagingGW = value; base.NotifyChanged(new string[] { "MMProductionNormItemPackagingGW" }); } }
            get { return _mMProductionNormItemPackagingGW; }
        }

        public decimal MMProductionNormItemPackagingNW
        {
            set { if (value != _mMProductionNormItemPackagingNW) { _mMProductionNormItemPackagingNW = value; base.NotifyChanged(new string[] { "MMProductionNormItemPackagingNW" }); } }
            get { return _mMProductionNormItemPackagingNW; }
        }

        public int FK_ICProductWoodIngredientID
        {
            set { if (value != _fK_ICProductWoodIngredientID) { _fK_ICProductWoodIngredientID = value; base.NotifyChanged(new string[] { "FK_ICProductWoodIngredientID" }); } }
            get { return _fK_ICProductWoodIngredientID; }
        }

        public decimal MMProductionNormItemWoodBlocks
        {
            set { if (value != _mMProductionNormItemWoodBlocks) { _mMProductionNormItemWoodBlocks = value; base.NotifyChanged(new string[] { "MMProductionNormItemWoodBlocks" }); } }
            get { return _mMProductionNormItemWoodBlocks; }
        }

        public int FK_ICProductAttributeSpecialityID
        {
            set { if (value != _fK_ICProductAttributeSpecialityID) { _fK_ICProductAttributeSpecialityID = value; base.NotifyChanged(new string[] { "FK_ICProductAttributeSpecialityID" }); } }
            get { return _fK_ICProductAttributeSpecialityID; }
        }

        public string MMProductionNormItemComment
        {
            set { if (value != _mMProductionNormItemComment) { _mMProductionNormItemComment = value; base.NotifyChanged(new string[] { "MMProductionNormItemComment" }); } }
            get { return _mMProductionNormItemComment; }
        }

        public string MMProductionNormItemProductDesc
        {
            set { if (value != _mMProductionNormItemProductDesc) { _mMProductionNormItemProductDesc = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductDesc" }); } }
            get { return _mMProductionNormItemProductDesc; }
        }

        public string MMProductionNormItemPaintMixRatio
        {
            set { if (value != _mMProductionNormItemPaintMixRatio) { _mMProductionNormItemPaintMixRatio = value; base.NotifyChanged(new string[] { "MMProductionNormItemPaintMixRatio" }); } }
            get { return _mMProductionNormItemPaintMixRatio; }
        }

        /// <summary>
        /// Overall, inside and market dimensions, along with the plain length, height and width,
        /// are all separate fields. None is derived from another, so changing one set leaves the
        /// other sets untouched.
        /// </summary>
        public decimal MMProductionNormItemProductOverallDimensionHeight
        {
            set { if (value != _mMProductionNormItemProductOverallDimensionHeight) { _mMProductionNormItemProductOverallDimensionHeight = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductOverallDimensionHeight" }); } }
            get { return _mMProductionNormItemProductOverallDimensionHeight; }
        }

        public decimal MMProductionNormItemProductOverallDimensionWidth
        {
            set { if (value != _mMProductionNormItemProductOverallDimensionWidth) { _mMProductionNormItemProductOverallDimensionWidth = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductOverallDimensionWidth" }); } }
            get { return _mMProductionNormItemProductOverallDimensionWidth; }
        }

        public decimal MMProductionNormItemProductOverallDimensionLength
        {
            set { if (value != _mMProductionNormItemProductOverallDimensionLength) { _mMProductionNormItemProductOverallDimensionLength = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductOverallDimensionLength" }); } }
            get { return _mMProductionNormItemProductOverallDimensionLength; }
        }

        /// <summary>
        /// The weight-per-volume text is a string, while
        /// FK_ICProdAttPackingMaterialWeightPerVolumeID is a separate int. Assigning one does not
        /// set, clear or validate the other.
        /// </summary>
        public string MMProductionNormItemProductWeightPerVolume
        {
            set { if (value != _mMProductionNormItemProductWeightPerVolume) { _mMProductionNormItemProductWeightPerVolume = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductWeightPerVolume" }); } }
            get { return _mMProductionNormItemProductWeightPerVolume; }
        }

        public decimal MMProductionNormItemProductInsideDimensionHeight
        {
            set { if (value != _mMProductionNormItemProductInsideDimensionHeight) { _mMProductionNormItemProductInsideDimensionHeight = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductInsideDimensionHeight" }); } }
            get { return _mMProductionNormItemProductInsideDimensionHeight; }
        }

        public decimal MMProductionNormItemProductInsideDimensionWidth
        {
            set { if (value != _mMProductionNormItemProductInsideDimensionWidth) { _mMProductionNormItemProductInsideDimensionWidth = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductInsideDimensionWidth" }); } }
            get { return _mMProductionNormItemProductInsideDimensionWidth; }
        }

        public decimal MMProductionNormItemProductInsideDimensionLength
        {
            set { if (value != _mMProductionNormItemProductInsideDimensionLength) { _mMProductionNormItemProductInsideDimensionLength = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductInsideDimensionLength" }); } }
            get { return _mMProductionNormItemProductInsideDimensionLength; }
        }

        public int FK_ICProdAttPackingMaterialSpecialityID
        {
            set { if (value != _fK_ICProdAttPackingMaterialSpecialityID) { _fK_ICProdAttPackingMaterialSpecialityID = value; base.NotifyChanged(new string[] { "FK_ICProdAttPackingMaterialSpecialityID" }); } }
            get { return _fK_ICProdAttPackingMaterialSpecialityID; }
        }

        public int FK_ICProdAttPackingMaterialSizeID
        {
            set { if (value != _fK_ICProdAttPackingMaterialSizeID) { _fK_ICProdAttPackingMaterialSizeID = value; base.NotifyChanged(new string[] { "FK_ICProdAttPackingMaterialSizeID" }); } }
            get { return _fK_ICProdAttPackingMaterialSizeID; }
        }

        public int FK_ICProdAttPackingMaterialWeightPerVolumeID
        {
            set { if (value != _fK_ICProdAttPackingMaterialWeightPerVolumeID) { _fK_ICProdAttPackingMaterialWeightPerVolumeID = value; base.NotifyChanged(new string[] { "FK_ICProdAttPackingMaterialWeightPerVolumeID" }); } }
            get { return _fK_ICProdAttPackingMaterialWeightPerVolumeID; }
        }

        public int FK_APSupplierID
        {
            set { if (value != _fK_APSupplierID) { _fK_APSupplierID = value; base.NotifyChanged(new string[] { "FK_APSupplierID" }); } }
            get { return _fK_APSupplierID; }
        }

        /// <summary>
        /// The per-one amounts are not multiplied by anything here. With
        /// MMProductionNormItemPaintPerOne at 0.2 and MMProductionNormItemQuantity at 10,
        /// MMProductionNormItemPaint still returns whatever was last assigned to it, not 2.
        /// </summary>
        public decimal MMProductionNormItemBlockPerOne
        {
            set { if (value != _mMProductionNormItemBlockPerOne) { _mMProductionNormItemBlockPerOne = value; base.NotifyChanged(new string[] { "MMProductionNormItemBlockPerOne" }); } }
            get { return _mMProductionNormItemBlockPerOne; }
        }

        public decimal MMProductionNormItemPaintPerOne
        {
            set { if (value != _mMProductionNormItemPaintPerOne) { _mMProductionNormItemPaintPerOne = value; base.NotifyChanged(new string[] { "MMProductionNormItemPaintPerOne" }); } }
            get { return _mMProductionNormItemPaintPerOne; }
        }

        public decimal MMProductionNormItemPaint
        {
            // Like the other amounts, this value changes only through its own setter, and only an
            // assignment that differs numerically from the stored decimal triggers a notification.
            set { if (value != _mMProductionNormItemPaint) { _mMProductionNormItemPaint = value; base.NotifyChanged(new string[] { "MMProductionNormItemPaint" }); } }
            get { return _mMProductionNormItemPaint; }
        }

        public int FK_MMPaintProcessesID
        {
            set { if (value != _fK_MMPaintProcessesID) { _fK_MMPaintProcessesID = value; base.NotifyChanged(new string[] { "FK_MMPaintProcessesID" }); } }
            get { return _fK_MMPaintProcessesID; }
        }

        public int FK_MMPaintProcessesItemID
        {
            set { if (value != _fK_MMPaintProcessesItemID) { _fK_MMPaintProcessesItemID = value; base.NotifyChanged(new string[] { "FK_MMPaintProcessesItemID" }); } }
            get { return _fK_MMPaintProcessesItemID; }
        }

        public int FK_ICProductAttributeQualityID
        {
            set { if (value != _fK_ICProductAttributeQualityID) { _fK_ICProductAttributeQualityID = value; base.NotifyChanged(new string[] { "FK_ICProductAttributeQualityID" }); } }
            get { return _fK_ICProductAttributeQualityID; }
        }

        public int FK_MMOperationID
        {
            set { if (value != _fK_MMOperationID) { _fK_MMOperationID = value; base.NotifyChanged(new string[] { "FK_MMOperationID" }); } }
            get { return _fK_MMOperationID; }
        }

        public int FK_ICProductItemID
        {
            set { if (value != _fK_ICProductItemID) { _fK_ICProductItemID = value; base.NotifyChanged(new string[] { "FK_ICProductItemID" }); } }
            get { return _fK_ICProductItemID; }
        }

        public int FK_ICProductAttributeWoodTypeID
        {
            set { if (value != _fK_ICProductAttributeWoodTypeID) { _fK_ICProductAttributeWoodTypeID = value; base.NotifyChanged(new string[] { "FK_ICProductAttributeWoodTypeID" }); } }
            get { return _fK_ICProductAttributeWoodTypeID; }
        }

        public int FK_MMProcessID
        {
            set { if (value != _fK_MMProcessID) { _fK_MMProcessID = value; base.NotifyChanged(new string[] { "FK_MMProcessID" }); } }
            get { return _fK_MMProcessID; }
        }

        /// <summary>
        /// The operation type is free text. Any string, including an empty string or null, is
        /// accepted, because no list of allowed values is checked.
        /// </summary>
        public string MMHardwareOperationType
        {
            set { if (value != _mMHardwareOperationType) { _mMHardwareOperationType = value; base.NotifyChanged(new string[] { "MMHardwareOperationType" }); } }
            get { return _mMHardwareOperationType; }
        }

        public decimal MMProductionNormItemProductMarketHeight
        {
            set { if (value != _mMProductionNormItemProductMarketHeight) { _mMProductionNormItemProductMarketHeight = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductMarketHeight" }); } }
            get { return _mMProductionNormItemProductMarketHeight; }
        }

        public decimal MMProductionNormItemProductMarketLength
        {
            set { if (value != _mMProductionNormItemProductMarketLength) { _mMProductionNormItemProductMarketLength = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductMarketLength" }); } }
            get { return _mMProductionNormItemProductMarketLength; }
        }

        public decimal MMProductionNormItemProductMarketWidth
        {
            set { if (value != _mMProductionNormItemProductMarketWidth) { _mMProductionNormItemProductMarketWidth = value; base.NotifyChanged(new string[] { "MMProductionNormItemProductMarketWidth" }); } }
            get { return _mMProductionNormItemProductMarketWidth; }
        }

        /// <summary>
        /// The factor is stored with no range check and starts at 0 on a fresh instance, so
        /// assigning 0 before any other value raises no notification.
        /// </summary>
        public decimal MMProductionNormItemDiffFactor
        {
            set { if (value != _mMProductionNormItemDiffFactor) { _mMProductionNormItemDiffFactor = value; base.NotifyChanged(new string[] { "MMProductionNormItemDiffFactor" }); } }
            get { return _mMProductionNormItemDiffFactor; }
        }

        public string MMMergeBOMChangeActionType
        {
            // Like the other string properties, the action type starts empty, is compared
            // ordinally, and accepts any text or null. No allowed set of actions is enforced here.
            set { if (value != _mMMergeBOMChangeActionType) { _mMMergeBOMChangeActionType = value; base.NotifyChanged(new string[] { "MMMergeBOMChangeActionType" }); } }
            get { return _mMMergeBOMChangeActionType; }
        }

        #endregion
    }
}
