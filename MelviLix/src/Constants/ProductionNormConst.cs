/*
 * Gathers the string keys, Vietnamese captions, format patterns and small integer codes used
 * around production norms, all as const members of one class. The compiler copies each const value
 * into every assembly that references it, so an edited value reaches callers only after they are
 * rebuilt. Most string keys equal their member names, but several do not, so code must use the
 * constant or its exact literal rather than rebuild a key from the member name. Default string
 * equality in C# is ordinal and case-sensitive, so capitalisation, spacing and Vietnamese
 * diacritics in these values all count when matching.
 */
namespace MelviLix.Constants
{
    public class ProductionNormConst
    {
        /// <summary>
        /// Opens the operation status family: a base key followed by six transition keys,
        /// Validated, ReachedValidated and UnReachedValidated, then Approved, UnReachedApproved and
        /// ReachedApproved. The same six-step shape repeats for semi-product, hardware, equipment,
        /// component, general material and paint, but the spelling of the values differs from
        /// family to family, so each must be matched on its own literal.
        /// </summary>
        public const string ChangestatusOperation = "ChangestatusOperation";
        /// <summary>
        /// The value leaves out the To that the member name carries, giving
        /// ChangestatusOperationValidated. The other five operation transition values drop the To
        /// the same way, so match on the value, not on the name.
        /// </summary>
        public const string ChangestatusOperationToValidated = "ChangestatusOperationValidated";
        public const string ChangestatusOperationToReachedValidated = "ChangestatusOperationReachedValidated";
        public const string ChangestatusOperationToUnReachedValidated = "ChangestatusOperationUnReachedValidated";
        public const string ChangestatusOperationToApproved = "ChangestatusOperationApproved";
        public const string ChangestatusOperationToUnReachedApproved = "ChangestatusOperationUnReachedApproved";
        public const string ChangestatusOperationToReachedApproved = "ChangestatusOperationReachedApproved";
        /// <summary>
        /// An int among string keys. Its value 1 is also held by MMProductionNormCum and
        /// MMProductionNormProductDepartment, so a bare 1 cannot say which of these it means and
        /// must be read within the group that uses it.
        /// </summary>
        public const int DacTinh = 1;

        /// <summary>
        /// The base key says SemiProduct, while the six transition keys below it say Wood in both
        /// name and value.
        /// </summary>
        public const string ChangestatusSemiProduct = "ChangestatusSemiProduct";
        /// <summary>
        /// Unlike the operation family, these values keep the To and equal their member names
        /// exactly, e.g. ChangestatusWoodToApproved.
        /// </summary>
        public const string ChangestatusWoodToValidated = "ChangestatusWoodToValidated";
        public const string ChangestatusWoodToReachedValidated = "ChangestatusWoodToReachedValidated";
        public const string ChangestatusWoodToUnReachedValidated = "ChangestatusWoodToUnReachedValidated";
        public const string ChangestatusWoodToApproved = "ChangestatusWoodToApproved";
        public const string ChangestatusWoodToUnReachedApproved = "ChangestatusWoodToUnReachedApproved";
        public const string ChangestatusWoodToReachedApproved = "ChangestatusWoodToReachedApproved";

        /// <summary>
        /// Hardware keys follow the Wood pattern: each value equals its member name, To included.
        /// </summary>
        public const string ChangestatusHardware = "ChangestatusHardware";
        public const string ChangestatusHardwareToValidated = "ChangestatusHardwareToValidated";
        public const string ChangestatusHardwareToReachedValidated = "ChangestatusHardwareToReachedValidated";
        public const string ChangestatusHardwareToUnReachedValidated = "ChangestatusHardwareToUnReachedValidated";
        public const string ChangestatusHardwareToApproved = "ChangestatusHardwareToApproved";
        public const string ChangestatusHardwareToUnReachedApproved = "ChangestatusHardwareToUnReachedApproved";
        public const string ChangestatusHardwareToReachedApproved = "ChangestatusHardwareToReachedApproved";

