/*
 * Defines one class of public const string fields, each binding a C# identifier to a table-name
 * string, so code can refer to a table as TableName.Member instead of repeating the literal text.
 * There are no methods, no mutable state and no required call order; every member is a
 * compile-time constant. Because of that, the compiler copies each value into every place that
 * references it, so changing a literal only takes effect in code that is rebuilt afterwards. Most
 * values equal the identifier with its TableName suffix removed, but several do not (plural
 * endings, a Table or Tablename suffix, extra or different letters), so read the literal rather
 * than deriving it from the name. A few different identifiers hold the same string.
 */
namespace MelviLix.Constants
{
    /// <summary>
    /// TableName is a public, non-static class with no constructor written, so the compiler
    /// supplies a public parameterless one. An instance can be created but carries no data: const
    /// members are implicitly static, and the compiler rejects reading them through an instance
    /// reference, so every use has the form TableName.Member. Because the members are const, they
    /// can also appear where C# demands a constant, such as switch case labels, attribute arguments
    /// and default parameter values.
    /// </summary>
    public class TableName
    {
        /// <summary>
        /// The usual rule is identifier minus suffix: ADUsersTableName with TableName removed gives
        /// "ADUsers", which is the literal here. Most constants in the class follow that rule, and
        /// the ones that break it are noted where they occur. String equality with == is ordinal
        /// and case-sensitive, so a value must be matched character for character, including the
        /// capital letters inside it.
        /// </summary>
        public const string ADUsersTableName = "ADUsers";
        public const string STModulesTableName = "STModules";
        public const string STToolbarsTableName = "STToolbars";
        public const string ADConfigValuesTableName = "ADConfigValues";
        public const string GEHistoryDetailsTableName = "GEHistoryDetails";
        public const string GEObjectHistoryTableName = "GEObjectHistory";
        /// <summary>
        /// The identifier stem is GECurreny while the value is "GECurrencies", so the
        /// suffix-removal rule does not hold here. Callers must type the identifier exactly as
        /// declared, because C# names are matched letter for letter, and any code that compares
        /// against the table text gets "GECurrencies".
        /// </summary>
        public const string GECurrenyTableName = "GECurrencies";
        public const string ICDepartmentFormatsTableName = "ICDepartmentFormats";
        public const string ADReportsTableName = "ADReports";
        public const string ADLocksTableName = "ADLocks";
        /// <summary>
        /// This one ends in Table rather than TableName, and its value adds a word:
        /// ADRemindWorkingsTable yields "ADRemindWorkingsInfo". Stripping the suffix from the
        /// identifier would give "ADRemindWorkings", which is not the stored string, so the literal
        /// has to be read directly.
        /// </summary>
        public const string ADRemindWorkingsTable = "ADRemindWorkingsInfo";
        public const string ADDataViewPermissionAppStaffsTableName = "ADDataViewPermissionAppStaffs";
        /// <summary>
        /// ARHistoryDetailsTable also ends in Table instead of TableName; for this one the value
        /// does equal the rest of the identifier, "ARHistoryDetails". It is a separate value from
        /// GEHistoryDetails above, even though both share the HistoryDetails stem.
        /// </summary>
        public const string ARHistoryDetailsTable = "ARHistoryDetails";
        public const string ADGroupTimeSheetPermissionsTableName = "ADGroupTimeSheetPermissions";


        /// <summary>
        /// The IC-prefixed constants from here keep the suffix-removal rule, so
        /// ICDepartmentsTableName yields "ICDepartments". IC entries are not kept in one place:
        /// they continue after the VM entries and reappear in several later runs, so search the
        /// whole class for an existing value before adding a new identifier.
        /// </summary>
        public const string ICDepartmentsTableName = "ICDepartments";
        public const string ICProductGroupsTableName = "ICProductGroups";
        public const string ICProductsTableName = "ICProducts";
        public const string ICProductSeriesTableName = "ICProductSeries";
        public const string ICProductUnitsTableName = "ICProductUnits";
        public const string ICProductPricesTableName = "ICProductPrices";
        /// <summary>
        /// Branchs is kept exactly as written in the literal, matching BRBranchsTableName further
        /// down. With ordinal comparison, a differently spelled plural such as "ICProductBranches"
        /// is a different string and would not equal this value.
        /// </summary>
        public const string ICProductBranchsTableName = "ICProductBranchs";
        public const string ICProductCustomersTableName = "ICProductCustomers";
        public const string ICPromotionsTableName = "ICPromotions";
        public const string ICPromotionItemsTableName = "ICPromotionItems";
        public const string ICPromotionItemDetailsTableName = "ICPromotionItemDetails";
        public const string ICShipmentsTableName = "ICShipments";
        public const string ICShipmentItemsTableName = "ICShipmentItems";
        public const string ICShipmentItemComponentsTableName = "ICShipmentItemComponents";
        /// <summary>
        /// The letters VMs sit inside this literal, giving "ICShipmentItemVMs"; it is an IC entry
        /// and is not one of the VM-prefixed constants that start a few lines below, which all
        /// begin with VMVehicle.
        /// </summary>
        public const string ICShipmentItemVMsTableName = "ICShipmentItemVMs";
        public const string ICPackagesTableName = "ICPackages";
        public const string ICStocksTableName = "ICStocks";
        public const string ICMeasureUnitsTableName = "ICMeasureUnits";
        public const string ICDepartmentAttributesTableName = "ICDepartmentAttributes";
        public const string ICDepartmentAttributeValuesTableName = "ICDepartmentAttributeValues";
        public const string ICInventoryPermissionsTableName = "ICInventoryPermissions";

        /// <summary>
        /// The three inventory-stock constants share the stem ICInventoryStock and build on one
        /// another: "ICInventoryStocks", "ICInventoryStockCounts" and "ICInventoryStockCountItems".
        /// Each is a distinct string, so a lookup on one never matches the others.
        /// </summary>
        public const string ICInventoryStocksTableName = "ICInventoryStocks";
        public const string ICInventoryStockCountsTableName = "ICInventoryStockCounts";
        public const string ICInventoryStockCountItemsTableName = "ICInventoryStockCountItems";

        /// <summary>
        /// The VM-prefixed constants start here and follow the suffix-removal rule;
        /// VMVehicleGroupsTableName yields "VMVehicleGroups". All four VM entries are declared
        /// together in this run.
        /// </summary>
        public const string VMVehicleGroupsTableName = "VMVehicleGroups";
        public const string VMVehiclesTableName = "VMVehicles";
        public const string VMVehicleFuelLogsTableName = "VMVehicleFuelLogs";
        public const string VMVehicleEmployeesTableName = "VMVehicleEmployees";
        /// <summary>
        /// ICProductItemsTableName here and ICProductItems three lines down both hold
        /// "ICProductItems". They compare equal with ==, and since each is its own literal, the two
        /// only stay equal while both are edited together.
        /// </summary>
        public const string ICProductItemsTableName = "ICProductItems";

        public const string ICProductFilesTableName = "ICProductFiles";
        /// <summary>
        /// This constant has no TableName suffix at all and duplicates the value of
        /// ICProductItemsTableName above. Code that uses one identifier and code that uses the
        /// other see the same text only while both literals are kept identical.
        /// </summary>
        public const string ICProductItems = "ICProductItems";
        public const string ICProductTemplateConfigsTableName = "ICProductTemplateConfigs";
        public const string ICProductTemplatesTableName = "ICProductTemplates";
        public const string ICProductTemplateItemsTableName = "ICProductTemplateItems";
        public const string ICProductCriteriaItemsTableName = "ICProductCriteriaItems";
        public const string ICProductCriteriasTableName = "ICProductCriterias";
        public const string ICTasksTableName = "ICTasks";
        public const string ICCollectionsTableName = "ICCollections";
        public const string ICCollectionItemsTableName = "ICCollectionItems";
        public const string ICInitializedInventoryStocksTableName = "ICInitializedInventoryStocks";
        /// <summary>
        /// AR-prefixed constants first appear here and, from this point on, are interleaved with
        /// IC, AP, PM, MM and HR entries. Because one prefix is spread across the class, a new
        /// value could accidentally get a second identifier unless the existing strings are
        /// searched first.
        /// </summary>
        public const string ARAllocationsTableName = "ARAllocations";
        public const string ARAllocationItemsTableName = "ARAllocationItems";
        public const string ARReceptionsTableName = "ARReceptions";
        public const string ARReceptionItemsTableName = "ARReceptionItems";
        public const string ICProductDetailsTableName = "ICProductDetails";
        public const string ICProductPackageItemsTableName = "ICProductPackageItems";
        public const string ICProductPackagesTableName = "ICProductPackages";
        public const string ICProductPackageItemDetailsTableName = "ICProductPackageItemDetails";
        public const string APPOPackageItemsTableName = "APPOPackageItems";
        public const string APPOPackageItemDetailsTableName = "APPOPackageItemDetails";
        public const string ICShipmentPackageItemsTableName = "ICShipmentPackageItems";
        public const string ICShipmentPackageItemDetailsTableName = "ICShipmentPackageItemDetails";
        /// <summary>
        /// ICProductMeasureUnitsTableName yields "ICProductMeasureUnits", which is a different
        /// string from ICMeasureUnitsTableName's "ICMeasureUnits" declared earlier; the Product
        /// segment is part of the literal.
        /// </summary>
        public const string ICProductMeasureUnitsTableName = "ICProductMeasureUnits";
        public const string ICAverageCostsTableName = "ICAverageCosts";
        public const string ICInvBalancesTableName = "ICInvBalances";
        public const string ICProductApplyPriceItemsTableName = "ICProductApplyPriceItems";
        public const string ICProductApplyPricesTableName = "ICProductApplyPrices";
        public const string ICShipmentPackagesTableName = "ICShipmentPackages";
        /// <summary>
        /// The literal keeps the letters Tolenrances exactly as the identifier does, so the
        /// suffix-removal rule holds: the value is "ICProductTolenrances", and matching code must
        /// use that exact spelling.
        /// </summary>
        public const string ICProductTolenrancesTableName = "ICProductTolenrances";
        public const string ICProductContainerDetailsTableName = "ICProductContainerDetails";
        public const string ARInvoicesTableName = "ARInvoices";
        public const string ARInvoiceItemsTableName = "ARInvoiceItems";
        public const string ARInvoiceItemComponentsTableName = "ARInvoiceItemComponents";
        public const string ARInvoiceItemPackagesTableName = "ARInvoiceItemPackages";
        public const string ARInvoiceItemWorksTableName = "ARInvoiceItemWorks";
        public const string AROpenDocumentsTableName = "AROpenDocuments";
        public const string ARDocumentPaymentsTableName = "ARDocumentPayments";
        public const string ARCustomerPaymentDetailsTableName = "ARCustomerPaymentDetails";
        public const string ARCustomerPaymentsTableName = "ARCustomerPayments";
        /// <summary>
        /// Currencys here, like Historys and Deliverys elsewhere in the class, is a plural built by
        /// adding s, and the literal keeps it: "ARCustomerPaymentCurrencys". Comparisons are
        /// ordinal, so "ARCustomerPaymentCurrencies" is a different string.
        /// </summary>
        public const string ARCustomerPaymentCurrencysTableName = "ARCustomerPaymentCurrencys";
        /// <summary>
        /// BRPOSs combines the BR prefix, the letters POS and a plural s. BRPOSsTableName and
        /// BRPOSItemsTableName are the two BR entries in this stretch; the third BR constant,
        /// BRBranchsTableName, appears much later.
        /// </summary>
        public const string BRPOSsTableName = "BRPOSs";
        public const string BRPOSItemsTableName = "BRPOSItems";
        public const string ARReceiptVoucherItemsTableName = "ARReceiptVoucherItems";
        public const string ARReceiptVouchersTableName = "ARReceiptVouchers";
        public const string ARSaleOrdersTableName = "ARSaleOrders";

