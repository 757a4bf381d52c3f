/*
 * Holds the string and number constants for production-norm calculation. These include status keys
 * for six approval groups, and keys for item, hardware, packaging, paint and change-log fields. It
 * also has Vietnamese captions, wood and board names, numeric format strings, department-attribute
 * keys and a few fixed integers. Nothing is computed: every member is a public const, so the C#
 * compiler copies each value into the code that reads it, and other assemblies see a changed value
 * only after they are rebuilt. Many values equal their constant's name, but several do not, and at
 * run time only the stored text counts.
 */
namespace MelviLix.Constants
{
    /// <summary>
    /// Has constants only, with no state or behaviour; the order in which they are declared has no
    /// effect at run time.
    /// </summary>
    public class CalculationProductionNormConst
    {
        /// <summary>
        /// Group key for the operation flow. It is followed by six status values: a submit value
        /// and an approve value, each followed by a reached and an unreached variant. In this group
        /// the values drop the "To" that the constant names carry, e.g.
        /// ChangestatusOperationToValidated holds "ChangestatusOperationValidated". The int DacTinh
        /// after the group is unrelated to the status strings.
        /// </summary>
        public const string ChangestatusOperation = "ChangestatusOperation";
        //gửi duyệt
        public const string ChangestatusOperationToValidated = "ChangestatusOperationValidated";
        //Đạt định mức -> trỏ tại về trưởng đơn vị
        public const string ChangestatusOperationToReachedValidated = "ChangestatusOperationReachedValidated";
        //Không Đạt định mức -> gửi tại về phó phòng cung ứng
        public const string ChangestatusOperationToUnReachedValidated = "ChangestatusOperationUnReachedValidated";
        //approve
        public const string ChangestatusOperationToApproved = "ChangestatusOperationApproved";
        //Không Đạt định mức -> gửi tại về nhân viên định mức
        public const string ChangestatusOperationToUnReachedApproved = "ChangestatusOperationUnReachedApproved";
        //Đạt định mức -> gửi tại kế hoạch
        public const string ChangestatusOperationToReachedApproved = "ChangestatusOperationReachedApproved";
        //1 Đặc Tính
        public const int DacTinh = 1;

        /// <summary>
        /// Group key with no status values of its own. The values declared after it have Wood in
        /// their names, and there the text keeps the "To" exactly as in the constant names, e.g.
        /// "ChangestatusWoodToValidated".
        /// </summary>
        public const string ChangestatusSemiProduct = "ChangestatusSemiProduct";
        //Wood
        //gửi duyệt
        public const string ChangestatusWoodToValidated = "ChangestatusWoodToValidated";
        //Đạt định mức -> trỏ tại về quản đốc
        public const string ChangestatusWoodToReachedValidated = "ChangestatusWoodToReachedValidated";
        //Không Đạt định mức -> gửi tại về phó quản đốc
        public const string ChangestatusWoodToUnReachedValidated = "ChangestatusWoodToUnReachedValidated";
        //approve
        public const string ChangestatusWoodToApproved = "ChangestatusWoodToApproved";
        //Không Đạt định mức -> gửi tại về nhân viên định mức
        public const string ChangestatusWoodToUnReachedApproved = "ChangestatusWoodToUnReachedApproved";
        //Đạt định mức -> gửi tại kế hoạch
        public const string ChangestatusWoodToReachedApproved = "ChangestatusWoodToReachedApproved";