        /// <summary>
        /// This family is spelled ChangeStatus with a capital S, while the others use Changestatus.
        /// Because default string equality is case-sensitive, "ChangestatusEquipment" would not
        /// match ChangeStatusEquipment.
        /// </summary>
        public const string ChangeStatusEquipment = "ChangeStatusEquipment";
        public const string ChangeStatusEquipmentToValidated = "ChangeStatusEquipmentToValidated";
        public const string ChangeStatusEquipmentToReachedValidated = "ChangeStatusEquipmentToReachedValidated";
        public const string ChangeStatusEquipmentToUnReachedValidated = "ChangeStatusEquipmentToUnReachedValidated";
        public const string ChangeStatusEquipmentToApproved = "ChangeStatusEquipmentToApproved";
        public const string ChangeStatusEquipmentToUnReachedApproved = "ChangeStatusEquipmentToUnReachedApproved";
        public const string ChangeStatusEquipmentToReachedApproved = "ChangeStatusEquipmentToReachedApproved";

        public const string ChangestatusComponent = "ChangestatusComponent";
        /// <summary>
        /// Component keys have no To in either name or value, e.g.
        /// ChangestatusComponentReachedValidated.
        /// </summary>
        public const string ChangestatusComponentValidated = "ChangestatusComponentValidated";
        public const string ChangestatusComponentReachedValidated = "ChangestatusComponentReachedValidated";
        public const string ChangestatusComponentUnReachedValidated = "ChangestatusComponentUnReachedValidated";
        public const string ChangestatusComponentApproved = "ChangestatusComponentApproved";
        public const string ChangestatusComponentReachedApproved = "ChangestatusComponentReachedApproved";
        public const string ChangestatusComponentUnReachedApproved = "ChangestatusComponentUnReachedApproved";

        public const string ChangestatusGeneralMaterial = "ChangestatusGeneralMaterial";
        public const string ChangestatusGeneralMaterialToValidated = "ChangestatusGeneralMaterialToValidated";
        /// <summary>
        /// This value and the other Reached and UnReached general material values drop the
        /// Changestatus prefix, e.g. GeneralMaterialToReachedApproved. The base, ToValidated and
        /// ToApproved values keep the prefix.
        /// </summary>
        public const string ChangestatusGeneralMaterialToReachedValidated = "GeneralMaterialToReachedValidated";
        public const string ChangestatusGeneralMaterialToUnReachedValidated = "GeneralMaterialToUnReachedValidated";
        public const string ChangestatusGeneralMaterialToApproved = "ChangestatusGeneralMaterialToApproved";
        public const string ChangestatusGeneralMaterialToReachedApproved = "GeneralMaterialToReachedApproved";
        public const string ChangestatusGeneralMaterialToUnReachedApproved = "GeneralMaterialToUnReachedApproved";

        public const string ChangestatusPaint = "ChangestatusPaint";
        public const string ChangestatusPaintValidated = "ChangestatusPaintValidated";
        public const string ChangestatusPaintReachedValidated = "ChangestatusPaintReachedValidated";
        public const string ChangestatusPaintUnReachedValidated = "ChangestatusPaintUnReachedValidated";
        /// <summary>
        /// The paint family ends its approval keys in Approve rather than Approved, in both name
        /// and value, e.g. ChangestatusPaintReachedApprove, so a search for "PaintApproved" finds
        /// nothing.
        /// </summary>
        public const string ChangestatusPaintApprove = "ChangestatusPaintApprove";
        public const string ChangestatusPaintReachedApprove = "ChangestatusPaintReachedApprove";
        public const string ChangestatusPaintUnReachedApprove = "ChangestatusPaintUnReachedApprove";



        /// <summary>
        /// Holds Vietnamese display text, not a key. The key-style value MMHardwareItemImage is
        /// held by MMHardwareItemImageColumn further down.
        /// </summary>
        public const string MMHardwareItemImage = "Hình ảnh";
        public const string MMHardwareItemType = "MMHardwareItemType";

        
        /// <summary>
        /// Also Vietnamese display text. The key-style value MMHardwareItemSpecification is held by
        /// MMHardwareItemSpecificationColumn below.
        /// </summary>
        public const string MMHardwareItemSpecification = "Qui cách";
        public const string MMHardwareItemName = "MMHardwareItemName";

        //COLUMN