        public const string ARCommissionsTableName = "ARCommissions";
        public const string ARInvoiceCommissionsTableName = "ARInvoiceCommissions";


        /// <summary>
        /// Historys keeps the add-an-s plural in the literal, so the value is
        /// "ARSaleOrderHistorys". The PMProjectNormHistorys entries a few lines down use the same
        /// form.
        /// </summary>
        public const string ARSaleOrderHistorysTableName = "ARSaleOrderHistorys";

        public const string ARSaleOrderItemsTableName = "ARSaleOrderItems";
        /// <summary>
        /// The first two PM-prefixed constants sit inside the AR run here; the rest of the PM
        /// entries, starting at PMProjectTypesTableName, are declared much further down the class.
        /// </summary>
        public const string PMProjectNormHistoryDetailsTableName = "PMProjectNormHistoryDetails";
        public const string PMProjectNormHistorysTableName = "PMProjectNormHistorys";
        public const string ARSaleForecastsTableName = "ARSaleForecasts";
        public const string ARSaleForecastItemsTableName = "ARSaleForecastItems";
        public const string ARSaleForecastTemplatesTableName = "ARSaleForecastTemplates";
        public const string ARCancelVouchersTableName = "ARCancelVouchers";
        public const string ARCancelVoucherItemsTableName = "ARCancelVoucherItems";
        public const string ARCancelVoucherItemCostsTableName = "ARCancelVoucherItemCosts";
        public const string ARPOSPaymentDetailsTableName = "ARPOSPaymentDetails";
        public const string ARSaleReturnsTableName = "ARSaleReturns";
        public const string ARSaleReturnItemsTableName = "ARSaleReturnItems";
        public const string ARSaleReturnItemComponentsTableName = "ARSaleReturnItemComponents";
        /// <summary>
        /// SO and SF are kept verbatim in both identifier and value: this one yields
        /// "ARSOItemComponents" and ARSFItemComponentsTableName three lines below yields
        /// "ARSFItemComponents". The two strings differ in one letter and never compare equal.
        /// </summary>
        public const string ARSOItemComponentsTableName = "ARSOItemComponents";
        public const string ARSOPaymentTimeInvoiceDetailsTableName = "ARSOPaymentTimeInvoiceDetails";
        /// <summary>
        /// This AP-prefixed constant sits among AR entries and pairs with
        /// ARSOPaymentTimeInvoiceDetails on the line above; its value,
        /// "APPOPaymentTimeInvoiceInDetails", adds In after Invoice, which the AR value does not
        /// have.
        /// </summary>
        public const string APPOPaymentTimeInvoiceInDetailsTableName = "APPOPaymentTimeInvoiceInDetails";
        public const string ARSFItemComponentsTableName = "ARSFItemComponents";
        public const string ARPriceLevelsTableName = "ARPriceLevels";
        public const string ARCreditNotesTableName = "ARCreditNotes";
        public const string ARProposalsTableName = "ARProposals";
        public const string ARProposalPaymentTimesTableName = "ARProposalPaymentTimes";
        public const string ARProposalItemWorkTasksTableName = "ARProposalItemWorkTasks";

        public const string ARSaleOrderTemplatesTableName = "ARSaleOrderTemplates";

        public const string ARSaleOrderItemContainersTableName = "ARSaleOrderItemContainers";

        public const string ARSaleOrderItemAllocationFeesTableName = "ARSaleOrderItemAllocationFees";
        public const string ARSaleOrderItemOtherFeesTableName = "ARSaleOrderItemOtherFees";

        public const string ARSaleOrderPaymentTimesTableName = "ARSaleOrderPaymentTimes";
        public const string ARSaleOrderPaymentTimeTemplatesTableName = "ARSaleOrderPaymentTimeTemplates";
        public const string ACFileAttachmentsTableName = "ACFileAttachments";
        /// <summary>
        /// The identifier ends in the singular PaymentTimePayment while the value ends in Payments,
        /// so the string is "ARCustomerPaymentTimePayments". Removing TableName from the identifier
        /// would give a string one letter short.
        /// </summary>
        public const string ARCustomerPaymentTimePaymentTableName = "ARCustomerPaymentTimePayments";
        public const string APSupplierPaymentDocumentsTableName = "APSupplierPaymentDocuments";
        public const string ARCancelSaleForecastsTableName = "ARCancelSaleForecasts";
        public const string ARCancelSaleForecastItemsTableName = "ARCancelSaleForecastItems";
        /// <summary>
        /// MM-prefixed constants first appear here; these two cancel-allocation entries are
        /// separate from MMAllocationPlansTableName and MMAllocationPlanItemsTableName declared
        /// much later, which have no Cancel segment.
        /// </summary>
        public const string MMCancelAllocationPlansTableName = "MMCancelAllocationPlans";
        public const string MMCancelAllocationPlanItemsTableName = "MMCancelAllocationPlanItems";

        public const string ARAdjustSaleOrderQuantityItemsTableName = "ARAdjustSaleOrderQuantityItems";
        /// <summary>
        /// Quantitys keeps the add-an-s plural in the literal, giving "ARAdjustSaleOrderQuantitys",
        /// while the items constant on the line above uses the singular Quantity followed by Items.
        /// </summary>
        public const string ARAdjustSaleOrderQuantitysTableName = "ARAdjustSaleOrderQuantitys";

        public const string AREstimatesTableName = "AREstimates";
        public const string AREstimateItemsTableName = "AREstimateItems";
        public const string ARProposalItemsTableName = "ARProposalItems";

        public const string ARSaleOrderItemWorkItemsTableName = "ARSaleOrderItemWorkItems";
        public const string ARSaleOrderItemWorksTableName = "ARSaleOrderItemWorks";
        public const string ARSaleOrderItemWorkTasksTableName = "ARSaleOrderItemWorkTasks";
        public const string ARProposalItemWorksTableName = "ARProposalItemWorks";

        public const string ARProposalItemWorkItemsTableName = "ARProposalItemWorkItems";

        public const string ARDeliveryPlansTableName = "ARDeliveryPlans";
        public const string ARDeliveryPlanItemsTableName = "ARDeliveryPlanItems";
        /// <summary>
        /// ICProductSerialNumbersTableName sits inside the AR delivery-plan run but is an IC entry;
        /// its value follows the suffix-removal rule and is "ICProductSerialNumbers".
        /// </summary>
        public const string ICProductSerialNumbersTableName = "ICProductSerialNumbers";

        public const string ARDeliveryPlanTrucksTableName = "ARDeliveryPlanTrucks";
        public const string ARDeliveryPlanTruckItemsTableName = "ARDeliveryPlanTruckItems";
        public const string ARDeliveryPlanTruckPointsTableName = "ARDeliveryPlanTruckPoints";
        public const string ARDeliveryPlanWorkAssetsTableName = "ARDeliveryPlanWorkAssets";
        public const string ARDeliveryPlanWorksTableName = "ARDeliveryPlanWorks";
        public const string ARDeliveryPlanWorkTasksTableName = "ARDeliveryPlanWorkTasks";
        public const string ARPaymentProposalsTableName = "ARPaymentProposals";
        public const string ARPaymentProposalItemsTableName = "ARPaymentProposalItems";
        /// <summary>
        /// Canceled is spelled with one l in both this constant and
        /// ARCanceledDeliveryPlanItemsTableName two lines below, while the sale-forecast and
        /// purchase-proposal entries use Cancel without ed; the literal of each must be used as
        /// written.
        /// </summary>
        public const string ARCanceledDeliveryPlansTableName = "ARCanceledDeliveryPlans";

        public const string ARCanceledDeliveryPlanItemsTableName = "ARCanceledDeliveryPlanItems";

        public const string ARDeliveryMethodsTableName = "ARDeliveryMethods";

