/*
 * Report feature pairs as compile-time strings: a Name holds the text of a data query and a Path
 * holds the template file that reads it. Nothing in the class links a Name to its Path except the
 * shared identifier prefix, such as DevInvoiceReportName and DevInvoiceReportPath. Several Names
 * repeat across pairs, so a Name alone cannot pick out one template. The class has no state and no
 * methods, and all members are const, which makes them implicitly static: they are read through
 * the type, as in Report.DevInvoiceReportPath.
 */
namespace MelviLix.Constants
{
    /// <summary>
    /// Each feature has a Name, the data query its template reads, and a Path, the template file as
    /// a relative Windows path under Reports\PrisaNix. A relative path resolves against the
    /// process's current directory unless the caller joins it to a base folder. Members are const,
    /// so each referencing assembly compiles the text into itself. After changing a value, rebuild
    /// every project that uses it.
    /// </summary>
    public class Report
    {
        /// <summary>
        /// Despite the ReportName suffix, these three values are file paths, not query names, and
        /// end in .rpt rather than .repx; none has a matching Path member. The @ prefix keeps each
        /// backslash literal; without it, \R and \P are not valid C# escape sequences and the line
        /// would not compile.
        /// </summary>
        public const string BranchSaleStatisticsReportName = @"Reports\PrisaNix\BranchSaleStatistics.rpt";
        public const string InventoryStatisticsReportName = @"Reports\PrisaNix\InventoryStatistics.rpt";
        public const string TransferItemsListReportName = @"Reports\PrisaNix\TransferItemsList.rpt";

        /// <summary>
        /// A Name and its Path are separate strings with nothing in common but the identifier
        /// prefix, here DevSaleOrderReport, so code that picks one of them has to pick the other by
        /// that same prefix.
        /// </summary>
        public const string DevSaleOrderReportName = @"Report_GetSaleOrderBySomeCriteria";
        public const string DevSaleOrderReportPath = @"Reports\PrisaNix\RP025.repx";

        public const string DevSaleOrderItemReportName = @"Report_GetSaleOrderItemBySaleOrderID";
        public const string DevSaleOrderItemReportPath = @"Reports\PrisaNix\RPSaleOrder.repx";

        /// <summary>
        /// This Name holds the same query text as DevSaleOrderItemReportName above, so the two
        /// features read the same data and differ only in template: RPSaleOrder.repx versus
        /// RPSaleOrderViewer.repx.
        /// </summary>
        public const string DevSaleOrderItemReportViewerName = @"Report_GetSaleOrderItemBySaleOrderID";
        public const string DevSaleOrderItemReportViewerPath = @"Reports\PrisaNix\RPSaleOrderViewer.repx";

        /// <summary>
        /// Unlike the sale order viewer above, this viewer pair has a query of its own rather than
        /// sharing one with another pair.
        /// </summary>
        public const string DevSaleReturnItemReportViewerName= @"Report_GetSaleReturnItemBySaleReturnID";
        public const string DevSaleReturnItemReportViewerPath = @"Reports\PrisaNix\RPSaleReturnViewer.repx";

		public const string DevDocumentPaymentReportName = @"Report_GetDocumentPaymentsByInvoiceIDAndDate";
		public const string DevDocumentPaymentReportPath = @"Reports\PrisaNix\RP026.repx";

        public const string DevTransferDataReportName = @"Report_GetTransferItemByTransferID";
        public const string DevTransferDataReportPath = @"Reports\PrisaNix\RPTransferData.repx";

        public const string DevInvoiceItemReportName = @"Report_GetInvoiceItemByInvoiceID";
        public const string DevInvoiceItemReportPath = @"Reports\PrisaNix\RPInvoice.repx";

        /// <summary>
        /// Report_GetInvoiceItemByInvoiceID is the Name of three pairs: the one above, this one and
        /// DevPOSItemReport below. Searching the Names for that text finds RPInvoice.repx,
        /// RPGetInvoice.repx and RPPOS.repx, so only the Path constant can decide which template is
        /// used.
        /// </summary>
        public const string DevGetInvoiceItemReportName = @"Report_GetInvoiceItemByInvoiceID";
        public const string DevGetInvoiceItemReportPath = @"Reports\PrisaNix\RPGetInvoice.repx";