        public const string MMHardwareItemImageColumn = "MMHardwareItemImage";
        /// <summary>
        /// The Column-suffixed constants hold key-style values that equal their own names minus the
        /// Column suffix, in contrast with the Vietnamese texts in MMHardwareItemImage and
        /// MMHardwareItemSpecification.
        /// </summary>
        public const string MMHardwareItemSpecificationColumn = "MMHardwareItemSpecification";
        public const string MMHardwareItemStuffsOrAttributeColumn = "MMHardwareItemStuffsOrAttribute";
        public const string MMHardwareItemUnit = "MMHardwareItemUnit";

        /// <summary>
        /// These three values and ProductComponentName are Vietnamese text with diacritics. An
        /// ordinal comparison treats the precomposed and decomposed Unicode forms of the same
        /// accented letter as different, so input must use the same form as these literals to
        /// match.
        /// </summary>
        public const string ICProductAttributeName = "Đặc tính";
        public const string ICProductWoodTypeName = "Loại nguyên liệu";
        public const string ICProductGroupType = "Bán thành phẩm - Cụm";

        public const string ProductComponentName = "Cụm";

        /// <summary>
        /// Kept as a string so the leading zero survives. Parsed as an int it would become 1 and
        /// would no longer equal "01" when formatted back.
        /// </summary>
        public const string ICProductGroupTypeNo = "01";

        /// <summary>
        /// Short caption text rather than a key.
        /// </summary>
        public const string MMProductionNormOrderNoCaption = "STT";

        /// <summary>
        /// Order-number keys exist separately for norm, hardware, packaging and paint items, and
        /// each value equals its member name.
        /// </summary>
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


        //Nhật ký thay đổi DC
        public const string MMProfileManagementItemOrderNo = "MMProfileManagementItemOrderNo";
        /// <summary>
        /// Keys for profile management entries; most equal their names, but the update user and
        /// update date keys do not.
        /// </summary>
        public const string MMProfileManagementItemReason = "MMProfileManagementItemReason";
        public const string MMProfileManagementItemDesc = "MMProfileManagementItemDesc";
        /// <summary>
        /// The value is FK_HREmployeeID, a foreign-key style name whose spelling shares nothing
        /// with the member name, so code matching the literal must look for FK_HREmployeeID.
        /// </summary>
        public const string MMProfileManagementItemUpdateUser = "FK_HREmployeeID";
        /// <summary>
        /// The value ends in ItemDate, without the Update that appears in the member name.
        /// </summary>
        public const string MMProfileManagementItemUpdateDate = "MMProfileManagementItemDate";
        public const string MMProfileManagementItemName = "MMProfileManagementItemName";

        /// <summary>
        /// Three keys whose values equal their names, with a GE prefix instead of the MM prefix
        /// used by most keys here.
        /// </summary>
        public const string GEHistoryDetailTableName = "GEHistoryDetailTableName";
        public const string GEHistoryDetailColumnName = "GEHistoryDetailColumnName";
        public const string GEObjectHistoryAction = "GEObjectHistoryAction";
        /// <summary>
        /// MMProfileManagementItemNo
        /// </summary>
        public const string MMProfileManagementItemNo = "MMProfileManagementItemNo";
        /// <summary>
        /// MMProfileManagementItemOldValue
        /// </summary>
        public const string MMProfileManagementItemOldValue = "MMProfileManagementItemOldValue";
        /// <summary>
        /// MMProfileManagementItemNewValue
        /// </summary>
        public const string MMProfileManagementItemNewValue = "MMProfileManagementItemNewValue";