        public const string ARSaleContractGroupsTableName = "ARSaleContractGroups";
        /// <summary>
        /// This AP-prefixed constant is declared next to its AR counterpart; the two values,
        /// "ARSaleContractGroups" and "APPurchaseContractGroups", differ in both prefix and stem.
        /// </summary>
        public const string APPurchaseContractGroupsTableName = "APPurchaseContractGroups";


        public const string ARPriceSheetsTableName = "ARPriceSheets";
        public const string ARPriceSheetItemsTableName = "ARPriceSheetItems";
        public const string ARPriceSheetItemWorksTableName = "ARPriceSheetItemWorks";
        /// <summary>
        /// HR-prefixed constants first appear here inside the AR run; the main HR run begins later
        /// at HRDepartmentsTableName.
        /// </summary>
        public const string HRConfigSalesTargetsTableName = "HRConfigSalesTargets";
        public const string HRConfigSalesTargetItemsTableName = "HRConfigSalesTargetItems";
        public const string ARProspectCustomersTableName = "ARProspectCustomers";

        public const string HRRecruitmentNeedItemsTableName = "HRRecruitmentNeedItems";
        public const string HRRecruitmentNeedsTableName = "HRRecruitmentNeeds";
        public const string HRRecruitmentPlanItemsTableName = "HRRecruitmentPlanItems";
        public const string HRRecruitmentPlansTableName = "HRRecruitmentPlans";
        public const string ARFeePaymentCommissionsTableName = "ARFeePaymentCommissions";

        public const string ARSaleContractsTableName = "ARSaleContracts";
        public const string ARSaleContractTemplatesTableName = "ARSaleContractTemplates";
        public const string ARSalesmansTableName = "ARSalesmans";


        public const string ARProposalTemplateItemsTableName = "ARProposalTemplateItems";

        public const string ARCustomerBusinessTypesTableName = "ARCustomerBusinessTypes";

        /// <summary>
        /// AC-prefixed constants first appear here; the main AC run starts after the HR entries at
        /// ACAccountsTableName.
        /// </summary>
        public const string ACRetailVATsTableName = "ACRetailVATs";
        public const string ACRetailVATItemsTableName = "ACRetailVATItems";
        public const string ARSaleOrderSaleTypeConfigsTableName = "ARSaleOrderSaleTypeConfigs";

        public const string ARDiscountProgramsTableName = "ARDiscountPrograms";
        public const string ARDiscountProgramItemsTableName = "ARDiscountProgramItems";
        public const string ARDiscountProgramItemTargetsTableName = "ARDiscountProgramItemTargets";
        public const string ARCalculateDiscountsTableName = "ARCalculateDiscounts";
        public const string ARCalculateDiscountItemsTableName = "ARCalculateDiscountItems";
        /// <summary>
        /// The AP supplier and IC receipt entries start here. Receipt-related IC values all share
        /// the ICReceipt stem, so a search for that stem is a quick way to list them before adding
        /// another.
        /// </summary>
        public const string APSuppliersTableName = "APSuppliers";
        public const string ICReceiptsTableName = "ICReceipts";
        public const string ICReceiptItemsTableName = "ICReceiptItems";
        public const string ICReceiptItemLogsTableName = "ICReceiptItemLogs";

        public const string ICReceiptComponentItemsTableName = "ICReceiptComponentItems";

        public const string ICReceiptItemPackagesTableName = "ICReceiptItemPackages";

        public const string APInvoiceInsTableName = "APInvoiceIns";
        public const string APInvoiceInItemsTableName = "APInvoiceInItems";

        public const string APInvoiceInPackageItemsTableName = "APInvoiceInPackageItems";
        public const string APInvoiceInPackageItemDetailsTableName = "APInvoiceInPackageItemDetails";

        public const string APPurchaseOrdersTableName = "APPurchaseOrders";
        public const string APPurchaseOrderItemsTableName = "APPurchaseOrderItems";
        /// <summary>
        /// The value spells OutSourcings with a capital S, whereas ICProductOutsourcingsTableName
        /// further down uses a lowercase s in both identifier and value. Because == on strings is
        /// case-sensitive, these are different spellings of the stem.
        /// </summary>
        public const string APPurchaseOrderItemOutSourcingsTableName = "APPurchaseOrderItemOutSourcings";
        public const string APPurchaseOrderItemDeliverysTableName = "APPurchaseOrderItemDeliverys";

        public const string APProposalsTableName = "APProposals";
        public const string APProposalItemsTableName = "APProposalItems";

        public const string APProposalItemTotalsTableName = "APProposalItemTotals";
        public const string APCancelPurchaseProposalsTableName = "APCancelPurchaseProposals";
        public const string APCancelPurchaseProposalItemsTableName = "APCancelPurchaseProposalItems";
        public const string APPaymentVouchersTableName = "APPaymentVouchers";
        public const string APPurchaseOrderPaymentTimesTableName = "APPurchaseOrderPaymentTimes";
        public const string APPaymentVoucherItemsTableName = "APPaymentVoucherItems";
        public const string APSupplierPaymentsTableName = "APSupplierPayments";
        public const string APSupplierPaymentDetailsTableName = "APSupplierPaymentDetails";
        public const string APFeePaymentReceiptsTableName = "APFeePaymentReceipts";

        public const string APReturnSuppliersTableName = "APReturnSuppliers";
        public const string APReturnSupplierItemsTableName = "APReturnSupplierItems";
        public const string APOpenDocumentsTableName = "APOpenDocuments";
        public const string APDocumentPaymentsTableName = "APDocumentPayments";
        /// <summary>
        /// The identifier ends in the singular SupplierDepartment, but the value is
        /// "APSupplierDepartments", so the suffix-removal rule gives one letter too few here.
        /// </summary>
        public const string APSupplierDepartmentTableName = "APSupplierDepartments";

        public const string APPaymentProposalItemsTableName = "APPaymentProposalItems";
        /// <summary>
        /// Same singular-to-plural difference: APPaymentProposalPaymentTableName yields
        /// "APPaymentProposalPayments", not "APPaymentProposalPayment".
        /// </summary>
        public const string APPaymentProposalPaymentTableName = "APPaymentProposalPayments";
        public const string ARCustomerPaymentDocumentsTableName = "ARCustomerPaymentDocuments";

        public const string APPaymentProposalsTableName = "APPaymentProposals";
        public const string APFeePaymentPurchaseOrdersTableName = "APFeePaymentPurchaseOrders";
        public const string ICReceiptCDsTableName = "ICReceiptCDs";
        public const string ICReceiptCDItemsTableName = "ICReceiptCDItems";

        public const string ICReceiptPackageItemsTableName = "ICReceiptPackageItems";
        public const string ICReceiptPackageItemDetailsTableName = "ICReceiptPackageItemDetails";
        /// <summary>
        /// Conts appears verbatim in both the item and the item-fee constants, giving
        /// "ICReceiptItemConts" and "ICReceiptItemContFees"; the fee value uses the singular Cont
        /// before Fees.
        /// </summary>
        public const string ICReceiptItemContsTableName = "ICReceiptItemConts";
        public const string ICReceiptItemContFeesTableName = "ICReceiptItemContFees";
        public const string ARContainerLoadersTableName = "ARContainerLoaders";
        public const string ARContainerLoaderItemsTableName = "ARContainerLoaderItems";
        public const string ARContainerLoaderItemDetailsTableName = "ARContainerLoaderItemDetails";
        public const string APBillOfLadingsTableName = "APBillOfLadings";
        public const string APPaymentVoucherItemDetailsTableName = "APPaymentVoucherItemDetails";
        public const string APClearingDetailsTableName = "APClearingDetails";
        public const string APFeePaymentInvoiceInternalReceiptsTableName = "APFeePaymentInvoiceInternalReceipts";
        public const string APFeePaymentTransfersTableName = "APFeePaymentTransfers";
        public const string APFeePaymentInvoiceInsTableName = "APFeePaymentInvoiceIns";
        public const string APFeePaymentInvoicesTableName = "APFeePaymentInvoices";
        public const string APFeePaymentFeeConfigsTableName = "APFeePaymentFeeConfigs";

        public const string APFileAttachmentsTableName = "APFileAttachments";

        public const string APPriceSheetsTableName = "APPriceSheets";
        public const string APPriceSheetItemsTableName = "APPriceSheetItems";

        /// <summary>
        /// The HR advance-refund group begins here with four constants sharing the stem
        /// HRAdvanceRefund; they are separate from the HRAdvanceRequest constants declared later in
        /// the HR run.
        /// </summary>
        public const string HRAdvanceRefundsTableName = "HRAdvanceRefunds";
        public const string HRAdvanceRefundItemRequestsTableName = "HRAdvanceRefundItemRequests";
        public const string HRAdvanceRefundItemInvoicesTableName = "HRAdvanceRefundItemInvoices";
        public const string HRAdvanceRefundTemplatesTableName = "HRAdvanceRefundTemplates";

        /// <summary>
        /// The main HR run starts here and continues until ACAccountsTableName, with a few AD
        /// entries and one AR entry declared in the middle of it.
        /// </summary>
        public const string HRDepartmentsTableName = "HRDepartments";
        public const string HREmployeesTableName = "HREmployees";
        public const string HRTimeSheetsTableName = "HRTimeSheets";
        public const string HRTimeSheetEntrysTableName = "HRTimeSheetEntrys";
        public const string HREmployeeTimeSheetsTableName = "HREmployeeTimeSheets";
        public const string HRTimeSheetParamsTableName = "HRTimeSheetParams";
        public const string HRPayRollsTableName = "HRPayRolls";
        public const string HREmployeePayRollsTableName = "HREmployeePayRolls";