        public const string DevPOSItemReportName = @"Report_GetInvoiceItemByInvoiceID";
        public const string DevPOSItemReportPath = @"Reports\PrisaNix\RPPOS.repx";

        public const string DevProposalItemReportName = @"Report_GetProposalItemByProposalID";
        public const string DevProposalItemReportPath = @"Reports\PrisaNix\RPProposal.repx";
        public const string DevProposalReportName = @"Report_GetProposalItemsBySomeCriteria";
        public const string DevProposalReportPath = @"Reports\PrisaNix\RP031.repx";

        public const string DevPurchaseOrdersReportName = @"Report_GetPurchaseOrderItemByPurchaseOrderID";
        public const string DevPurchaseOrdersReportPath = @"Reports\PrisaNix\RPPurchaseOrder.repx";

		public const string DevInvoiceReportName = @"Report_GetInvoicesBySomeCriteria";
		public const string DevInvoiceReportPath = @"Reports\PrisaNix\RP001.repx";
		/// <summary>
		/// InvoiceItem1 has no relation to DevInvoiceItemReport above: it uses another query and
		/// RP002.repx instead of RPInvoice.repx.
		/// </summary>
		public const string DevInvoiceItem1ReportName = @"Report_GetInvoiceItemsBySomeCriteria";
		public const string DevInvoiceItem1ReportPath = @"Reports\PrisaNix\RP002.repx";

        public const string DevCancelVoucherReportName = @"Report_GetCancelVoucherItemByCancelVoucherID";
        public const string DevCancelVoucherReportPath = @"Reports\PrisaNix\RPCancelVoucher.repx";

        public const string DevCancelSaleForecastReportName = @"Report_GetCancelSaleForecastItemByCancelSaleForecastID";
        public const string DevCancelSaleForecastReportPath = @"Reports\PrisaNix\RPCancelSaleForecast.repx";

        /// <summary>
        /// The deposit template reads Report_GetSaleOrderBySaleOrderID, a query that no other pair
        /// in this class names.
        /// </summary>
        public const string DevDepositReportName = @"Report_GetSaleOrderBySaleOrderID";
        public const string DevDepositReportPath = @"Reports\PrisaNix\RPDeposit.repx";

        public const string DevPurchaseOrderReportName = @"Report_GetPurchaseOrdersBySomeCriteria";
        public const string DevPurchaseOrderReportPath = @"Reports\PrisaNix\RP027.repx";

        public const string DevPurchaseOrderItemReportName = @"Report_GetPurchaseOrderItemsBySomeCriteria";
        public const string DevPurchaseOrderItemReportPath = @"Reports\PrisaNix\RP028.repx";

		public const string DevSupplierReportName = @"Report_GetSuppliersBySupplierType";
		public const string DevSupplierReportPath = @"Reports\PrisaNix\RP015.repx";

		public const string DevInvoiceInReportName = @"Report_GetInvoiceInsBySomeCriteria";
		public const string DevInvoiceInReportPath = @"Reports\PrisaNix\RP029.repx";

        /// <summary>
        /// The spelling Lable appears in the identifiers, the query text and the file name alike,
        /// and changing any one of them changes which query or file that string refers to.
        /// </summary>
        public const string DevLableName = @"Report_GetLable";
        public const string DevLablePath = @"Reports\PrisaNix\RPLable.repx";

        /// <summary>
        /// The value spells ReceiptlID, not ReceiptID, and whatever reads this Name gets exactly
        /// that text.
        /// </summary>
        public const string DevReceiptItemReportName = @"Report_GetReceiptItemByReceiptlID";
        public const string DevReceiptItemReportPath = @"Reports\PrisaNix\RPReceipt.repx";

        public const string DevTransferProductReportName = @"Report_GetTransferProductList";
        public const string DevTransferProductReportPath = @"Reports\PrisaNix\RP034.repx";

        public const string DevProductInventoryStockMinMaxReportName = @"Report_GetProductInventoryStockMinMax";
        public const string DevProductInventoryStockMinMaxReportPath = @"Reports\PrisaNix\RP032.repx";