        /// <summary>
        /// Group key for hardware. Its six status values match their constant names character for
        /// character, including the "To".
        /// </summary>
        public const string ChangestatusHardware = "ChangestatusHardware";
        //Hardware
        //gửi duyệt hardware
        public const string ChangestatusHardwareToValidated = "ChangestatusHardwareToValidated";
        //Đạt định mức -> trỏ tại về trưởng đơn vị
        public const string ChangestatusHardwareToReachedValidated = "ChangestatusHardwareToReachedValidated";
        //Không Đạt định mức -> gửi tại về phó phòng cung ứng
        public const string ChangestatusHardwareToUnReachedValidated = "ChangestatusHardwareToUnReachedValidated";
        //approve hardware
        public const string ChangestatusHardwareToApproved = "ChangestatusHardwareToApproved";
        //Không Đạt định mức -> gửi tại về nhân viên định mức
        public const string ChangestatusHardwareToUnReachedApproved = "ChangestatusHardwareToUnReachedApproved";
        //Đạt định mức -> gửi tại kế hoạch
        public const string ChangestatusHardwareToReachedApproved = "ChangestatusHardwareToReachedApproved";



        /// <summary>
        /// Group key for components. Here both the names and the values lack "To". The
        /// approved-stage reached value is declared before the unreached one, the reverse of the
        /// operation, wood and hardware groups, which has no effect at run time.
        /// </summary>
        public const string ChangestatusComponent = "ChangestatusComponent";
        //gửi duyệt
        public const string ChangestatusComponentValidated = "ChangestatusComponentValidated";
        //Đạt định mức -> trỏ tại về trưởng đơn vị
        public const string ChangestatusComponentReachedValidated = "ChangestatusComponentReachedValidated";
        //Không Đạt định mức -> gửi tại về phó phòng cung ứng
        public const string ChangestatusComponentUnReachedValidated = "ChangestatusComponentUnReachedValidated";
        //approve
        public const string ChangestatusComponentApproved = "ChangestatusComponentApproved";
        //Đạt định mức -> gửi tại kế hoạch
        public const string ChangestatusComponentReachedApproved = "ChangestatusComponentReachedApproved";
        //Không Đạt định mức -> gửi tại về nhân viên định mức
        public const string ChangestatusComponentUnReachedApproved = "ChangestatusComponentUnReachedApproved";



        /// <summary>
        /// Group key for general material. Its submit and approve values start with "Changestatus",
        /// but its four reached and unreached values start with "GeneralMaterial". For example,
        /// ChangestatusGeneralMaterialToReachedValidated holds "GeneralMaterialToReachedValidated",
        /// so a StartsWith check on the group key is false for those four.
        /// </summary>
        public const string ChangestatusGeneralMaterial = "ChangestatusGeneralMaterial";
        //General
        //gửi duyệt General
        public const string ChangestatusGeneralMaterialToValidated = "ChangestatusGeneralMaterialToValidated";
        //Đạt định mức -> trỏ tại về trưởng đơn vị
        public const string ChangestatusGeneralMaterialToReachedValidated = "GeneralMaterialToReachedValidated";
        //Không Đạt định mức -> gửi tại về phó phòng cung ứng
        public const string ChangestatusGeneralMaterialToUnReachedValidated = "GeneralMaterialToUnReachedValidated";
        //approve General
        public const string ChangestatusGeneralMaterialToApproved = "ChangestatusGeneralMaterialToApproved";
        //Đạt định mức -> gửi tại kế hoạch
        public const string ChangestatusGeneralMaterialToReachedApproved = "GeneralMaterialToReachedApproved";
        //Không Đạt định mức -> gửi tại về nhân viên định mức
        public const string ChangestatusGeneralMaterialToUnReachedApproved = "GeneralMaterialToUnReachedApproved";



        /// <summary>
        /// Group key for paint. The approve-stage values end in "Approve", not "Approved", e.g.
        /// "ChangestatusPaintReachedApprove". Text built with another group's spelling
        /// ("...ReachedApproved") is therefore not equal to them.
        /// </summary>
        public const string ChangestatusPaint = "ChangestatusPaint";
        //gửi duyệt
        public const string ChangestatusPaintValidated = "ChangestatusPaintValidated";
        //Đạt định mức -> trỏ tại về trưởng đơn vị
        public const string ChangestatusPaintReachedValidated = "ChangestatusPaintReachedValidated";
        //Không Đạt định mức -> gửi tại về phó phòng cung ứng
        public const string ChangestatusPaintUnReachedValidated = "ChangestatusPaintUnReachedValidated";
        //approve
        public const string ChangestatusPaintApprove = "ChangestatusPaintApprove";
        //Đạt định mức -> gửi tại kế hoạch
        public const string ChangestatusPaintReachedApprove = "ChangestatusPaintReachedApprove";
        //Không Đạt định mức -> gửi tại về nhân viên định mức
        public const string ChangestatusPaintUnReachedApprove = "ChangestatusPaintUnReachedApprove";