        public const string HROverTimesTableName = "HROverTimes";
        public const string HREmployeeOTsTableName = "HREmployeeOTs";
        public const string HRCalendarsTableName = "HRCalendars";
        /// <summary>
        /// HRCalendarEntrysTable ends in Table rather than TableName; its value still equals the
        /// identifier with that suffix removed, "HRCalendarEntrys".
        /// </summary>
        public const string HRCalendarEntrysTable = "HRCalendarEntrys";
        public const string HRMailsTableName = "HRMails";
        public const string HRMailAttachmentsTableName = "HRMailAttachments";
        public const string HRWorkingShiftsTableName = "HRWorkingShifts";
        public const string HROTFactorsTableName = "HROTFactors";
        public const string HREmployeeWorkingShiftsTableName = "HREmployeeWorkingShifts";
        /// <summary>
        /// The value is singular, "HRTrainningClass", while the neighbouring training constants are
        /// plural ("HRTrainningCourses", "HRTrainningEmployees"); the literal cannot be inferred
        /// from its siblings.
        /// </summary>
        public const string HRTrainningClassTableName = "HRTrainningClass";
        public const string HRTrainningCoursesTableName = "HRTrainningCourses";
        public const string HRLeaveDaysTableName = "HRLeaveDays";
        public const string HRTrainningEmployeesTableName = "HRTrainningEmployees";
        public const string HREmployeeAbsencesTableName = "HREmployeeAbsences";
        public const string HREvaluationStandardsTableName = "HREvaluationStandards";
        public const string HRStandardQuestionsTableName = "HRStandardQuestions";
        public const string HREvaluationQuestionsTableName = "HREvaluationQuestions";
        public const string HRTrainningSchedulesTableName = "HRTrainningSchedules";
        public const string HRClassSchedulesTableName = "HRClassSchedules";
        public const string HREvaluationTemplatesTableName = "HREvaluationTemplates";
        public const string HRTemplateStandardsTableName = "HRTemplateStandards";
        public const string HRTemplateRanksTableName = "HRTemplateRanks";
        public const string HREvaluationRanksTableName = "HREvaluationRanks";
        public const string HREvaluationsTableName = "HREvaluations";
        public const string HREmployeeEvaluationsTableName = "HREmployeeEvaluations";
        public const string HREvaluationDetailsTableName = "HREvaluationDetails";
        public const string HRRewardsTableName = "HRRewards";
        public const string HREmployeeRewardsTableName = "HREmployeeRewards";
        public const string HRDisciplinesTableName = "HRDisciplines";
        public const string HREmployeeDisciplinesTableName = "HREmployeeDisciplines";
        public const string HRDepartmentRoomsTableName = "HRDepartmentRooms";
        public const string HRLevelsTableName = "HRLevels";
        public const string HRLevelInternalRelationshipsTableName = "HRLevelInternalRelationships";
        public const string HRLevelExternalDepartmentRelationshipsTableName = "HRLevelExternalDepartmentRelationships";
        public const string HRLevelExternalCompanyRelationshipsTableName = "HRLevelExternalCompanyRelationships";
        public const string HRLevelJurisdictionsTableName = "HRLevelJurisdictions";
        public const string HRLevelDutiesResponsibilitiessTableName = "HRLevelDutiesResponsibilitiess";
        public const string HRLevelDetailsTableName = "HRLevelDetails";
        public const string HRTimeSheetScalesTableName = "HRTimeSheetScales";
        public const string HRTimeSheetLevelsTableName = "HRTimeSheetLevels";
        public const string HREmployeeOTFactorsTableName = "HREmployeeOTFactors";
        public const string HRAdvanceRequestItemsTableName = "HRAdvanceRequestItems";
        public const string HRAdvanceRequestItemLoanDetailsTableName = "HRAdvanceRequestItemLoanDetails";
        public const string HRAdvanceRequestsTableName = "HRAdvanceRequests";
        public const string HRAdvanceRequestPaymentTimesTableName = "HRAdvanceRequestPaymentTimes";
        public const string HRCandidateTemplatesTableName = "HRCandidateTemplates";
        /// <summary>
        /// The identifier stem is HRCadidate but the value is "HRCandidateCertificates". Code must
        /// refer to the constant by the identifier as declared, while the text it yields has the
        /// Candidate spelling used by the two constants around it.
        /// </summary>
        public const string HRCadidateCertificatesTableName = "HRCandidateCertificates";
        public const string HRCandidatesTableName = "HRCandidates";
        public const string HRDepartmentRoomGroupItemsTableName = "HRDepartmentRoomGroupItems";
        public const string HRDepartmentRoomGroupsTableName = "HRDepartmentRoomGroups";
        public const string HREmployeePayrollFormulaItemsTableName = "HREmployeePayrollFormulaItems";
        public const string HREmployeePayrollFormulasTableName = "HREmployeePayrollFormulas";
        public const string HRAllowanceConfigsTableName = "HRAllowanceConfigs";
        /// <summary>
        /// Timesheet here has a lowercase s in both identifier and value, while
        /// HRTimeSheetsTableName and its related entries use a capital S; both forms occur in the
        /// class, and each literal must be matched exactly.
        /// </summary>
        public const string HRTimesheetEmployeeLatesTableName = "HRTimesheetEmployeeLates";
        public const string HRTimesheetConfigsTableName = "HRTimesheetConfigs";
        public const string HRBreakTimesTableName = "HRBreakTimes";
        public const string HREmployeeCommissionBranchsTableName = "HREmployeeCommissionBranchs";
        public const string HREmployeePieceWorksTableName = "HREmployeePieceWorks";
        public const string HREmployeeSchedulesTableName = "HREmployeeSchedules";
        public const string HRSchedulesTableName = "HRSchedules";
        public const string HREmployeeAdjustSocialInsurancesTableName = "HREmployeeAdjustSocialInsurances";
        public const string HRAdjustSocialInsurancesTableName = "HRAdjustSocialInsurances";
        public const string HREmployeeArrearSocialInsurancesTableName = "HREmployeeArrearSocialInsurances";
        public const string HREmployeeSocialInsuranceChangesTableName = "HREmployeeSocialInsuranceChanges";
        public const string HRTimeKeepersTableName = "HRTimeKeepers";
        public const string HRTimeKeeperCompletesTableName = "HRTimeKeeperCompletes";
        public const string HRMachineTimeKeepersTableName = "HRMachineTimeKeepers";
        public const string HREmployeeWorkSchedulesTableName = "HREmployeeWorkSchedules";
        public const string HREmployeeWorkScheduleItemsTableName = "HREmployeeWorkScheduleItems";
        public const string HRAllowancesTableName = "HRAllowances";
        public const string HRAllowanceItemsTableName = "HRAllowanceItems";
        public const string HREmployeeAllowancesTableName = "HREmployeeAllowances";
        public const string HREmployeePieceWageItemsTableName = "HREmployeePieceWageItems";
        public const string HREmployeePieceWagesTableName = "HREmployeePieceWages";
        public const string HREmployeePayRollAuditsTableName = "HREmployeePayRollAudits";
        public const string HRPayRollAuditsTableName = "HRPayRollAudits";
        public const string HRTimeSheetAuditsTableName = "HRTimeSheetAudits";
        public const string HREmployeeTemplatesTableName = "HREmployeeTemplatese";
        public const string HREmployeeContractsTableName = "HREmployeeContracts";
        public const string HREmployeeTranfersTableName = "HREmployeeTranfers";
        public const string HREmployeeContactsTableName = "HREmployeeContacts";
        public const string HREmployeeCertificatesTableName = "HREmployeeCertificates";
        public const string HREmployeeContactPersonsTableName = "HREmployeeContactPersons";
        /// <summary>
        /// ARDeliveryTableName sits inside the HR run and holds the singular "ARDelivery", which is
        /// a different string from "ARDeliveryMethods", "ARDeliveryPlans" and the other values
        /// beginning with ARDelivery.
        /// </summary>
        public const string ARDeliveryTableName = "ARDelivery";
        /// <summary>
        /// Singular identifier, plural value: HRAuthorizationTableName yields "HRAuthorizations".
        /// </summary>
        public const string HRAuthorizationTableName = "HRAuthorizations";
        public const string HREmployeeTimeSheetAuditsTableName = "HREmployeeTimeSheetAudits";
        public const string HRTimeSheetAuditEntrysTableName = "HRTimeSheetAuditEntrys";
        public const string HRKPIFormItemsTableName = "HRKPIFormItems";
        public const string HRKPIFormsTableName = "HRKPIForms";
        public const string HRKPIRegistrationItemsTableName = "HRKPIRegistrationItems";
        public const string HRKPIRegistrationsTableName = "HRKPIRegistrations";
        public const string HRKPIEvaluationItemsTableName = "HRKPIEvaluationItems";
        public const string HRKPIEvaluationsTableName = "HRKPIEvaluations";
        public const string HRTimeKeeperHistorysTableName = "HRTimeKeeperHistorys";
        public const string HRTimeKeeperHistoryDetailsTableName = "HRTimeKeeperHistoryDetails";
        public const string HRConfigSalesFormulaPayrollsTableName = "HRConfigSalesFormulaPayrolls";
        public const string HRConfigSalesFormulaPayrollItemsTableName = "HRConfigSalesFormulaPayrollItems";
        /// <summary>
        /// ADWorkingShiftsTableName and HRWorkingShiftsTableName are separate constants whose
        /// values differ only in prefix; the same holds for ADOTFactors versus HROTFactors and
        /// ADTimesheetConfigs versus HRTimesheetConfigs, so picking the wrong prefix yields a
        /// different table string.
        /// </summary>
        public const string ADWorkingShiftsTableName = "ADWorkingShifts";
        public const string HREmployeeArrangementShiftsTableName = "HREmployeeArrangementShifts";
        public const string HRArrangementShiftEntrysTableName = "HRArrangementShiftEntrys";
        public const string HRArrangementShiftsTableName = "HRArrangementShifts";
        public const string HRLeaveApplicationsTableName = "HRLeaveApplications";
        public const string HRBonusSalesTableName = "HRBonusSales";
        public const string HRBonusSaleItemsTableName = "HRBonusSaleItems";
        public const string HRRequestLeaveDaysTableName = "HRRequestLeaveDays";
        public const string HRPercentageRetainedsTableName = "HRPercentageRetaineds";
        public const string HRConfigScalesTableName = "HRConfigScales";
        public const string HRCostTypeConfigsTableName = "HRCostTypeConfigs";
        public const string HRWorkingFeeConfigsTableName = "HRWorkingFeeConfigs";
        public const string HRConfigRanksTableName = "HRConfigRanks";
        public const string HRPayRollConfigsTableName = "HRPayRollConfigs";
        public const string HREmployeePayRollConfigsTableName = "HREmployeePayRollConfigs";
        public const string HRFormAllowancesTableName = "HRFormAllowances";
        public const string ADOTFactorsTableName = "ADOTFactors";
        public const string HRTimesheetEmployeeLateConfigsTableName = "HRTimesheetEmployeeLateConfigs";
        public const string ADTimesheetConfigsTableName = "ADTimesheetConfigs";
        public const string HREmployeeKPIRegistrationItemsTableName = "HREmployeeKPIRegistrationItems";
        public const string HREmployeeKPIEvaluationItemsTableName = "HREmployeeKPIEvaluationItems";
        public const string HRKPIRegistrationItemTargetsTableName = "HRKPIRegistrationItemTargets";
        public const string HRKPIEvaluationItemTargetsTableName = "HRKPIEvaluationItemTargets";
        public const string HREmployeeLRegsTableName = "HREmployeeLRegs";
        public const string HRBillingIntimatesTableName = "HRBillingIntimates";
        public const string HREmployeeIdentityCardTemplatesTableName = "HREmployeeIdentityCardTemplates";
        public const string HRSalaryEvaluationsTableName = "HRSalaryEvaluations";
        public const string HREmployeeSalaryEvaluationsTableName = "HREmployeeSalaryEvaluations";
        public const string HRSocialInsuranceDeclarationsTableName = "HRSocialInsuranceDeclarations";
        public const string HRSocialInsuranceDeclarationItemsTableName = "HRSocialInsuranceDeclarationItems";
        public const string HREmployeeSalaryConfigsTableName = "HREmployeeSalaryConfigs";
        public const string HRDormitoryItemsTableName = "HRDormitoryItems";
        public const string HRDormitoryCostsTableName = "HRDormitoryCosts";
        public const string HRDormitoryCostItemsTableName = "HRDormitoryCostItems";
        public const string HRDormitorysTableName = "HRDormitorys";
        public const string HRRegisterDormitoryItemsTableName = "HRRegisterDormitoryItems";
        public const string HRRegisterDormitorysTableName = "HRRegisterDormitorys";
        public const string HREmployeeTransmitItemsTableName = "HREmployeeTransmitItems";
        public const string HREmployeeTransmitsTableName = "HREmployeeTransmits";
        public const string HRAllowanceManageConfigsTableName = "HRAllowanceManageConfigs";
        public const string HRAllowanceManageConfigHistorysTableName = "HRAllowanceManageConfigHistorys";
        public const string HRErrorTypesTableName = "HRErrorTypes";
        public const string ADAppUserPermissionsTableName = "ADAppUserPermissions";
        public const string ADInsurrancesTableName = "ADInsurrances";