        //CỘT CHUNG
        public const string MMProductionNormItemSortOrder = "MMProductionNormItemSortOrder";
        /// <summary>
        /// Area and paint keys; each value equals its member name.
        /// </summary>
        public const string MMProductionNormItemAcreage = "MMProductionNormItemAcreage";
        public const string MMProductionNormItemPaintA = "MMProductionNormItemPaintA";
        public const string MMProductionNormItemPaintB = "MMProductionNormItemPaintB";
        public const string MMProductionNormItemPaint = "MMProductionNormItemPaint";
        //TINH SUC CHUA
        public const string MMProductionNormItemTotalWoodConsumable = "MMProductionNormItemTotalWoodConsumable";//TONG GO TIEU THU
        public const string MMProductionNormItemPlywood = "MMProductionNormItemPlywood";//VÁN ÉP
        public const string MMProductionNormItemVeneer = "MMProductionNormItemVeneer";//VENEER
        public const string MMProductionNormItemMDFBlocks = "MMProductionNormItemMDFBlocks"; //MDF THANH
        public const string MMProductionNormItemWoodBlocks = "MMProductionNormItemWoodBlocks";//GỖ THANH
        public const string MMProductionNormItemQuantity = "MMProductionNormItemQuantity";//SỐ LƯỢNG
        public const string MMProductionNormItemTotalQuantity = "MMProductionNormItemTotalQuantity";
        public const string MMProductionNormItemNeededTime = "MMProductionNormItemNeededTime";//THỜI GIAN
        public const string MMProductionNormItemParentOrderName = "MMProductionNormItemParentOrderName";//TEN CHUONG
        public const string MMProductionNormItemNo = "MMProductionNormItemNo";//MA MAT HANG
        /// <summary>
        /// The value drops the IC that the member name carries, reading
        /// MMProductionNormItemProductName. The attribute, wood type and joinery keys below drop it
        /// the same way.
        /// </summary>
        public const string MMProductionNormItemICProductName = "MMProductionNormItemProductName";//TEN LINH KIEN/MAT HANG
        public const string MMProductionNormItemICProductAttribute = "MMProductionNormItemProductAttribute";//DAC TINH
        /// <summary>
        /// This key and FK_ICProductAttributeWoodTypeID share one label comment. One value is a
        /// text field name and the other a foreign-key name, so they are not interchangeable.
        /// </summary>
        public const string MMProductionNormItemICProductWoodType = "MMProductionNormItemProductWoodType";//NGUYEN LIEU
        public const string FK_ICProductAttributeWoodTypeID = "FK_ICProductAttributeWoodTypeID";//NGUYEN LIEU
        public const string MMProductionNormItemDesc = "MMProductionNormItemDesc";//MO TA
        public const string MMProductionNormItemICProductJoinery = "MMProductionNormItemProductJoinery";//HÌNH THỨC LẮP RÁP + TENG ON
        public const string MMProductionNormItemDepreciationRate = "MMProductionNormItemDepreciationRate";//KPH DU KIEN
        /// <summary>
        /// The member says Long but the value says Length. On the next key the member says Thick
        /// but the value says Height, and the width key drops IC as well.
        /// </summary>
        public const string MMProductionNormItemICProductLong = "MMProductionNormItemProductLength";//DAI
        public const string MMProductionNormItemICProductThick = "MMProductionNormItemProductHeight";//CAO
        /// <summary>
        /// The value equals the member name, with none of the IC dropping or renaming seen on the
        /// length, height and width keys around it.
        /// </summary>
        public const string MMProductionNormItemPackagingICProductHeightOrThick = "MMProductionNormItemPackagingICProductHeightOrThick";//CAO-DAY
        public const string MMProductionNormItemICProductWidth = "MMProductionNormItemProductWidth";//RONG
        /// <summary>
        /// This key and FK_ICMeasureUnitID share one label comment. One is a field name, the other
        /// a foreign-key name.
        /// </summary>
        public const string MMProductionNormItemUnit = "MMProductionNormItemUnit";//DVT
        public const string MMProductionNormItemIsBurnishing = "MMProductionNormItemIsBurnishing";//MAI BONG
        public const string FK_ICMeasureUnitID = "FK_ICMeasureUnitID";//DVT            
        public const string MMProductionNormItemHardwareSubForOnes = "MMProductionNormItemHardwareSubForOnes";//SỐ LƯỢNG ĐỂ HẠCH TOÁN SẢN PHẨM LẺ LẺ LẺ LẺ LẺ
        public const string MMProductionNormItemHardwareAssembleTotalQuantity = "MMProductionNormItemHardwareAssembleTotalQuantity";//SỐ LƯỢNG PHỤ KIỆN LẮP RÁP
        public const string MMProductionNormItemHardwareSubForCustomer = "MMProductionNormItemHardwareSubForCustomer";//SỐ LƯỢNG ĐỂ HẠCH TOÁN HÀNG CHO KHÁCH
        /// <summary>
        /// The hardware buy total key has no label comment. Packaging keeps its own buy total key,
        /// MMProductionNormItemPackagingBuyTotalQuantity, further down.
        /// </summary>
        public const string MMProductionNormItemHardwareBuyTotalQuantity = "MMProductionNormItemHardwareBuyTotalQuantity";
        public const string MMProductionNormItemHardwareAllocationTotalQuantity = "MMProductionNormItemHardwareAllocationTotalQuantity";//TÔNG SỐ CẤP
        public const string MMProductionNormItemPackagingReservesQuantity = "MMProductionNormItemPackagingReservesQuantity";//SỐ LƯỢNG DỰ PHÒNG
        public const string MMProductionNormItemPackagingAllocationTotalQuantity = "MMProductionNormItemPackagingAllocationTotalQuantity";//TỔNG SỐ CẤP
        public const string MMProductionNormItemPackagingBuyTotalQuantity = "MMProductionNormItemPackagingBuyTotalQuantity";//SỐ LƯỢNG ĐẶT HÀNG
        public const string MMProductionNormItemICProductSupplierNumber = "MMProductionNormItemICProductSupplierNumber";//MÃ NHÀ CUNG CẤP
        public const string MMProductionNormItemICProductSupplierName = "MMProductionNormItemICProductSupplierName";//TÊN NHÀ CUNG CẤP
        /// <summary>
        /// Supplier number and name are plain field keys, while this one is the foreign-key name.
        /// </summary>
        public const string FK_APSupplierID = "FK_APSupplierID";//NHÀ CUNG CẤP
        public const string MMProductionNormItemPackagingAttribute = "MMProductionNormItemPackagingAttribute";//ĐẶC TÍNH
        public const string MMProductionNormItemPackagingQuality = "MMProductionNormItemPackagingQuality";//CHẤT LƯỢNG
        public const string MMProductionNormItemPackagingColor = "MMProductionNormItemPackagingColor";//MÀU SẮC
        public const string MMProductionNormItemPackagingGW = "MMProductionNormItemPackagingGW";//KHỐI LƯỢNG TỊNH
        public const string MMProductionNormItemPackagingNW = "MMProductionNormItemPackagingNW";//KHỐI LƯỢNG CÓ BAO BÌ
        public const string MMProductionNormItemPackagingSizeAndSpecifiCations = "MMProductionNormItemPackagingSizeAndSpecifiCations";//KÍCH CỠ QUI CÁCH
        /// <summary>
        /// ProductIDReuse and FK_ICProductIDReuse hold the same value, and ProductIDPack and
        /// FK_ICProductIDPack do too. Either name therefore yields an identical string, and any
        /// change to one value must be made to its twin as well.
        /// </summary>
        public const string ProductIDReuse = "FK_ICProductIDReuse";
        public const string ProductIDPack = "FK_ICProductIDPack";
        public const string MMProductionNormItemIsReuse = "MMProductionNormItemIsReuse";
        public const string MMProductionNormItemFrontCNCImage = "MMProductionNormItemFrontCNCImage";
        public const string MMProductionNormItemBacksideCNCImage = "MMProductionNormItemBacksideCNCImage";
        /// <summary>
        /// Foreign-key names for the formulas of paint A, paint B and veneer; each value equals its
        /// member name.
        /// </summary>
        public const string FK_MMFormulaIDPaintA = "FK_MMFormulaIDPaintA";
        public const string FK_MMFormulaIDPaintB = "FK_MMFormulaIDPaintB";
        public const string FK_MMFormulaIDVeneer = "FK_MMFormulaIDVeneer";
        public const string FK_ICProductIDReuse = "FK_ICProductIDReuse";
        public const string FK_ICProductIDPack = "FK_ICProductIDPack";
        /// <summary>
        /// Held apart from MMProductionNormItemDepreciationRate as a separate key, with its own
        /// value.
        /// </summary>
        public const string MMProductionNormItemActualDepreciationRate = "MMProductionNormItemActualDepreciationRate";
        public const string HREmployeeName = "HREmployeeName";
        public const string HREmployeeID = "HREmployeeID";
        /// <summary>
        /// Vietnamese caption text, not a key, unlike HREmployeeName and HREmployeeID above it.
        /// </summary>
        public const string HREmployeeNameCaption = "Người Thay Đổi";
        //CỘT NGUYÊN LIỆU
        public const string ProducttionNormOak = "Oak";
        public const string ProducttionNormAcacia = "Acacia";
        public const string ProducttionNormTeak = "Teak";
        public const string ProducttionNormPine = "Pine";
        public const string ProducttionNormEucalyptus = "Eucalyptus";
        public const string ProducttionNormWalnut = "Walnut";
        public const string ProducttionNormAsh = "Ash";
        public const string ProducttionNormBeech = "Beech";
        public const string ProducttionNormGoCung = "Gỗ cứng";
        public const string ProducttionNormRubber = "Rubber";
        public const string ProducttionNormHuynh = "Huỷnh";
        public const string ProducttionNormXoanDao = "Xoan đào";
        public const string ProducttionNormMahogany = "Mahogany";
        public const string ProducttionNormGoTanDung = "Nguyên liệu tận dụng";
        /// <summary>
        /// White oak and Red oak use a lower-case o, while Oak on its own is capitalised, so under
        /// ordinal equality "White Oak" does not equal this value.
        /// </summary>
        public const string ProducttionNormGoWhiteOak = "White oak";
        public const string ProducttionNormGoRedOak = "Red oak";
        public const string ProducttionNormIroko = "Iroko";
        public const string ProducttionNormCedar = "Cedar";
        public const string ProducttionNormSolidWood = "Solid Wood";
        public const string ProducttionNormGothong = "Gỗ thông";
        public const string ProducttionNormMDF = "MDF";
        public const string ProducttionNormPlywood = "Ván ép";
        public const string ProducttionNormOkal = "Okal";