        /// <summary>
        /// Decimal constants that hold exactly the number in their names; the second is 1000 times
        /// the first. Because they are decimal, multiplying or dividing a decimal quantity by them
        /// stays in decimal arithmetic with no conversion to double.
        /// </summary>
        public const decimal ProducttionNormValue1000000 = 1000000;
        public const decimal ProducttionNormValue1000000000 = 1000000000;


        /// <summary>
        /// Unlike the identifier-style strings nearby, this name holds Vietnamese display text. The
        /// identifier text "MMHardwareItemImage" is in MMHardwareItemImageColumn below.
        /// </summary>
        public const string MMHardwareItemImage = "Hình ảnh";
        /// <summary>
        /// Holds identifier text equal to its name, although it sits between two caption entries.
        /// </summary>
        public const string MMHardwareItemType = "MMHardwareItemType";
        /// <summary>
        /// Another Vietnamese caption; its identifier counterpart is
        /// MMHardwareItemSpecificationColumn.
        /// </summary>
        public const string MMHardwareItemSpecification = "Qui cách";
        public const string MMHardwareItemName = "MMHardwareItemName";

        /// <summary>
        /// Identifier counterparts of the captions above. Each value is the constant name without
        /// its "Column" suffix, e.g. MMHardwareItemStuffsOrAttributeColumn holds
        /// "MMHardwareItemStuffsOrAttribute".
        /// </summary>
        public const string MMHardwareItemImageColumn = "MMHardwareItemImage";
        public const string MMHardwareItemSpecificationColumn = "MMHardwareItemSpecification";
        public const string MMHardwareItemStuffsOrAttributeColumn = "MMHardwareItemStuffsOrAttribute";
        public const string MMHardwareItemUnit = "MMHardwareItemUnit";



        /// <summary>
        /// Vietnamese display captions with spaces and diacritics. An ordinal comparison treats the
        /// same letters without accents as different text.
        /// </summary>
        public const string ICProductAttributeName = "Đặc tính";
        public const string ICProductWoodTypeName = "Loại gỗ";
        public const string ICProductGroupType = "Bán thành phẩm - Cụm";
        public const string ProductComponentName = "Cụm";
        /// <summary>
        /// A two-character string rather than a number, so the leading zero is kept; comparing it
        /// with the integer 1 needs a conversion first.
        /// </summary>
        public const string ICProductGroupTypeNo = "01";

        /// <summary>
        /// Display caption. The constants after it are identifier strings that equal their names.
        /// </summary>
        public const string MMProductionNormOrderNoCaption = "STT";
        public const string MMProductionNormOrderNo = "MMProductionNormOrderNo";
        public const string MMHardwareItemOrderNo = "MMHardwareItemOrderNo";
        public const string MMPackagingItemOrderNo = "MMPackagingItemOrderNo";
        public const string MMPackagingItemName = "MMPackagingItemName";
        public const string MMPackagingItemUnit = "MMPackagingItemUnit";
        public const string MMPackagingItemStuffsOrAttribute = "MMPackagingItemStuffsOrAttribute";
        public const string MMPaintItemName = "MMPaintItemName";
        public const string MMPaintItemNo = "MMPaintItemNo";
        public const string MMPaintItemUnit = "MMPaintItemUnit";
        public const string MMPaintItemOrderNo = "MMPaintItemOrderNo";