        public const string HRQuarterRewardsTableName = "HRQuarterRewards";

        /// <summary>
        /// ATM is kept in capitals in both identifier and value, so the strings are
        /// "HRATMCardManages" and "HREmployeeATMCardManages", and the payroll pair further down
        /// follows the same form.
        /// </summary>
        public const string HRATMCardManagesTableName = "HRATMCardManages";
        public const string HREmployeeATMCardManagesTableName = "HREmployeeATMCardManages";
        public const string HRBugManagementTemplatesTableName = "HRBugManagementTemplates";
        public const string HRBugManagementsTableName = "HRBugManagements";
        public const string HRDepartmentRoomGroupTeamItemsTableName = "HRDepartmentRoomGroupTeamItems";
        public const string HRDepartmentRoomGroupTeamsTableName = "HRDepartmentRoomGroupTeams";

        public const string HREmployeeATMCardPayrollsTableName = "HREmployeeATMCardPayrolls";
        public const string HRATMCardPayrollsTableName = "HRATMCardPayrolls";

        /// <summary>
        /// The main AC run starts here. ACDocTypeEntryAccounts and ACDocTypeEntrys share the
        /// ACDocTypeEntry stem with ACDocTypeEntryFunctionMappings declared later, and all three
        /// are distinct strings.
        /// </summary>
        public const string ACAccountsTableName = "ACAccounts";
        public const string ACDocumentTypesTableName = "ACDocumentTypes";
        public const string ACDocTypeEntryAccountsTableName = "ACDocTypeEntryAccounts";
        public const string ACDocTypeEntrysTableName = "ACDocTypeEntrys";

        public const string ACDocumentsTableName = "ACDocuments";
        public const string ACDocumentEntrysTableName = "ACDocumentEntrys";
        /// <summary>
        /// Trans is kept abbreviated in these three values, for example "ACDepreciationAssetTrans",
        /// and each ends without an s despite the plural pattern of most neighbours.
        /// </summary>
        public const string ACDepreciationAssetTransTableName = "ACDepreciationAssetTrans";
        public const string ACAllocationEquipmentTransTableName = "ACAllocationEquipmentTrans";
        public const string ACAllocationCostObjectTransTableName = "ACAllocationCostObjectTrans";

        public const string ACAccountDetailsTableName = "ACAccountDetails";
        public const string ACListAccountBanksTableName = "ACListAccountBanks";
        public const string ACLoanAgreementsTableName = "ACLoanAgreements";
        public const string ACLoanReceiptItemsTableName = "ACLoanReceiptItems";
        public const string ACLoanReceiptsTableName = "ACLoanReceipts";
        public const string ACLoanReceiptPayDocsTableName = "ACLoanReceiptPayDocs";
        public const string ACLoanReceiptPaymentPlansTableName = "ACLoanReceiptPaymentPlans";
        public const string ACLoanReceiptInterestRateChangesTableName = "ACLoanReceiptInterestRateChanges";
        public const string ACClearingDebtsTableName = "ACClearingDebts";
        public const string ACClearingDebtInvoiceItemsTableName = "ACClearingDebtInvoiceItems";
        public const string ACClearingDebtInvoiceInItemsTableName = "ACClearingDebtInvoiceInItems";
        public const string ACSegmentsTableName = "ACSegments";
        public const string ACSegmentDocumentControlsTableName = "ACSegmentDocumentControls";
        public const string ACSegmentObjectControlsTableName = "ACSegmentObjectControls";
        public const string ACRevenueBudgetDetailsTableName = "ACRevenueBudgetDetails";
        public const string ACRevenueBudgetsTableName = "ACRevenueBudgets";
        public const string ACCostBudgetDetailsTableName = "ACCostBudgetDetails";
        public const string ACCostBudgetsTableName = "ACCostBudgets";
        public const string ACActualCostBudgetDetailsTableName = "ACActualCostBudgetDetails";
        public const string ACActualCostBudgetsTableName = "ACActualCostBudgets";

        /// <summary>
        /// Between here and the ACEInvoice entries, HR constants are mixed in with AC ones; their
        /// values still follow the suffix-removal rule.
        /// </summary>
        public const string ACDocTypeEntryFunctionMappingsTableName = "ACDocTypeEntryFunctionMappings";
        public const string ACLoanReceiptTypesTableName = "ACLoanReceiptTypes";
        public const string HRSplitRatiosTableName = "HRSplitRatios";
        public const string HRBonusLevelsTableName = "HRBonusLevels";
        public const string ACUnfinishedConstructionCostsTableName = "ACUnfinishedConstructionCosts";
        public const string HRDesignBonussTableName = "HRDesignBonuss";
        public const string HRBonusChecksTableName = "HRBonusChecks";
        public const string HRConfigureRewardTimesTableName = "HRConfigureRewardTimes";
        public const string HRConfigureBonusLevelsTableName = "HRConfigureBonusLevels";
        public const string HRConfigureRewardLevelsTableName = "HRConfigureRewardLevels";
        public const string HRAccountingStoresTableName = "HRAccountingStores";
        public const string APFeePaymentItemsTableName = "APFeePaymentItems";


        /// <summary>
        /// ACEInvoice constants form one group sharing that stem; ACEInvoiceTypesTableName yields
        /// "ACEInvoiceTypes", a separate value from the general, detail, payment and tax-level
        /// entries above it.
        /// </summary>
        public const string ACEInvoiceGeneralsTableName = "ACEInvoiceGenerals";
        public const string ACEInvoiceDetailsTableName = "ACEInvoiceDetails";
        public const string ACEInvoicePaymentsTableName = "ACEInvoicePayments";
        public const string ACEInvoiceTaxLevelAndAmountsTableName = "ACEInvoiceTaxLevelAndAmounts";
        public const string ACEInvoiceTypesTableName = "ACEInvoiceTypes";

        /// <summary>
        /// CS-prefixed constants are declared together here. CSCompanyBanksTable ends in Table
        /// rather than TableName, unlike the two constants around it, while still yielding
        /// "CSCompanyBanks".
        /// </summary>
        public const string CSCompanysTableName = "CSCompanys";
        public const string CSCompanyBanksTable = "CSCompanyBanks";
        public const string CSCashFundsTableName = "CSCashFunds";