        public const string DevProductComponentParentInventoryStockReportName = @"Report_GetProductComponentParentInventoryStockList";
        public const string DevProductComponentParentInventoryStockReportPath = @"Reports\PrisaNix\RP033.repx";

        /// <summary>
        /// This identifier differs from DevReceiptItemReportName above by one letter, yet it names
        /// another query and another template: RP035.repx instead of RPReceipt.repx.
        /// </summary>
        public const string DevReceiptItemsReportName = @"Report_GetReceiptItemListBySomeCriteria";
        public const string DevReceiptItemsReportPath = @"Reports\PrisaNix\RP035.repx";

		public const string DevProductsReportName = @"Report_GetProductList";
		public const string DevProductsReportPath = @"Reports\PrisaNix\RP013.repx";

        public const string DevInventoryProductSeriesReportName = @"Report_GetProductSerieList";
        public const string DevInventoryProductSeriesReportPath = @"Reports\PrisaNix\RPInventoryProductSerie.repx";

        public const string DevTimeSheetParamsReportName = @"Report_GetTimeSheetParamByTimeSheetParamType";
        public const string DevTimeSheetParamsReportPath = @"Reports\PrisaNix\RPTimeSheetParam.repx";

        public const string DevTimeSheetEntrysReportName = @"Report_GetTimeSheetEntryList";
        public const string DevTimeSheetEntrysReportPath = @"Reports\PrisaNix\RPTimeSheetEntry.repx";

        public const string DevTimeSheetDetailReportName = @"Report_GetEmployeeTimeSheetDetailByTimeSheetID";
        public const string DevTimeSheetDetailReportPath = @"Reports\PrisaNix\RPTimeSheetDetail.repx";

        public const string DevTimeSheetReportName = @"Report_GetEmployeeTimeSheetByTimeSheetID";
        public const string DevTimeSheetReportPath = @"Reports\PrisaNix\RPTimeSheet.repx";

        public const string DevPayRollReportName = @"Report_GetEmployeePayRollDetailByPayRollID";
        public const string DevPayRollReportPath = @"Reports\PrisaNix\RPPayRoll.repx";

        /// <summary>
        /// Same query text as DevPayRollReportName above, sent to RPPayRollLable.repx instead of
        /// RPPayRoll.repx.
        /// </summary>
        public const string DevPayRollLableReportName = @"Report_GetEmployeePayRollDetailByPayRollID";
        public const string DevPayRollLableReportPath = @"Reports\PrisaNix\RPPayRollLable.repx";

        public const string DevEvaluationEmployeeReportName = @"Report_GetEmployeeEvaluationByEvaluationIDAndType";
        public const string DevEvaluationEmployeeReportPath = @"Reports\PrisaNix\RPEvaluationEmployee.repx";

        public const string DevEvaluationTemplateReportName = @"Report_GetStandardQuestionByEvaluationTemplateID";
        public const string DevEvaluationTemplateReportPath = @"Reports\PrisaNix\RPEvaluationTemplate.repx";

        public const string DevTrainningCourseReportName = @"Report_GetTrainningSchedulesByTrainningCourseID";
        public const string DevTrainningCourseReportPath = @"Reports\PrisaNix\RPTrainningCourse.repx";

		/// <summary>
		/// Numbered templates are not in member order; for example, RP008, RP009 and RP016 come
		/// before RP014.
		/// </summary>
		public const string DevCustomerReportName = @"Report_GetCustomerList";
		public const string DevCustomerReportPath = @"Reports\PrisaNix\RP008.repx";

        public const string DevCustomerInvoiceSummaryReportName = @"Report_GetCustomerInvoiceSummary";
        public const string DevCustomerInvoiceSummaryReportPath = @"Reports\PrisaNix\RP009.repx";

        public const string DevReceiptReportName = @"Report_GetReceiptList";
        public const string DevReceiptReportPath = @"Reports\PrisaNix\RP016.repx";

        public const string DevTransferReportName = @"Report_GetTransferList";
        public const string DevTransferReportPath = @"Reports\PrisaNix\RP014.repx";