        //Ghi Log
        public const string MMProfileManagementItemOrderNo = "MMProfileManagementItemOrderNo";
        /// <summary>
        /// Keys for the change log. Most equal their names, but the update-user and update-date
        /// entries do not.
        /// </summary>
        public const string MMProfileManagementItemReason = "MMProfileManagementItemReason";
        public const string MMProfileManagementItemDesc = "MMProfileManagementItemDesc";
        /// <summary>
        /// Holds "FK_HREmployeeID", not a name-shaped string, so it yields the same text as any
        /// other constant with that value.
        /// </summary>
        public const string MMProfileManagementItemUpdateUser = "FK_HREmployeeID";
        /// <summary>
        /// The value drops "Update" from the name and reads "MMProfileManagementItemDate".
        /// </summary>
        public const string MMProfileManagementItemUpdateDate = "MMProfileManagementItemDate";
        public const string MMProfileManagementItemName = "MMProfileManagementItemName";
        /// <summary>
        /// These three GE-prefixed keys sit in the log group but start with a different prefix;
        /// each value equals its name.
        /// </summary>
        public const string GEHistoryDetailTableName = "GEHistoryDetailTableName";
        public const string GEHistoryDetailColumnName = "GEHistoryDetailColumnName";
        public const string GEObjectHistoryAction = "GEObjectHistoryAction";

        public const string MMProfileManagementItemNo = "MMProfileManagementItemNo";

        /// <summary>
        /// The old-value and new-value keys are a pair that differ only in Old and New; each equals
        /// its name.
        /// </summary>
        public const string MMProfileManagementItemOldValue = "MMProfileManagementItemOldValue";
        public const string MMProfileManagementItemNewValue = "MMProfileManagementItemNewValue";


        //MMCalculatorProductionNormItem
        public const string MMCalculatorProductionNormItemSortOrder = "MMCalculatorProductionNormItemSortOrder";
        /// <summary>
        /// Keys for calculated norm items. Each value equals its name except the ICProduct entries
        /// further down, whose values drop "IC" or change the last word.
        /// </summary>
        public const string MMCalculatorProductionNormItemAcreage = "MMCalculatorProductionNormItemAcreage";
        public const string MMCalculatorProductionNormItemPaintA = "MMCalculatorProductionNormItemPaintA";
        public const string MMCalculatorProductionNormItemPaintB = "MMCalculatorProductionNormItemPaintB";
        public const string MMCalculatorProductionNormItemTotalWoodConsumable = "MMCalculatorProductionNormItemTotalWoodConsumable";
        public const string MMCalculatorProductionNormItemPlywood = "MMCalculatorProductionNormItemPlywood";
        public const string MMCalculatorProductionNormItemVeneer = "MMCalculatorProductionNormItemVeneer";
        public const string MMCalculatorProductionNormItemMDFBlocks = "MMCalculatorProductionNormItemMDFBlocks";
        public const string MMCalculatorProductionNormItemWoodBlocks = "MMCalculatorProductionNormItemWoodBlocks";
        public const string MMCalculatorProductionNormItemQuantity = "MMCalculatorProductionNormItemQuantity";
        public const string MMCalculatorProductionNormItemTotalQuantity = "MMCalculatorProductionNormItemTotalQuantity";
        public const string MMCalculatorProductionNormItemNeededTime = "MMCalculatorProductionNormItemNeededTime";
        public const string MMCalculatorProductionNormItemParentOrderName = "MMCalculatorProductionNormItemParentOrderName";
        public const string MMCalculatorProductionNormItemNo = "MMCalculatorProductionNormItemNo";
        /// <summary>
        /// The value is "MMCalculatorProductionNormItemProductName", without "IC". The Attribute,
        /// WoodType and Joinery entries that follow drop "IC" in the same way.
        /// </summary>
        public const string MMCalculatorProductionNormItemICProductName = "MMCalculatorProductionNormItemProductName";
        public const string MMCalculatorProductionNormItemICProductAttribute = "MMCalculatorProductionNormItemProductAttribute";
        public const string MMCalculatorProductionNormItemICProductWoodType = "MMCalculatorProductionNormItemProductWoodType";
        public const string MMCalculatorProductionNormItemDesc = "MMCalculatorProductionNormItemDesc";
        public const string MMCalculatorProductionNormItemICProductJoinery = "MMCalculatorProductionNormItemProductJoinery";
        public const string MMCalculatorProductionNormItemDepreciationRate = "MMCalculatorProductionNormItemDepreciationRate";
        /// <summary>
        /// The name ends in Long, but the value ends in "ProductLength".
        /// </summary>
        public const string MMCalculatorProductionNormItemICProductLong = "MMCalculatorProductionNormItemProductLength";
        /// <summary>
        /// The name ends in Thick, but the value ends in "ProductHeight". The packaging entry on
        /// the next line keeps "ICProductHeightOrThick" in its value.
        /// </summary>
        public const string MMCalculatorProductionNormItemICProductThick = "MMCalculatorProductionNormItemProductHeight";
        public const string MMCalculatorProductionNormItemPackagingICProductHeightOrThick = "MMCalculatorProductionNormItemPackagingICProductHeightOrThick";
        /// <summary>
        /// The value ends in "ProductWidth", again without "IC".
        /// </summary>
        public const string MMCalculatorProductionNormItemICProductWidth = "MMCalculatorProductionNormItemProductWidth";
        public const string MMCalculatorProductionNormItemUnit = "MMCalculatorProductionNormItemUnit";