        public const string ADCompletePermissionConfigsTableName = "ADCompletePermissionConfigs";
        public const string ADObjectViewPermissionsTableName = "ADObjectViewPermissions";
        /// <summary>
        /// GECurrencyExchangeRatesTableName uses the full Currency spelling in its identifier,
        /// unlike GECurrenyTableName near the top, and yields "GECurrencyExchangeRates".
        /// </summary>
        public const string GECurrencyExchangeRatesTableName = "GECurrencyExchangeRates";
        public const string GEBanksTableName = "GEBanks";
        public const string ICAssembleProductsTableName = "ICAssembleProducts";
        public const string ICAssembleProductDetailsTableName = "ICAssembleProductDetails";
        public const string ICDisassembleProductsTableName = "ICDisassembleProducts";
        public const string ICDisassembleProductDetailsTableName = "ICDisassembleProductDetails";
        public const string ICProductConversionsTableName = "ICProductConversions";
        public const string ICProductConversionItemsTableName = "ICProductConversionItems";
        public const string ARCustomersTableName = "ARCustomers";
        public const string ARCustomerContactsTableName = "ARCustomerContacts";
        public const string ARCustomerInfoContactsTableName = "ARCustomerInfoContacts";
        public const string APSupplierContactsTableName = "APSupplierContacts";



        public const string GELocationsTableName = "GELocations";
        /// <summary>
        /// BRBranchsTableName keeps Branchs in its value, "BRBranchs", matching the spelling used
        /// by ICProductBranchsTableName and ICProductBranchPricesTableName's stem.
        /// </summary>
        public const string BRBranchsTableName = "BRBranchs";
        public const string ICProductSuppliersTableName = "ICProductSuppliers";

        public const string ICProductComponentsTableName = "ICProductComponents";
        public const string ICPackageProductsTableName = "ICPackageProducts";
        public const string ICProductBranchPricesTableName = "ICProductBranchPrices";
        public const string ICProductAlternativesTableName = "ICProductAlternatives";
        public const string ICProductOutsourcingsTableName = "ICProductOutsourcings";
        public const string ICTransferItemPackagesTableName = "ICTransferItemPackages";
        public const string ICTransferItemsTableName = "ICTransferItems";
        public const string ICTransfersTableName = "ICTransfers";
        public const string ICProductProfilesTableName = "ICProductProfiles";
        public const string ICConversionProposalsTableName = "ICConversionProposals";
        public const string ICConversionProposalItemsTableName = "ICConversionProposalItems";
        public const string ICProductWorkGroupsTableName = "ICProductWorkGroups";
        public const string ICProductWorkItemsTableName = "ICProductWorkItems";
        public const string ICProductTasksTableName = "ICProductTasks";
        public const string ICImportAndExportReasonsTableName = "ICImportAndExportReasons";
        public const string ICCalculatedPackageVolumnConfigsTableName = "ICCalculatedPackageVolumnConfigs";
        public const string ICReturnShippingItemsTableName = "ICReturnShippingItems";
        public const string ICReturnShippingsTableName = "ICReturnShippings";
        public const string ICTransferProposalsTableName = "ICTransferProposals";
        public const string ICTransferProposalItemsTableName = "ICTransferProposalItems";
        public const string ARRemindsTableName = "ARReminds";
        public const string MMProductionCostLinkConfigsTableName = "MMProductionCostLinkConfigs";
        public const string ARAcceptancesTableName = "ARAcceptances";
        public const string APClearInvoiceInDocumentsTableName = "APClearInvoiceInDocuments";
        public const string APClearInvoiceInInvoiceInsTableName = "APClearInvoiceInInvoiceIns";
        public const string APClearInvoiceInsTableName = "APClearInvoiceIns";
        public const string APInvoiceInTransactionsTableName = "APInvoiceInTransactions";
        public const string ARClearInvoiceDocumentsTableName = "ARClearInvoiceDocuments";
        public const string ARClearInvoiceInvoicesTableName = "ARClearInvoiceInvoices";
        public const string ARClearInvoicesTableName = "ARClearInvoices";
        public const string ARInvoiceTransactionsTableName = "ARInvoiceTransactions";
        public const string ARAcceptanceItemsTableName = "ARAcceptanceItems";
        public const string ARAcceptanceItemWorksTableName = "ARAcceptanceItemWorks";
        public const string ARClearingDetailsTableName = "ARClearingDetails";
        public const string ARCustomerResourcesTableName = "ARCustomerResources";
        public const string ARCustomerSaleOrderTypeConfigsTableName = "ARCustomerSaleOrderTypeConfigs";
        public const string PMSaleWorkItemsTableName = "PMSaleWorkItems";
        /// <summary>
        /// Singular identifier, plural value: PMSaleWorkTableName yields "PMSaleWorks", while the
        /// items constant on the line above already has the plural in both places.
        /// </summary>
        public const string PMSaleWorkTableName = "PMSaleWorks";
        /// <summary>
        /// The three feng shui constants use a singular last word in the identifier (Color,
        /// Genaral, Direction) and a plural value ending in s; for example
        /// ADFengShuisColorTableName yields "ADFengShuisColors".
        /// </summary>
        public const string ADFengShuisColorTableName = "ADFengShuisColors";
        public const string ADFengShuisGenaralTableName = "ADFengShuisGenarals";
        public const string ADFengShuisDirectionTableName = "ADFengShuisDirections";
        public const string ADTargetReportBudgetsTableName = "ADTargetReportBudgets";
        /// <summary>
        /// The identifier has a lowercase attributes while the value is "ICProductAttributes" with
        /// a capital A. Identifiers are case-sensitive, so code must write
        /// ICProductattributesTableName exactly as declared to reach this constant.
        /// </summary>
        public const string ICProductattributesTableName = "ICProductAttributes";
        public const string ICProductGroupHeightsTableName = "ICProductGroupHeights";
        public const string ICWidthGroupsTableName = "ICWidthGroups";

        public const string MMReuseSpecificateConfigsTableName = "MMReuseSpecificateConfigs";
        public const string MMConsumableConfigsTableName = "MMConsumableConfigs";
        public const string MMExchangeRateConfigsTableName = "MMExchangeRateConfigs";
        public const string STFieldColumnPermissionsTableName = "STFieldColumnPermissions";
        public const string STFieldFormatsTableName = "STFieldFormats";

        public const string ADReportPermissionsTableName = "ADReportPermissions";
        public const string ACBankTransactionsTableName = "ACBankTransactions";
        public const string ACBankTransactionItemsTableName = "ACBankTransactionItems";

