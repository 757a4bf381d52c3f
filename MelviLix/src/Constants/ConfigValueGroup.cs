/*
 * Lists group keys for configurable value lists, with names covering sales, purchasing, invoices,
 * receipts, payments, shipping, staff and salary, production cost and permissions. Each member is
 * a public const string, so the compiler copies its value into every caller. Every value equals
 * its constant name except HRTimeSheetParamType. Entries are not sorted, and keys with related
 * names are sometimes far apart.
 */
namespace MelviLix.Constants
{
    /// <summary>
    /// Has constants only; no lookup, validation or grouping logic lives here.
    /// </summary>
    public class ConfigValueGroup
    {
        public const string HardwareOperationType = "HardwareOperationType";
        public const string SaleOrder = "SaleOrder";
        public const string InvoiceType = "InvoiceType";
        public const string InvoiceStatus = "InvoiceStatus";
        public const string PurchaseOrderType = "PurchaseOrderType";
        public const string PurchaseProposalType = "PurchaseProposalType";
        /// <summary>
        /// Xử lý hàng
        /// </summary>
        public const string CancelPurchaseProposalItemType = "CancelPurchaseProposalItemType";
        /// <summary>
        /// The item-type and AP-type cancel keys share a prefix but are distinct strings.
        /// </summary>
        public const string CancelPurchaseProposalAPType = "CancelPurchaseProposalAPType";
        public const string PurchaseProposalItemStatus = "PurchaseProposalItemStatus";
        /// <summary>
        /// The customer type, business and distribution channel keys are three separate strings.
        /// </summary>
        public const string CustomerType = "CustomerType";
        public const string CustomerBusiness = "CustomerBusiness";
        public const string CustomerDistributionChannelType = "CustomerDistributionChannelType";
        public const string ConfigProductionComplexityType = "ConfigProductionComplexityType";
        public const string ProductType = "ProductType";
        public const string ProductPurchaseType = "ProductPurchaseType";
        public const string PaymentMethod = "PaymentMethod";
        public const string SupplierType = "SupplierType";
        public const string InvoiceInStatus = "InvoiceInStatus";
        public const string EmployeeGender = "EmployeeGender";
        public const string ObjectType = "ObjectType";
        public const string ReceiptVoucherType = "ReceiptVoucherType";
        public const string PaymentVoucherType = "PaymentVoucherType";
        /// <summary>
        /// The value is the text "WoodType", which is unrelated to the wood name strings in the
        /// production-norm constants.
        /// </summary>
        public const string WoodType = "WoodType";
        public const string Priority = "Priority";
        public const string AllocationPlanItemHWQtySource = "AllocationPlanItemHWQtySource";
        public const string BatchProductPlanWoodPurchaseType = "BatchProductPlanWoodPurchaseType";
        public const string BatchItemWoodDetailPlanType = "BatchItemWoodDetailPlanType";
        public const string ProductOrigin = "ProductOrigin";
        public const string ProductTrademark = "ProductTrademark";
        public const string ProductCollection = "ProductCollection";
        public const string ProductStorageCondition = "ProductStorageCondition";
        public const string PaymentProposalStatus = "PaymentProposalStatus";
        public const string PaymentProposalType = "PaymentProposalType";
        public const string PaymentProposalPaymentMethod = "PaymentProposalPaymentMethod";
        public const string ReceiptItemProductOrigin = "ReceiptItemProductOrigin";
        public const string PurchasePlanItemPurchaseType = "PurchasePlanItemPurchaseType";
        /// <summary>
        /// The value keeps the word "Key" at its end, unlike the other receipt-item keys.
        /// </summary>
        public const string ReceiptItemProductAttributeKey = "ReceiptItemProductAttributeKey";
        public const string ReceiptItemProductFSC = "ReceiptItemProductFSC";
        public const string ReceiptItemProductSource = "ReceiptItemProductSource";
        /// <summary>
        /// InvoiceInvoiceNo, InputVATInvoiceNo, InvoiceVATInputDocumentType, InputVATDocumentType
        /// and VATDocumentType are five different strings, so each names its own group.
        /// </summary>
        public const string InvoiceInvoiceNo = "InvoiceInvoiceNo";
        public const string InvoiceVATInputDocumentType = "InvoiceVATInputDocumentType";
        /// <summary>
        /// ShipmentShipmentType and ShipmentType differ in text and are separate keys.
        /// </summary>
        public const string ShipmentShipmentType = "ShipmentShipmentType";
        public const string ShipmentType = "ShipmentType";
        public const string ContainerType = "ContainerType";
        public const string TrainingCourse = "TrainingCourse";
        /// <summary>
        /// The one entry whose value differs from its name: it holds "DisciplineType", so the
        /// stored text never contains "HRTimeSheetParamType".
        /// </summary>
        public const string HRTimeSheetParamType = "DisciplineType";
        public const string EmployeePayrollFormulaSalaryType = "EmployeePayrollFormulaSalaryType";
        public const string ProductOriginOfProduct = "ProductOriginOfProduct";
        public const string ProductDepartmentGroup = "ProductDepartmentGroup";
        /// <summary>
        /// Level keys; those with summaries carry Vietnamese descriptions, and all equal their
        /// names.
        /// </summary>
        public const string LevelGraduation = "LevelGraduation";
        /// <summary>
        /// Mức độ đánh giá về bằng cấp, chứng chỉ, trình độ chuyên môn
        /// </summary>
        public const string LevelQualification = "LevelQualification"; 
        public const string LevelFrequency = "LevelFrequency";
        public const string LevelEvaluationCriteria = "LevelEvaluationCriteria";
        /// <summary>
        /// Mức độ đánh giá về kinh nghiệm
        /// </summary>
        public const string LevelExp = "LevelExp"; 
        public const string LevelComputerProficiency = "LevelComputerProficiency";
        /// <summary>
        /// Mức độ đánh giá về kỹ năng cần thiết
        /// </summary>
        public const string LevelNecessarySkills = "LevelNecessarySkills";
        /// <summary>
        /// Mức độ đánh giá về sức khỏe
        /// </summary>
        public const string LevelHealth = "LevelHealth";
        /// <summary>
        /// SplitRatioGroup and BonusLevelCalculatedOn equal their names, like the level keys around
        /// them.
        /// </summary>
        public const string SplitRatioGroup = "SplitRatioGroup";
        public const string BonusLevelCalculatedOn = "BonusLevelCalculatedOn";
        public const string LevelDutiesResponsibilitiesFrequency = "LevelDutiesResponsibilitiesFrequency";
        public const string LevelDutiesResponsibilitiesEvaluationCriteria = "LevelDutiesResponsibilitiesEvaluationCriteria";
        public const string CircumstancesRewardType = "CircumstancesRewardType";
        public const string BestSellerType = "BestSellerType";
        public const string LevelJobSummary = "LevelJobSummary";
        public const string LevelMajor = "LevelMajor";
        public const string ConfigureRewardTimeReceiptTime = "ConfigureRewardTimeReceiptTime";
        public const string ConfigureBonusLevelProductionGroup = "ConfigureBonusLevelProductionGroup";
        public const string ConfigureAccording = "ConfigureAccording";
        /// <summary>
        /// The production-cost keys for in-progress classify, allocation, collect and in-progress
        /// calculation are four distinct strings spread across this list.
        /// </summary>
        public const string ProductionCostInProgressClassifyType = "ProductionCostInProgressClassifyType";
        /// <summary>
        /// The value keeps the spelling "Satff" exactly, so matching text must use it as written.
        /// </summary>
        public const string PrivilegeAppSatffGroup = "PrivilegeAppSatffGroup";
        public const string CalculateType = "CalculateType";
        public const string VATDocumentType = "VATDocumentType";
        public const string AdvanceRequestItemLoanDetailStatus = "AdvanceRequestItemLoanDetailStatus";
        public const string ProductionCostAllocationType = "ProductionCostAllocationType";
        public const string ProductionCostCollectType = "ProductionCostCollectType";
        public const string ProductionCostInProgressCalType = "ProductionCostInProgressCalType";
        public const string SalaryEntryTypeDetailGroupType = "SalaryEntryTypeDetailGroupType";
        public const string EmployeeWorkingForm = "EmployeeWorkingForm";
        public const string EmployeeStatus = "EmployeeStatus";
        public const string RoutingType = "RoutingType";
        public const string ErrorType = "ErrorType";
        public const string CommodityType = "CommodityType";
        public const string ListOfSalesChannelType = "ListOfSalesChannelType";
        public const string SourceSellingPriceType = "SourceSellingPriceType";
        public const string MachineGroup = "MachineGroup";
        public const string ProductGroupType = "ProductGroupType";
        public const string InputVATDocumentType = "InputVATDocumentType";
        public const string InputVATInvoiceNo = "InputVATInvoiceNo";
        public const string RewardType = "RewardType";
        public const string CandidateStatus = "CandidateStatus";
        public const string BlockColumnOperator = "BlockColumnOperator";
        public const string DepartmentGroup = "DepartmentGroup";
        public const string ProposalAPType = "ProposalAPType";
        public const string PurchaseOrderReceiptType = "PurchaseOrderReceiptType";
        public const string InvoiceInType = "InvoiceInType";
        public const string ReceiptReceiptType = "ReceiptReceiptType";
        /// <summary>
        /// The three permission keys are separate strings; AppUserPermission is a key of its own,
        /// not a shared prefix value.
        /// </summary>
        public const string AppUserPermissionType = "AppUserPermissionType";
        public const string AppUserPermissionFunctionCode = "AppUserPermissionFunctionCode";
        public const string AppUserPermission = "AppUserPermission";
        public const string EmployeeSalaryConfig = "EmployeeSalaryConfig";
        public const string SaleForecastProductType = "SaleForecastProductType";
        /// <summary>
        /// The value equals its name, as every entry here does except HRTimeSheetParamType.
        /// </summary>
        public const string SupplierOtherType = "SupplierOtherType";
    }
}