        /// <summary>
        /// The value equals the name; the FK_ prefix is part of the stored text.
        /// </summary>
        public const string FK_ICMeasureUnitID = "FK_ICMeasureUnitID";

        /// <summary>
        /// Quantity keys for hardware and packaging items; each value equals its name.
        /// </summary>
        public const string MMCalculatorProductionNormItemHardwareSubForOnes = "MMCalculatorProductionNormItemHardwareSubForOnes";
        public const string MMCalculatorProductionNormItemHardwareAssembleTotalQuantity = "MMCalculatorProductionNormItemHardwareAssembleTotalQuantity";
        public const string MMCalculatorProductionNormItemHardwareSubForCustomer = "MMCalculatorProductionNormItemHardwareSubForCustomer";
        public const string MMCalculatorProductionNormItemHardwareBuyTotalQuantity = "MMCalculatorProductionNormItemHardwareBuyTotalQuantity";
        public const string MMCalculatorProductionNormItemHardwareAllocationTotalQuantity = "MMCalculatorProductionNormItemHardwareAllocationTotalQuantity";
        public const string MMCalculatorProductionNormItemPackagingReservesQuantity = "MMCalculatorProductionNormItemPackagingReservesQuantity";
        public const string MMCalculatorProductionNormItemPackagingAllocationTotalQuantity = "MMCalculatorProductionNormItemPackagingAllocationTotalQuantity";
        public const string MMCalculatorProductionNormItemPackagingBuyTotalQuantity = "MMCalculatorProductionNormItemPackagingBuyTotalQuantity";

        /// <summary>
        /// The supplier keys keep "ICProduct" in their values, unlike the product keys above.
        /// </summary>
        public const string MMCalculatorProductionNormItemICProductSupplierNumber = "MMCalculatorProductionNormItemICProductSupplierNumber";
        public const string MMCalculatorProductionNormItemICProductSupplierName = "MMCalculatorProductionNormItemICProductSupplierName";

        public const string FK_APSupplierID = "FK_APSupplierID";

        /// <summary>
        /// Packaging keys that equal their names. The value on the SizeAndSpecifiCations line keeps
        /// the capital C exactly as written.
        /// </summary>
        public const string MMCalculatorProductionNormItemPackagingAttribute = "MMCalculatorProductionNormItemPackagingAttribute";
        public const string MMCalculatorProductionNormItemPackagingQuality = "MMCalculatorProductionNormItemPackagingQuality";
        public const string MMCalculatorProductionNormItemPackagingColor = "MMCalculatorProductionNormItemPackagingColor";
        public const string MMCalculatorProductionNormItemPackagingGW = "MMCalculatorProductionNormItemPackagingGW";
        public const string MMCalculatorProductionNormItemPackagingNW = "MMCalculatorProductionNormItemPackagingNW";
        public const string MMCalculatorProductionNormItemPackagingSizeAndSpecifiCations = "MMCalculatorProductionNormItemPackagingSizeAndSpecifiCations";
        public const string MMCalculatorProductionNormItemProductSizeAndPacking = "MMCalculatorProductionNormItemProductSizeAndPacking";