        public const string GEPaymentTermsTableName = "GEPaymentTerms";
        public const string GEPaymentTermItemsTableName = "GEPaymentTermItems";
        public const string MMProductionNormItemsTableName = "MMProductionNormItems";
        public const string MMProductionNormsTableName = "MMProductionNorms";
        public const string MMProductionNormItemConfigsTableName = "MMProductionNormItemConfigs";
        public const string MMFormulaConfigurationsTableName = "MMFormulaConfigurations";
        public const string MMOperationsTableName = "MMOperations";
        /// <summary>
        /// Singular identifier, plural value: MMLineOperationTableName yields "MMLineOperations".
        /// </summary>
        public const string MMLineOperationTableName = "MMLineOperations";
        /// <summary>
        /// The value ends in Processess while the identifier ends in Processes; the item constant
        /// on the next line uses Processes followed by Items, so the two literals do not share the
        /// same stem.
        /// </summary>
        public const string MMPaintProcessesTableName = "MMPaintProcessess";
        public const string MMPaintProcessesItemTableName = "MMPaintProcessesItems";
        public const string MMPositionsTableName = "MMPositions";
        public const string MMUpdatePositionsTableName = "MMUpdatePositions";
        public const string MMUpdatePositionItemsTableName = "MMUpdatePositionItems";
        public const string MMFalseConditionalsTableName = "MMFalseConditionals";
        public const string MMFalseConditionalItemsTableName = "MMFalseConditionalItems";
        public const string MMFalseConditionalDetailsTableName = "MMFalseConditionalDetails";
        public const string ICShipmentProposalItemsTableName = "ICShipmentProposalItems";
        public const string ICShipmentProposalsTableName = "ICShipmentProposals";
        public const string ACAccountingBillsTableName = "ACAccountingBills";
        public const string STModulePostingsTableName = "STModulePostings";
        public const string STModuleClearDatasTableName = "STModuleClearDatas";
        /// <summary>
        /// GENumberingTableName holds the singular "GENumbering", unlike the plural pattern of most
        /// neighbours.
        /// </summary>
        public const string GENumberingTableName = "GENumbering";
        public const string MMWorkShopsTableName = "MMWorkShops";
        public const string ICCommodityProductTypeMappingsTableName = "ICCommodityProductTypeMappings";
        public const string ICProductTypeMappingsTableName = "ICProductTypeMappings";
        public const string ICCommodityGridControlTypeMappingsTableName = "ICCommodityGridControlTypeMappings";
        public const string ACAssetsTableName = "ACAssets";
        public const string ACAssetReceiptsTableName = "ACAssetReceipts";
        public const string ACAssetReceiptItemsTableName = "ACAssetReceiptItems";
        public const string ACAssetShipmentItemsTableName = "ACAssetShipmentItems";
        public const string ACAssetTransferItemsTableName = "ACAssetTransferItems";
        public const string ACAdjustIncreaseOrDecreaseAssetsTableName = "ACAdjustIncreaseOrDecreaseAssets";
        public const string ACAdjustIncreaseOrDecreaseAssetItemsTableName = "ACAdjustIncreaseOrDecreaseAssetItems";
        public const string ACEquipmentTransferItemsTableName = "ACEquipmentTransferItems";
        /// <summary>
        /// Singular identifier, plural value: ICProductIdentifiedEquipmentTableName yields
        /// "ICProductIdentifiedEquipments".
        /// </summary>
        public const string ICProductIdentifiedEquipmentTableName = "ICProductIdentifiedEquipments";
        public const string MMBatchProductsTableName = "MMBatchProducts";
        public const string MMBatchProductItemsTableName = "MMBatchProductItems";
        public const string MMBatchProductProductionNormItemsTableName = "MMBatchProductProductionNormItems";
        public const string MMBatchProductItemOperationsTableName = "MMBatchProductItemOperations";
        public const string MMBatchPlanningItemsTableName = "MMBatchPlanningItems";
        public const string MMBatchPlanningsTableName = "MMBatchPlannings";
        /// <summary>
        /// MMBatchItemWoodsTable here and MMBatchItemWoodsTableName two lines down both hold
        /// "MMBatchItemWoods". Either identifier yields the same text, and the two literals stay
        /// equal only while both are edited together.
        /// </summary>
        public const string MMBatchItemWoodsTable = "MMBatchItemWoods";
        public const string MMBatchItemPlansTableName = "MMBatchItemPlans";
        public const string MMBatchItemWoodsTableName = "MMBatchItemWoods";
        public const string MMProposalsTableName = "MMProposals";
        public const string MMProposalItemsTableName = "MMProposalItems";
        public const string MMCanceledProposalsTableName = "MMCanceledProposals";
        public const string MMCanceledProposalItemsTableName = "MMCanceledProposalItems";
        public const string MMProposalTemplatesTableName = "MMProposalTemplates";
        public const string MMBatchProductPlanWoodsTableName = "MMBatchProductPlanWoods";
        public const string MMBatchProductPlanInstrumentsTableName = "MMBatchProductPlanInstruments";
        public const string MMBatchProductPlanHWsTableName = "MMBatchProductPlanHWs";
        public const string MMBatchProductPlanPackagingsTableName = "MMBatchProductPlanPackagings";
        public const string MMBatchProductPlanPaintsTableName = "MMBatchProductPlanPaints";
        public const string MMBatchProductPlansTableName = "MMBatchProductPlans";
        public const string MMProfileManagementItemsTableName = "MMProfileManagementItems";
        public const string MMProductionNormItemOperationsTableName = "MMProductionNormItemOperations";
        public const string MMWoodPlansTableName = "MMWoodPlans";
        public const string MMWoodPlanItemsTableName = "MMWoodPlanItems";
        public const string MMWoodPlanItemDetailsTableName = "MMWoodPlanItemDetails";
        public const string MMPurchasePlansTableName = "MMPurchasePlans";
        public const string MMPurchasePlanItemsTableName = "MMPurchasePlanItems";
        public const string MMPurchasePlanItemTotalsTableName = "MMPurchasePlanItemTotals";
        public const string MMPurchasePlanInPutItemsTableName = "MMPurchasePlanInPutItems";
        public const string MMCanceledPurchasePlansTableName = "MMCanceledPurchasePlans";
        public const string MMCanceledPurchasePlanItemsTableName = "MMCanceledPurchasePlanItems";
        public const string MMAllocationProposalsTableName = "MMAllocationProposals";
        public const string MMAllocationProposalItemsTableName = "MMAllocationProposalItems";
        public const string MMAllocationPlansTableName = "MMAllocationPlans";
        public const string MMAllocationPlanItemsTableName = "MMAllocationPlanItems";
        /// <summary>
        /// Tablename here has a lowercase n, so a reference spelled MMCalMaterialConfigsTableName
        /// would not compile. The same lowercase form is used by MMPrintRoutingsTablename,
        /// ACMoneyChangeItemsTablename and ARProductionPlanningItemsTablename.
        /// </summary>
        public const string MMCalMaterialConfigsTablename = "MMCalMaterialConfigs";
        public const string MMProductionCostsTableName = "MMProductionCosts";
        public const string MMProductionCostItemsTableName = "MMProductionCostItems";
        /// <summary>
        /// The ingredient-cost constants share the stem MMProductionCostIngredientCost and differ
        /// only by a trailing code (SCs, TCs, LRs, Sons, DGs, DDs and the DD-prefixed
        /// combinations). Each code is kept verbatim in its value, so for example the DDSCs entry
        /// yields "MMProductionCostIngredientCostDDSCs".
        /// </summary>
        public const string MMProductionCostIngredientCostsTableName = "MMProductionCostIngredientCosts";
        public const string MMProductionCostIngredientCostSCsTableName = "MMProductionCostIngredientCostSCs";
        public const string MMProductionCostIngredientCostTCsTableName = "MMProductionCostIngredientCostTCs";
        public const string MMProductionCostIngredientCostLRsTableName = "MMProductionCostIngredientCostLRs";
        public const string MMProductionCostIngredientCostSonsTableName = "MMProductionCostIngredientCostSons";
        public const string MMProductionCostIngredientCostDGsTableName = "MMProductionCostIngredientCostDGs";
        public const string MMProductionCostIngredientCostDDsTableName = "MMProductionCostIngredientCostDDs";
        public const string MMProductionCostIngredientCostDDSCsTableName = "MMProductionCostIngredientCostDDSCs";
        public const string MMProductionCostIngredientCostDDTCsTableName = "MMProductionCostIngredientCostDDTCs";
        public const string MMProductionCostIngredientCostDDLRsTableName = "MMProductionCostIngredientCostDDLRs";
        public const string MMProductionCostIngredientCostDDSonsTableName = "MMProductionCostIngredientCostDDSons";
        public const string MMProductionCostIngredientCostDDDGsTableName = "MMProductionCostIngredientCostDDDGs";
        public const string MMProductionCostDirectLaborCostsTableName = "MMProductionCostDirectLaborCosts";
        public const string MMProductionCostOverallsTableName = "MMProductionCostOveralls";
        public const string MMProductPricesTableName = "MMProductPrices";
        public const string MMProductPriceIncompletesTableName = "MMProductPriceIncompletes";
        public const string MMProductionCostOtherFeesTableName = "MMProductionCostOtherFees";
        public const string MMSemiProductIngredientsTableName = "MMSemiProductIngredients";
        public const string MMSemiProductIngredientItemsTableName = "MMSemiProductIngredientItems";
        public const string MMChangeBOMInformationsTableName = "MMChangeBOMInformations";
        public const string MMChangeBOMInformationItemsTableName = "MMChangeBOMInformationItems";
        public const string MMOverallInsideDimensionConfigsTableName = "MMOverallInsideDimensionConfigs";
        public const string MMExchangeMeasureUnitConfigsTableName = "MMExchangeMeasureUnitConfigs";

        /// <summary>
        /// The identifier says ModelConfigs but the value is "ICModels". The next constant likewise
        /// holds "ICModelDetails" under the name ICModelDetailConfigsTableName, and
        /// ICModelDetailsTableName near the end of the class holds that same "ICModelDetails"
        /// string.
        /// </summary>
        public const string ICModelConfigsTableName = "ICModels";
        public const string ICModelDetailConfigsTableName = "ICModelDetails";
        public const string APCancelPurchaseOrderItemsTableName = "APCancelPurchaseOrderItems";
        public const string APCancelPurchaseOrdersTableName = "APCancelPurchaseOrders";
        public const string ICPriceAdjustmentsTableName = "ICPriceAdjustments";
        public const string ICPriceAdjustmentItemsTableName = "ICPriceAdjustmentItems";
        public const string GEContainersTableName = "GEContainers";
        public const string GEAccountingFormulasTableName = "GEAccountingFormulas";
        public const string GEAccountingFormulaItemsTableName = "GEAccountingFormulaItems";

        public const string GEGenerateProductNoConfigsTableName = "GEGenerateProductNoConfigs";
        public const string GEPackageNumeringConfigsTableName = "GEPackageNumeringConfigs";
        public const string MMQuantityAllocationPercentConfigsTableName = "MMQuantityAllocationPercentConfigs";
        public const string MMLabourProductivityTargetConfigsTableName = "MMLabourProductivityTargetConfigs";
        public const string ICProductFormulaPriceConfigsTableName = "ICProductFormulaPriceConfigs";
        public const string ARCustomerTypeAccountConfigsTableName = "ARCustomerTypeAccountConfigs";
        public const string APSupplierTypeAccountConfigsTableName = "APSupplierTypeAccountConfigs";
        public const string ICProductTypeAccountConfigsTableName = "ICProductTypeAccountConfigs";

        /// <summary>
        /// Meterials is spelled the same way in identifier and value for this constant and the
        /// next, while MMCalculatorProductionNormItemMaterialsTableName further down uses
        /// Materials; the strings differ, so each must be used as written.
        /// </summary>
        public const string MMProductionNormItemMeterialsTableName = "MMProductionNormItemMeterials";
        public const string MMBatchProductProductionNormItemMeterialsTableName = "MMBatchProductProductionNormItemMeterials";
        public const string MMProductionNormItemHardwaresTableName = "MMProductionNormItemHardwares";
        public const string MMProductionNormItemPaintsTableName = "MMProductionNormItemPaints";
        public const string MMProductionNormItemEquipmentsTableName = "MMProductionNormItemEquipments";
        public const string MMBatchProductProductionNormItemHardwaresTableName = "MMBatchProductProductionNormItemHardwares";
        public const string MMBatchProductProductionNormItemPaintsTableName = "MMBatchProductProductionNormItemPaints";
        public const string MMBatchProductProductionNormItemEquipmentsTableName = "MMBatchProductProductionNormItemEquipments";