        //VENEER
        public const string ProducttionNormVeneerTeak = "Veneer Teak";
        public const string ProducttionNormVeneerAcacia = "Veneer Acacia";
        public const string ProducttionNormVeneerOak = "Veneer Oak";
        public const string ProducttionNormVeneerPine = "Veneer Pine";
        public const string ProducttionNormVeneerWalnut = "Veneer Walnut";
        public const string ProducttionNormVeneerAsh = "Veneer Ash";
        public const string ProducttionNormVeneerBeech = "Veneer Beech";
        public const string ProducttionNormVeneerRubber = "Veneer Rubber";

        /// <summary>
        /// The M suffix makes these decimal constants, so dividing a decimal by them stays in
        /// base-ten arithmetic without binary rounding. For example, 2500000M /
        /// ProducttionNormValue1000000 gives exactly 2.5, and the same number divided by
        /// ProducttionNormValue1000000000 gives 0.0025.
        /// </summary>
        public const decimal ProducttionNormValue1000000 = 1000000M;
        public const decimal ProducttionNormValue1000000000 = 1000000000M;


        /// <summary>
        /// Composite format strings for String.Format with one argument. The N specifier adds group
        /// separators and the stated number of decimals, following the current culture. Under
        /// en-US, String.Format(ProducttionNormFormatN4, 1234.5m) yields "1,234.5000". Under a
        /// culture that groups with dots and uses a decimal comma, the same call yields
        /// "1.234,5000".
        /// </summary>
        public const string ProducttionNormFormatN4 = "{0:N4}";
        public const string ProducttionNormFormatN5 = "{0:N5}";
        public const string ProducttionNormFormatN6 = "{0:N6}";
        /// <summary>
        /// N0 shows no decimals and rounds the value, so 1234.56 prints as "1,235" under en-US.
        /// </summary>
        public const string ProducttionNormFormatN0 = "{0:N0}";