        /// <summary>
        /// ProductIDReuse and FK_ICProductIDReuse below hold the same text, as do ProductIDPack and
        /// FK_ICProductIDPack, so either name of a pair gives an equal string.
        /// </summary>
        public const string ProductIDReuse = "FK_ICProductIDReuse";
        public const string ProductIDPack = "FK_ICProductIDPack";


        public const string MMCalculatorProductionNormItemIsReuse = "MMCalculatorProductionNormItemIsReuse";

        /// <summary>
        /// Formula keys for paint A, paint B and veneer; each value equals its name.
        /// </summary>
        public const string FK_MMFormulaIDPaintA = "FK_MMFormulaIDPaintA";
        public const string FK_MMFormulaIDPaintB = "FK_MMFormulaIDPaintB";
        public const string FK_MMFormulaIDVeneer = "FK_MMFormulaIDVeneer";
        public const string FK_ICProductIDReuse = "FK_ICProductIDReuse";
        public const string FK_ICProductIDPack = "FK_ICProductIDPack";


        /// <summary>
        /// The value equals the name; this key is separate from the DepreciationRate key above.
        /// </summary>
        public const string MMCalculatorProductionNormItemActualDepreciationRate = "MMCalculatorProductionNormItemActualDepreciationRate";

        /// <summary>
        /// The two employee keys equal their names; the caption after them is Vietnamese display
        /// text.
        /// </summary>
        public const string HREmployeeName = "HREmployeeName";
        public const string HREmployeeID = "HREmployeeID";
        public const string HREmployeeNameCaption = "Người Thay Đổi";


        //Ủ Định Mức
        public const string ProducttionNormOak = "Oak";
        /// <summary>
        /// Wood type names stored as display text. Under its default ordinal comparison,
        /// string.Contains("Oak") is true for "Oak", "Oak 4/4", "Oak 5/4" and "Veneer Oak", but
        /// false for "White oak" and "Red oak" because of their lowercase o.
        /// </summary>
        public const string ProducttionNormOak4 = "Oak 4/4";
        public const string ProducttionNormOak5 = "Oak 5/4";
        public const string ProducttionNormAcacia = "Acacia";
        public const string ProducttionNormTeak = "Teak";
        public const string ProducttionNormPine = "Pine";
        public const string ProducttionNormEucalyptus = "Eucalyptus";
        public const string ProducttionNormWalnut = "Walnut";
        public const string ProducttionNormAsh = "Ash";
        public const string ProducttionNormBeech = "Beech";
        /// <summary>
        /// Vietnamese entries like this one carry diacritics; the same letters without accents form
        /// a different string.
        /// </summary>
        public const string ProducttionNormGoCung = "Gỗ cứng";
        public const string ProducttionNormRubber = "Rubber";
        public const string ProducttionNormHuynh = "Huỷnh";
        public const string ProducttionNormXoanDao = "Xoan đào";
        public const string ProducttionNormMahogany = "Mahogany";
        public const string ProducttionNormGoTanDung = "Gỗ tận dụng";
        public const string ProducttionNormGoWhiteOak = "White oak";
        public const string ProducttionNormGoRedOak = "Red oak";
        public const string ProducttionNormIroko = "Iroko";
        public const string ProducttionNormCedar = "Cedar";
        /// <summary>
        /// Mixed-case entries such as "Solid Wood" are not equal to a lowercase spelling under an
        /// ordinal comparison.
        /// </summary>
        public const string ProducttionNormSolidWood = "Solid Wood";
        public const string ProducttionNormGothong = "Gỗ thông";