        public const string MMProductionCostFactorGroupsTableName = "MMProductionCostFactorGroups";
        public const string MMProductionCostFactorsTableName = "MMProductionCostFactors";
        public const string MMProductionCostFactorAllocationRatesTableName = "MMProductionCostFactorAllocationRates";
        public const string MMProductionCostFormulaDetailsTableName = "MMProductionCostFormulaDetails";
        public const string MMProductionCostFormulaOperationsTableName = "MMProductionCostFormulaOperations";
        public const string MMProductionCostFormulaOperationItemsTableName = "MMProductionCostFormulaOperationItems";
        public const string MMProductionCostFormulaProductsTableName = "MMProductionCostFormulaProducts";
        public const string MMProductionCostFormulasTableName = "MMProductionCostFormulas";
        public const string MMProductionCostGeneralCostAllocationsTableName = "MMProductionCostGeneralCostAllocations";
        public const string MMProductionCostGeneralCostAllocationDetailsTableName = "MMProductionCostGeneralCostAllocationDetails";
        /// <summary>
        /// The longest values in the class, such as
        /// "MMProductionCostGeneralCostAllocationCollectDocuments", still follow the suffix-removal
        /// rule, so the value is the identifier without TableName.
        /// </summary>
        public const string MMProductionCostGeneralCostAllocationCollectDocumentsTableName = "MMProductionCostGeneralCostAllocationCollectDocuments";
        public const string ICPerimeterGroupsTableName = "ICPerimeterGroups";
        public const string ICLengthGroupsTableName = "ICLengthGroups";
        public const string ICMaterialConfigsTableName = "ICMaterialConfigs";
        public const string ICProductAttributeItemsTableName = "ICProductAttributeItems";
        public const string MMProcessInfosTableName = "MMProcessInfos";
        public const string ACCostObjectsTableName = "ACCostObjects";
        public const string ACCostObjectItemsTableName = "ACCostObjectItems";
        /// <summary>
        /// The main PM run starts here; together with the two PM entries declared earlier among the
        /// AR constants and PMSaleWorks, these make up the PM-prefixed values.
        /// </summary>
        public const string PMProjectTypesTableName = "PMProjectTypes";
        public const string PMPhaseTypesTableName = "PMPhaseTypes";
        public const string PMTemplatesTableName = "PMTemplates";
        public const string PMTemplateItemsTableName = "PMTemplateItems";
        public const string PMTemplateItemComponentsTableName = "PMTemplateItemComponents";
        public const string PMTemplateItemTasksTableName = "PMTemplateItemTasks";
        public const string PMProjectsTableName = "PMProjects";
        public const string PMProjectContactsTableName = "PMProjectContacts";
        public const string PMProjectNormsTableName = "PMProjectNorms";
        public const string PMProjectNormItemsTableName = "PMProjectNormItems";
        public const string PMProjectNormTasksTableName = "PMProjectNormTasks";
        public const string PMProjectLocationsTableName = "PMProjectLocations";
        public const string PMProjectTemplateRelationshipsTableName = "PMProjectTemplateRelationships";
        public const string PMTasksTableName = "PMTasks";
        public const string PMTaskAssignsTableName = "PMTaskAssigns";
        public const string ACAssetTypeAccountConfigsTableName = "ACAssetTypeAccountConfigs";
        public const string ACAssetTypeDepreciationConfigsTableName = "ACAssetTypeDepreciationConfigs";
        public const string ACEquipmentTypeAccountConfigsTableName = "ACEquipmentTypeAccountConfigs";
        public const string ACEquipmentStatesTableName = "ACEquipmentStates";
        public const string ADPrivilegeAppSatffsTableName = "ADPrivilegeAppSatffs";
        public const string ADTemplatesTableName = "ADTemplates";
        public const string ADTemplateParamsTableName = "ADTemplateParams";
        public const string ADReportTemplatesTableName = "ADReportTemplates";
        public const string ADTemplateToolbarsTableName = "ADTemplateToolbars";
        public const string ADInsurrancePlansTableName = "ADInsurrancePlans";
        public const string ADInsurrancePapersTableName = "ADInsurrancePapers";
        public const string ADInsurranceConditionsTableName = "ADInsurranceConditions";
        public const string ICStockConfigRatesTableName = "ICStockConfigRates";
        public const string ICPriceCalculationMethodsTableName = "ICPriceCalculationMethods";
        public const string ICPackagingNormItemsTableName = "ICPackagingNormItems";
        public const string ICProductPackingDetailsTableName = "ICProductPackingDetails";
        public const string MMProductionNormProcessInfosTableName = "MMProductionNormProcessInfos";
        public const string MMNormTemplatesTableName = "MMNormTemplates";
        public const string MMNormTemplateItemsTableName = "MMNormTemplateItems";
        public const string MMNormTemplateProductsTableName = "MMNormTemplateProducts";
        public const string MMOperationProductsTableName = "MMOperationProducts";
        public const string MMConfigAccountOperationsTableName = "MMConfigAccountOperations";
        public const string MMConfigFalseConditionalsTableName = "MMConfigFalseConditionals";
        public const string ICConfigAccordWoodTypesTableName = "ICConfigAccordWoodTypes";
        public const string MMProductionCompletionTimeConfigsTableName = "MMProductionCompletionTimeConfigs";
        public const string MMExecuteTimeConfigsTableName = "MMExecuteTimeConfigs";
        public const string MMOperationPriceConfigsTableName = "MMOperationPriceConfigs";
        public const string MMOperationPriceConfigItemsTableName = "MMOperationPriceConfigItems";
        public const string MMOperationDetailPlanItemsTableName = "MMOperationDetailPlanItems";
        public const string MMOperationDetailPlanCapacityItemsTableName = "MMOperationDetailPlanCapacityItems";
        /// <summary>
        /// MMProcesssTableName holds "MMProcesss", and the process-product constant a few lines
        /// down uses the shorter stem MMProcess, so the two values do not share identical leading
        /// text.
        /// </summary>
        public const string MMProcesssTableName = "MMProcesss";
        public const string MMPaintProcessConfigsTableName = "MMPaintProcessConfigs";
        public const string MMPaintProcessConfigItemsTableName = "MMPaintProcessConfigItems";
        public const string MMProcessProductsTableName = "MMProcessProducts";
        public const string MMOperationDetailPlanItemDateDetailsTableName = "MMOperationDetailPlanItemDateDetails";
        public const string MMOperationDetailPlanItemChildsTableName = "MMOperationDetailPlanItemChilds";
        public const string MMOperationDetailPlanItemChildDateDetailsTableName = "MMOperationDetailPlanItemChildDateDetails";
        public const string MMOperationDetailPlansTableName = "MMOperationDetailPlans";
        public const string MMOperationMachineGroupsTableName = "MMOperationMachineGroups";
        public const string MMProductionComplexityByOperationsTableName = "MMProductionComplexityByOperations";
        public const string MMCalculatorProductionNormCostItemsTableName = "MMCalculatorProductionNormCostItems";
        public const string MMCalculatorProductionNormItemMaterialsTableName = "MMCalculatorProductionNormItemMaterials";
        public const string MMCalculatorProductionNormCostsTableName = "MMCalculatorProductionNormCosts";
        public const string ADDirectoryPathConfigsTableName = "ADDirectoryPathConfigs";

        /// <summary>
        /// Another lowercase-n Tablename identifier; the value still follows the suffix-removal
        /// rule and is "MMPrintRoutings".
        /// </summary>
        public const string MMPrintRoutingsTablename = "MMPrintRoutings";

        /// <summary>
        /// The header constant ends in TableName while its items constant on the next line ends in
        /// Tablename; code naming both must use each casing as declared.
        /// </summary>
        public const string ACMoneyChangesTableName = "ACMoneyChanges";
        public const string ACMoneyChangeItemsTablename = "ACMoneyChangeItems";

        /// <summary>
        /// Same mixed casing as the money-change pair: ARProductionPlanningsTableName ends in
        /// TableName and ARProductionPlanningItemsTablename on the next line ends in Tablename.
        /// </summary>
        public const string ARProductionPlanningsTableName = "ARProductionPlannings";
        public const string ARProductionPlanningItemsTablename = "ARProductionPlanningItems";


        public const string MMBPOperationDepartmentsTableName = "MMBPOperationDepartments";
        public const string MMBatchProductItemOperationInfosTableName = "MMBatchProductItemOperationInfos";
        public const string MMLinesTableName = "MMLines";
        public const string MMProductionNormFactorsTableName = "MMProductionNormFactors";
        public const string MMProductionNormCostFactorsTableName = "MMProductionNormCostFactors";
        public const string MMChangeDeliveryDateBatchProductItemsTableName = "MMChangeDeliveryDateBatchProductItems";
        /// <summary>
        /// ICModelDetailsTableName repeats the "ICModelDetails" value already held by
        /// ICModelDetailConfigsTableName. The two identifiers yield the same text, and both
        /// literals need the same edit if that string changes.
        /// </summary>
        public const string ICModelDetailsTableName = "ICModelDetails";

        #region ACSalary
        /// <summary>
        /// The ACSalary region only groups these salary constants for editors; #region and
        /// #endregion have no effect on the compiled class or on how the members are accessed.
        /// </summary>
        public const string ACSalaryDocumentTypesTableName = "ACSalaryDocumentTypes";
        public const string ACSalaryEntryTypesTableName = "ACSalaryEntryTypes";
        public const string ACSalaryDocumentTypePayRollDetailsTableName = "ACSalaryDocumentTypePayRollDetails";
        public const string ACSalaryEntryTypeDetailPartsTableName = "ACSalaryEntryTypeDetailParts";
        public const string ACSalaryCalculationDetailsTableName = "ACSalaryCalculationDetails";
        public const string ACSalaryCalculationsTableName = "ACSalaryCalculations";
        #endregion
        public const string ACCostCentersTableName = "ACCostCenters";
        public const string ICProductConfigDatasTableName = "ICProductConfigDatas";
        public const string ADDefaultDescConfigsTableName = "ADDefaultDescConfigs";
        /// <summary>
        /// The barcode pair follows the same item-then-header order as many groups here:
        /// "ICBarcodeItems" and "ICBarcodes" are distinct strings sharing the ICBarcode stem.
        /// </summary>
        public const string ICBarcodeItemsTableName = "ICBarcodeItems";
        public const string ICBarcodesTableName = "ICBarcodes";
    }
}