        public const string ProductionNormComponentStatus = "ProductionNormComponentStatus";
        /// <summary>
        /// The member says ProductionNormStatus, but the value is ProductionNormSemiProductStatus.
        /// </summary>
        public const string ProductionNormStatus = "ProductionNormSemiProductStatus";

        public const string ProductionNormType = "ProductionNormType";

        /// <summary>
        /// This base key carries Item in its value though not in its member name. The numbered keys
        /// 1 to 10 below follow the same value form.
        /// </summary>
        public const string MMProductionNormICDepartmentAttribute = "MMProductionNormItemICDepartmentAttribute";
        /// <summary>
        /// The hardware, packaging and paint base keys sit beside the item base key. Each has its
        /// own numbered set from 1 to 10 further down.
        /// </summary>
        public const string MMProductionNormItemHardwareICDepartmentAttribute = "MMProductionNormItemHardwareICDepartmentAttribute";
        public const string MMProductionNormItemPackagingICDepartmentAttribute = "MMProductionNormItemPackagingICDepartmentAttribute";
        public const string MMProductionNormItemPaintICDepartmentAttribute = "MMProductionNormItemPaintICDepartmentAttribute";
        public const string MMProductionNormICDepartmentAttribute1 = "MMProductionNormItemICDepartmentAttribute1";
        public const string MMProductionNormICDepartmentAttribute2 = "MMProductionNormItemICDepartmentAttribute2";
        public const string MMProductionNormICDepartmentAttribute3 = "MMProductionNormItemICDepartmentAttribute3";
        public const string MMProductionNormICDepartmentAttribute4 = "MMProductionNormItemICDepartmentAttribute4";
        public const string MMProductionNormICDepartmentAttribute5 = "MMProductionNormItemICDepartmentAttribute5";
        public const string MMProductionNormICDepartmentAttribute6 = "MMProductionNormItemICDepartmentAttribute6";
        public const string MMProductionNormICDepartmentAttribute7 = "MMProductionNormItemICDepartmentAttribute7";
        public const string MMProductionNormICDepartmentAttribute8 = "MMProductionNormItemICDepartmentAttribute8";
        public const string MMProductionNormICDepartmentAttribute9 = "MMProductionNormItemICDepartmentAttribute9";
        public const string MMProductionNormICDepartmentAttribute10 = "MMProductionNormItemICDepartmentAttribute10";