        /// <summary>
        /// Board types. The MDF and Okal entries are plain ASCII, while the plywood entry holds
        /// Vietnamese text.
        /// </summary>
        public const string ProducttionNormMDF = "MDF";
        public const string ProducttionNormPlywood = "Ván ép";
        public const string ProducttionNormOkal = "Okal";


        /// <summary>
        /// Each veneer value is "Veneer " plus a wood name that also appears above, e.g. "Veneer
        /// Teak" and "Teak". An equality check keeps them apart, but Contains("Teak") is true for
        /// both.
        /// </summary>
        public const string ProducttionNormVeneerTeak = "Veneer Teak";
        public const string ProducttionNormVeneerAcacia = "Veneer Acacia";
        public const string ProducttionNormVeneerOak = "Veneer Oak";
        public const string ProducttionNormVeneerPine = "Veneer Pine";
        public const string ProducttionNormVeneerWalnut = "Veneer Walnut";
        public const string ProducttionNormVeneerAsh = "Veneer Ash";
        public const string ProducttionNormVeneerBeech = "Veneer Beech";
        public const string ProducttionNormVeneerRubber = "Veneer Rubber";

        /// <summary>
        /// Composite format strings for string.Format. N4 prints the argument with group separators
        /// and four decimals, so 1234.5m gives "1,234.5000" under an English culture. Separators
        /// and the decimal mark follow the current culture.
        /// </summary>
        public const string ProducttionNormFormatN4 = "{0:N4}";
        public const string ProducttionNormFormatN5 = "{0:N5}";
        /// <summary>
        /// Six decimals: 1234.5m gives "1,234.500000" under an English culture.
        /// </summary>
        public const string ProducttionNormFormatN6 = "{0:N6}";
        /// <summary>
        /// No decimals, so the value is rounded: 1234.56m gives "1,235".
        /// </summary>
        public const string ProducttionNormFormatN0 = "{0:N0}";

        public const string ProductionNormComponentStatus = "ProductionNormComponentStatus";
        /// <summary>
        /// Holds "ProductionNormSemiProductStatus", not its own name.
        /// </summary>
        public const string ProductionNormStatus = "ProductionNormSemiProductStatus";
        public const string ProductionNormType = "ProductionNormType";

        /// <summary>
        /// Base department-attribute keys. The first value starts with
        /// "MMCalculatorProductionNormItem" even though its name starts with "MMProductionNorm".
        /// </summary>
        public const string MMProductionNormICDepartmentAttribute = "MMCalculatorProductionNormItemICDepartmentAttribute";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute = "MMCalculatorProductionNormItemPaintICDepartmentAttribute";

        /// <summary>
        /// Numbered variants 1 to 10. Each value is the base value of
        /// MMProductionNormICDepartmentAttribute followed by the number, e.g. variant 3 is that
        /// base plus "3". Joining the base constant with 1 through 10 therefore gives the same ten
        /// strings.
        /// </summary>
        public const string MMProductionNormICDepartmentAttribute1 = "MMCalculatorProductionNormItemICDepartmentAttribute1";
        public const string MMProductionNormICDepartmentAttribute2 = "MMCalculatorProductionNormItemICDepartmentAttribute2";
        public const string MMProductionNormICDepartmentAttribute3 = "MMCalculatorProductionNormItemICDepartmentAttribute3";
        public const string MMProductionNormICDepartmentAttribute4 = "MMCalculatorProductionNormItemICDepartmentAttribute4";
        public const string MMProductionNormICDepartmentAttribute5 = "MMCalculatorProductionNormItemICDepartmentAttribute5";
        public const string MMProductionNormICDepartmentAttribute6 = "MMCalculatorProductionNormItemICDepartmentAttribute6";
        public const string MMProductionNormICDepartmentAttribute7 = "MMCalculatorProductionNormItemICDepartmentAttribute7";
        public const string MMProductionNormICDepartmentAttribute8 = "MMCalculatorProductionNormItemICDepartmentAttribute8";
        public const string MMProductionNormICDepartmentAttribute9 = "MMCalculatorProductionNormItemICDepartmentAttribute9";
        /// <summary>
        /// Last of the ten; the hardware, packaging and paint series below also stop at 10.
        /// </summary>
        public const string MMProductionNormICDepartmentAttribute10 = "MMCalculatorProductionNormItemICDepartmentAttribute10";