        /// <summary>
        /// From here on, each member holds a Path only, and no Name in this class goes with any of
        /// these templates.
        /// </summary>
        public const string DevRP018Path = @"Reports\PrisaNix\RP018.repx";
        public const string DevRP019Path = @"Reports\PrisaNix\RP019.repx";
        public const string DevRP036Path = @"Reports\PrisaNix\RP036.repx";
        public const string DevRP037Path = @"Reports\PrisaNix\RP037.repx";
        /// <summary>
        /// RP196 sits between RP037 and RP038, and the block is not sorted by number. Two members
        /// with the same name fail to compile, but two members holding the same path string do not,
        /// so check the whole block before adding one.
        /// </summary>
        public const string DevRP196Path = @"Reports\PrisaNix\RP196.repx";
        public const string DevRP038Path = @"Reports\PrisaNix\RP038.repx";
        public const string DevRP039Path = @"Reports\PrisaNix\RP039.repx";
        public const string DevRP040Path = @"Reports\PrisaNix\RP040.repx";
        /// <summary>
        /// Named templates are mixed in with the numbered ones, and their identifiers are not
        /// uniform: some keep the RP prefix and some drop it, as DevSaleReceiptPath and
        /// DevRPBankTransactionPath show.
        /// </summary>
        public const string DevSaleReceiptPath = @"Reports\PrisaNix\RPSaleReceipt.repx";
        public const string DevRPBankTransactionPath = @"Reports\PrisaNix\RPBankTransaction.repx";
        public const string DevRPPaymentOrderPath = @"Reports\PrisaNix\RPPaymentOrder.repx";
        public const string DevRPPaymentCashPath = @"Reports\PrisaNix\RPPaymentCash.repx";
        public const string DevReceiptVoucherPath = @"Reports\PrisaNix\RPReceiptVoucher.repx";
        public const string DevPaymentVoucherPath = @"Reports\PrisaNix\RPPaymentVoucher.repx";
        public const string DevRPInputInvoicePath = @"Reports\PrisaNix\RPInputInvoice.repx";
        public const string DevRPOutputInvoicePath = @"Reports\PrisaNix\RPOutputInvoice.repx";
        public const string DevRPICShipmentProposalPath = @"Reports\PrisaNix\RPICShipmentProposal.repx";
        public const string DevRP041Path = @"Reports\PrisaNix\RP041.repx";
        public const string DevRP042Path = @"Reports\PrisaNix\RP042.repx";
        public const string DevRP043Path = @"Reports\PrisaNix\RP043.repx";
        public const string DevRP044Path = @"Reports\PrisaNix\RP044.repx";
        public const string DevRP045Path = @"Reports\PrisaNix\RP045.repx";
        public const string DevRP046Path = @"Reports\PrisaNix\RP046.repx";
        public const string DevRP047Path = @"Reports\PrisaNix\RP047.repx";
        public const string DevRP048Path = @"Reports\PrisaNix\RP048.repx";
        public const string DevRP049Path = @"Reports\PrisaNix\RP049.repx";
        public const string DevRP050Path = @"Reports\PrisaNix\RP050.repx";
        public const string DevRP052Path = @"Reports\PrisaNix\RP052.repx";
        /// <summary>
        /// RP052.repx and RP052I.repx are separate files whose names differ only by the trailing I.
        /// </summary>
        public const string DevRP052IPath = @"Reports\PrisaNix\RP052I.repx";
        public const string DevRP053Path = @"Reports\PrisaNix\RP053.repx";
        public const string DevRP055Path = @"Reports\PrisaNix\RP055.repx";
        public const string DevRP056Path = @"Reports\PrisaNix\RP056.repx";
        public const string DevRP083Path = @"Reports\PrisaNix\RP083.repx";
        public const string DevRP084Path = @"Reports\PrisaNix\RP084.repx";
        public const string DevRP109Path = @"Reports\PrisaNix\RP109.repx";
        public const string DevRP178Path = @"Reports\PrisaNix\RP178.repx";
        /// <summary>
        /// After RP056 the numbering jumps to RP083, RP084, RP109, RP178 and then this last member,
        /// RP184.
        /// </summary>
        public const string DevRP184Path = @"Reports\PrisaNix\RP184.repx";
    }
}