        /// <summary>
        /// The value starts with MMHardwareItem, not the MMProductionNormItemHardware prefix of
        /// MMProductionNormItemHardwareICDepartmentAttribute above. The numbered hardware keys 1 to
        /// 10 that follow use the latter prefix.
        /// </summary>
        public const string MMHardwareItemICDepartmentAttribute = "MMHardwareItemICDepartmentAttribute";
        public const string MMProductionNormItemHardwareICDepartmentAttribute1 = "MMProductionNormItemHardwareICDepartmentAttribute1";
        public const string MMProductionNormItemHardwareICDepartmentAttribute2 = "MMProductionNormItemHardwareICDepartmentAttribute2";
        public const string MMProductionNormItemHardwareICDepartmentAttribute3 = "MMProductionNormItemHardwareICDepartmentAttribute3";
        public const string MMProductionNormItemHardwareICDepartmentAttribute4 = "MMProductionNormItemHardwareICDepartmentAttribute4";
        public const string MMProductionNormItemHardwareICDepartmentAttribute5 = "MMProductionNormItemHardwareICDepartmentAttribute5";
        public const string MMProductionNormItemHardwareICDepartmentAttribute6 = "MMProductionNormItemHardwareICDepartmentAttribute6";
        public const string MMProductionNormItemHardwareICDepartmentAttribute7 = "MMProductionNormItemHardwareICDepartmentAttribute7";
        public const string MMProductionNormItemHardwareICDepartmentAttribute8 = "MMProductionNormItemHardwareICDepartmentAttribute8";
        public const string MMProductionNormItemHardwareICDepartmentAttribute9 = "MMProductionNormItemHardwareICDepartmentAttribute9";
        public const string MMProductionNormItemHardwareICDepartmentAttribute10 = "MMProductionNormItemHardwareICDepartmentAttribute10";

        /// <summary>
        /// Packaging keys numbered 1 to 10; each value equals its member name.
        /// </summary>
        public const string MMProductionNormItemPackagingICDepartmentAttribute1 = "MMProductionNormItemPackagingICDepartmentAttribute1";
        public const string MMProductionNormItemPackagingICDepartmentAttribute2 = "MMProductionNormItemPackagingICDepartmentAttribute2";
        public const string MMProductionNormItemPackagingICDepartmentAttribute3 = "MMProductionNormItemPackagingICDepartmentAttribute3";
        public const string MMProductionNormItemPackagingICDepartmentAttribute4 = "MMProductionNormItemPackagingICDepartmentAttribute4";
        public const string MMProductionNormItemPackagingICDepartmentAttribute5 = "MMProductionNormItemPackagingICDepartmentAttribute5";
        public const string MMProductionNormItemPackagingICDepartmentAttribute6 = "MMProductionNormItemPackagingICDepartmentAttribute6";
        public const string MMProductionNormItemPackagingICDepartmentAttribute7 = "MMProductionNormItemPackagingICDepartmentAttribute7";
        public const string MMProductionNormItemPackagingICDepartmentAttribute8 = "MMProductionNormItemPackagingICDepartmentAttribute8";
        public const string MMProductionNormItemPackagingICDepartmentAttribute9 = "MMProductionNormItemPackagingICDepartmentAttribute9";
        public const string MMProductionNormItemPackagingICDepartmentAttribute10 = "MMProductionNormItemPackagingICDepartmentAttribute10";