        /// <summary>
        /// Hardware-item key outside the numbered series; the value equals its name.
        /// </summary>
        public const string MMHardwareItemICDepartmentAttribute = "MMHardwareItemICDepartmentAttribute";

        /// <summary>
        /// Hardware series: each value is
        /// MMCalculatorProductionNormItemHardwareICDepartmentAttribute followed by its number, and
        /// equals its constant name.
        /// </summary>
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute1 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute1";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute2 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute2";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute3 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute3";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute4 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute4";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute5 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute5";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute6 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute6";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute7 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute7";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute8 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute8";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute9 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute9";
        public const string MMCalculatorProductionNormItemHardwareICDepartmentAttribute10 = "MMCalculatorProductionNormItemHardwareICDepartmentAttribute10";

        /// <summary>
        /// Packaging series, built the same way from
        /// MMCalculatorProductionNormItemPackagingICDepartmentAttribute plus the number 1 to 10.
        /// </summary>
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute1 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute1";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute2 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute2";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute3 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute3";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute4 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute4";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute5 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute5";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute6 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute6";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute7 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute7";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute8 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute8";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute9 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute9";
        public const string MMCalculatorProductionNormItemPackagingICDepartmentAttribute10 = "MMCalculatorProductionNormItemPackagingICDepartmentAttribute10";

        /// <summary>
        /// Paint series, built the same way from
        /// MMCalculatorProductionNormItemPaintICDepartmentAttribute plus the number 1 to 10.
        /// </summary>
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute1 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute1";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute2 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute2";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute3 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute3";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute4 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute4";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute5 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute5";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute6 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute6";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute7 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute7";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute8 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute8";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute9 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute9";
        public const string MMCalculatorProductionNormItemPaintICDepartmentAttribute10 = "MMCalculatorProductionNormItemPaintICDepartmentAttribute10";















        /// <summary>
        /// Item kind names; each value equals its name.
        /// </summary>
        public const string ProductionNormItem = "ProductionNormItem";
        public const string HardwareItem = "HardwareItem";
        public const string PackagingItem = "PackagingItem";
        public const string PaintItem = "PaintItem";
        /// <summary>
        /// Controller-name strings that keep the "Controller" suffix in their text; each equals its
        /// name.
        /// </summary>
        public const string MMProductionNormsControllerName = "MMProductionNormsController";
        public const string MMCalculatorProductionNormItemsControllerName = "MMCalculatorProductionNormItemsController";
        public const string MMHardwareItemsControllerName = "MMHardwareItemsController";
        public const string MMPackagingItemsControllerName = "MMPackagingItemsController";
        public const string MMPaintItemsControllerName = "MMPaintItemsController";
        /// <summary>
        /// Item number and per-one paint keys; the values equal the names.
        /// </summary>
        public const string MMHardwareItemNo = "MMHardwareItemNo";
        public const string MMPackagingItemNo = "MMPackagingItemNo";
        public const string MMCalculatorProductionNormItemPaintPerOne = "MMCalculatorProductionNormItemPaintPerOne";


        /// <summary>
        /// Integer constants, the only ints besides DacTinh; Cum and Chitiet are consecutive, and
        /// the two department values are 2 and 6.
        /// </summary>
        public const int MMProductionNormCum = 140;
        public const int MMProductionNormChitiet = 141;
        public const int MMProductionNormSemiProductDepartment = 2;
        public const int MMProductionNormPackagingProductDepartment = 6;
    }
}