        /// <summary>
        /// Paint keys numbered 1 to 10; each value equals its member name.
        /// </summary>
        public const string MMProductionNormItemPaintICDepartmentAttribute1 = "MMProductionNormItemPaintICDepartmentAttribute1";
        public const string MMProductionNormItemPaintICDepartmentAttribute2 = "MMProductionNormItemPaintICDepartmentAttribute2";
        public const string MMProductionNormItemPaintICDepartmentAttribute3 = "MMProductionNormItemPaintICDepartmentAttribute3";
        public const string MMProductionNormItemPaintICDepartmentAttribute4 = "MMProductionNormItemPaintICDepartmentAttribute4";
        public const string MMProductionNormItemPaintICDepartmentAttribute5 = "MMProductionNormItemPaintICDepartmentAttribute5";
        public const string MMProductionNormItemPaintICDepartmentAttribute6 = "MMProductionNormItemPaintICDepartmentAttribute6";
        public const string MMProductionNormItemPaintICDepartmentAttribute7 = "MMProductionNormItemPaintICDepartmentAttribute7";
        public const string MMProductionNormItemPaintICDepartmentAttribute8 = "MMProductionNormItemPaintICDepartmentAttribute8";
        public const string MMProductionNormItemPaintICDepartmentAttribute9 = "MMProductionNormItemPaintICDepartmentAttribute9";
        public const string MMProductionNormItemPaintICDepartmentAttribute10 = "MMProductionNormItemPaintICDepartmentAttribute10";


        /// <summary>
        /// Four item-kind keys whose values equal their member names.
        /// </summary>
        public const string ProductionNormItem = "ProductionNormItem";
        public const string HardwareItem = "HardwareItem";
        public const string PackagingItem = "PackagingItem";
        public const string PaintItem = "PaintItem";

        /// <summary>
        /// Controller names held as strings, each value equal to its member name minus the Name
        /// suffix.
        /// </summary>
        public const string MMProductionNormsControllerName = "MMProductionNormsController";

        public const string MMProductionNormItemsControllerName = "MMProductionNormItemsController";
        public const string MMHardwareItemsControllerName = "MMHardwareItemsController";
        public const string MMPackagingItemsControllerName = "MMPackagingItemsController";
        public const string MMPaintItemsControllerName = "MMPaintItemsController";
        /// <summary>
        /// Item-number keys for hardware and packaging, placed away from MMPaintItemNo near the
        /// top.
        /// </summary>
        public const string MMHardwareItemNo = "MMHardwareItemNo";
        public const string MMPackagingItemNo = "MMPackagingItemNo";

        public const string MMProductionNormItemPaintPerOne = "MMProductionNormItemPaintPerOne";

        /// <summary>
        /// Only the codes 1 and 2 are defined for this pair, so code that switches on them has no
        /// named constant for any other value.
        /// </summary>
        public const int MMProductionNormCum= 1;
        public const int MMProductionNormChitiet = 2;

        /// <summary>
        /// Department codes run 1, 2 and 6, with nothing defined here for 3 to 5, so they cannot be
        /// treated as a contiguous range or used as array indexes.
        /// </summary>
        public const int MMProductionNormProductDepartment = 1; //PHÒNG KẾ HOẠCH SẢN PHẨM
        public const int MMProductionNormSemiProductDepartment = 2; //PHÒNG KẾ HOẠCH BÁN THÀNH PHẨM
        public const int MMProductionNormPackagingProductDepartment = 6; //PHÒNG KẾ HOẠCH VẬT TƯ HÀNG HÓA


    }
}
