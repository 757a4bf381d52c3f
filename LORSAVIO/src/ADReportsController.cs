/*
 * Serves report data. Each public method passes a fixed routine name and a positional argument
 * array to the dal provider built in the constructor. It then either hands back the resulting
 * DataSet or first DataTable as is, or maps rows of the first table into typed info objects
 * through the matching entity controller. Several list methods reshape rows after mapping: sale
 * return, invoice-in and cancel voucher lists show document header fields once per document,
 * invoice lists fold owing-exchange amounts into payment totals, and the invoice item list derives
 * a per-invoice gross profit. Every call queries again and builds fresh controllers and lists.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using TalraNo;
using System.Linq;

namespace LORSAVIO
{
    /// <summary>
    /// Controller lop ADReports.
    /// </summary>
    public partial class ADReportsController : BaseBusinessController
	{

        /// <summary>
        /// Method khoi tao controller ADReports.
        /// </summary>
        public ADReportsController()
		{
            // Every method below reads through this dal instance, so it has to be set here before
            // any report call. The name and type passed tie the provider to ADReports and
            // ADReportsInfo.
            dal = new DALBaseProvider("ADReports", typeof(ADReportsInfo));
		}

        /// <summary>
        /// Returns the DataSet for the given report type without mapping. The type string, null
        /// included, is passed straight through to the call.
        /// </summary>
        public DataSet GetReportsByType(string reportType)
        {
            // The argument array is positional, so its entries must stay in the order the named
            // routine expects; every method in this class follows the same pattern.
            DataSet iReportInfoList = dal.GetDataSet("ADReports_GetReportsByType", new object[] { reportType });
            return iReportInfoList;
        }

        /// <summary>
        /// Builds a grouped list for a sale return report: for each new FK_ARSaleReturnID a
        /// separate header entry is added, then each item row follows with its header fields
        /// cleared. Example: rows for returns 5, 5, 7 yield header 5, item, item, header 7, item,
        /// five entries in all. Grouping relies on the rows of one return arriving together; if
        /// return 5 appeared again after 7, its later items would have no header directly in front
        /// of them.
        /// </summary>
        public List<ARSaleReturnItemsInfo> GetSaleReturnItemList(int branchID, string invoiceNo, String saleOrderNo, int? objectID, string objectType, DateTime? dateFrom, DateTime? dateTo)
        {
            List<ARSaleReturnItemsInfo> iSaleReturnItemList = new List<ARSaleReturnItemsInfo>();
            // Reads Tables[0] directly, so the call is expected to return at least one table even
            // when it has no rows. With zero rows the empty list is returned.
            DataSet ds = dal.GetDataSet("Report_GetSaleReturnList", new object[] { branchID, invoiceNo, saleOrderNo, objectID, objectType, dateFrom, dateTo });
            if (ds.Tables[0].Rows.Count > 0)
            {
                ARSaleReturnItemsController qController = new ARSaleReturnItemsController();
                // Holds the return IDs that already have a header entry during this call.
                List<Int32> listFKSaleReturnID = new List<Int32>();
                Int32 count = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleReturnItemsInfo objSaleReturnItemsInfo = (ARSaleReturnItemsInfo)qController.GetObjectFromDataRow(dr);
                    bool isExist = listFKSaleReturnID.Exists(e => e == objSaleReturnItemsInfo.FK_ARSaleReturnID);
                    if (isExist == false)
                    {
                        listFKSaleReturnID.Add(objSaleReturnItemsInfo.FK_ARSaleReturnID);
                        count++;

                        // The header entry is a new object, so clearing the row object further
                        // down does not blank it. Its item-level tax, discount, total and percent
                        // fields carry the return-level values, so the header line shows document
                        // totals in the same columns the item lines use for their own amounts.
                        ARSaleReturnItemsInfo obj = new ARSaleReturnItemsInfo();
                        obj.ACObjectName = objSaleReturnItemsInfo.ACObjectName;
                        obj.ARSaleReturnNo = objSaleReturnItemsInfo.ARSaleReturnNo;
                        obj.ARSaleReturnDate = objSaleReturnItemsInfo.ARSaleReturnDate;
                        obj.HREmployeeName = objSaleReturnItemsInfo.HREmployeeName;
                        obj.ARInvoiceNo = objSaleReturnItemsInfo.ARInvoiceNo;
                        obj.ARInvoiceDate = objSaleReturnItemsInfo.ARInvoiceDate;
                        obj.ARInvoiceReference = objSaleReturnItemsInfo.ARInvoiceReference;
                        obj.ARSaleOrderNo = objSaleReturnItemsInfo.ARSaleOrderNo;
                        obj.ARSaleOrderDateString = objSaleReturnItemsInfo.ARSaleOrderDateString;
                        obj.ARSaleOrderDate = objSaleReturnItemsInfo.ARSaleOrderDate;
                        obj.ARSaleReturnItemTaxAmount = objSaleReturnItemsInfo.ARSaleReturnTaxAmount;
                        obj.ARSaleReturnItemDiscountAmount = objSaleReturnItemsInfo.ARSaleReturnDiscountFix;
                        obj.ARSaleReturnItemTotalAmount = objSaleReturnItemsInfo.ARSaleReturnTotalAmount;
                        obj.ARSaleReturnItemProductTaxPercent = objSaleReturnItemsInfo.ARSaleReturnTaxPercent;
                        obj.ARSaleReturnItemProductDiscount = objSaleReturnItemsInfo.ARSaleReturnDiscountPerCent;
                        iSaleReturnItemList.Add(obj);
                    }
                    // Runs for every row, first or not: header text is emptied and header dates
                    // are set to DateTime.MaxValue, so each item line carries only item data under
                    // its header entry. Item amounts are left as mapped.
                    objSaleReturnItemsInfo.ACObjectName = string.Empty;
                    objSaleReturnItemsInfo.ARSaleReturnNo = string.Empty;
                    objSaleReturnItemsInfo.ARSaleReturnDate = DateTime.MaxValue;
                    objSaleReturnItemsInfo.HREmployeeName = string.Empty;
                    objSaleReturnItemsInfo.ARInvoiceNo = string.Empty;
                    objSaleReturnItemsInfo.ARInvoiceDate = DateTime.MaxValue;
                    objSaleReturnItemsInfo.ARInvoiceReference = string.Empty;
                    objSaleReturnItemsInfo.ARSaleOrderNo = string.Empty;
                    objSaleReturnItemsInfo.ARSaleOrderDateString = string.Empty;
                    objSaleReturnItemsInfo.ARSaleOrderDate = DateTime.MaxValue;
                    iSaleReturnItemList.Add(objSaleReturnItemsInfo);
                }
            }
            return iSaleReturnItemList;
        }

        public DataSet GetReportByReportTypeAndReportPermission(string reportType, int userGroupID, byte reportPermissionType)
        {
            // The permission type is passed as a byte together with the user group, and the
            // DataSet is returned without mapping.
            return dal.GetDataSet("ADReports_GetReportByReportTypeAndReportPermission", new object[] { reportType,userGroupID,reportPermissionType});
        }

        /// <summary>
        /// Maps each sale order row into ARSaleOrdersInfo through the order controller, with no
        /// grouping or recalculation.
        /// </summary>
        public List<ARSaleOrdersInfo> GetSaleOrderBySomeCriteria(int? sellerID, int? branchID, int? objectID, string objectType, DateTime? saleOrderDateFrom, DateTime? saleOrderDateTo, int? employeeID)
        {
            List<ARSaleOrdersInfo> iSaleOrderList = new List<ARSaleOrdersInfo>();
            ARSaleOrdersController qController = new ARSaleOrdersController();
            DataSet ds = dal.GetDataSet("Report_GetSaleOrderBySomeCriteria", new object[] { sellerID, branchID, objectID, objectType, saleOrderDateFrom, saleOrderDateTo, employeeID });
            // Like the other list builders that test Tables[0].Rows.Count, this needs at least one
            // table in the result.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objSaleOrderInfo = (ARSaleOrdersInfo)qController.GetObjectFromDataRow(dr);
                    iSaleOrderList.Add(objSaleOrderInfo);
                }
            }
            return iSaleOrderList;
        }


        /// <summary>
        /// Loads the column aliases for one table name and returns them as typed objects.
        /// </summary>
        public List<AAColumnAliasInfo> GetByTableNameWithNumberIntOrder(string tableName)
        {
            List<AAColumnAliasInfo> iAAColumnAlias = new List<AAColumnAliasInfo>();
            AAColumnAliasController qController = new AAColumnAliasController();
            DataSet ds = dal.GetDataSet("AAColumnAlias_GetByTableNameWithNumberIntOrder", new object[] { tableName });
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    AAColumnAliasInfo qItemInfo = (AAColumnAliasInfo)qController.GetObjectFromDataRow(dr);
                    iAAColumnAlias.Add(qItemInfo);
                }
            }
            // Disposal happens only after all rows have been mapped into the list.
            ds.Dispose();
            return iAAColumnAlias;
        }

        /// <summary>
        /// Returns one ARInvoicesInfo per row of the first table. Unlike the methods that read
        /// Tables[0].Rows, this checks Tables.Count, so an empty DataSet gives an empty list.
        /// </summary>
        public List<ARInvoicesInfo> GetInvoicesBySomeCriteria(int? branchID, int? objectID, string objectType,string invoiceType, DateTime? invoiceDateFrom, DateTime? invoiceDateTo, int? employeeID)
        {
            List<ARInvoicesInfo> iInvoicesList = new List<ARInvoicesInfo>();
            ARInvoicesController qController = new ARInvoicesController();
            DataSet ds = dal.GetDataSet("Report_GetInvoicesBySomeCriteria", new object[] { branchID, objectID, objectType, invoiceType, invoiceDateFrom, invoiceDateTo, employeeID });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoicesInfo objInvoiceInfo = (ARInvoicesInfo)qController.GetObjectFromDataRow(dr);
                    // Folds the owing-exchange figures into the shown amounts: the payment amount
                    // gains CustomerRepaidByOwingExchangeMethod, and customer repaid gains
                    // CustomerPaymentByOwingExchangeMethod. Example: a payment of 100 with 20
                    // repaid by exchange becomes 120.
                    objInvoiceInfo.ARInvoicePaymentAmount = objInvoiceInfo.ARInvoicePaymentAmount + objInvoiceInfo.CustomerRepaidByOwingExchangeMethod;
                    objInvoiceInfo.ARCustomerRepaid = objInvoiceInfo.ARCustomerRepaid + objInvoiceInfo.CustomerPaymentByOwingExchangeMethod;
                    iInvoicesList.Add(objInvoiceInfo);
                }
            }
            return iInvoicesList;
        }

        /// <summary>
        /// Uses the same mapping and amount folding as GetInvoicesBySomeCriteria. Branches come as
        /// a branchNos string passed through unparsed, and a single customerID takes the place of
        /// the object ID and type pair.
        /// </summary>
        public List<ARInvoicesInfo> GetInvoicesBySomeCriteriaAndBranchNosList(string branchNos,int? customerID, string invoiceType, DateTime? invoiceDateFrom, DateTime? invoiceDateTo, int? employeeID)
        {
            List<ARInvoicesInfo> iInvoicesList = new List<ARInvoicesInfo>();
            ARInvoicesController qController = new ARInvoicesController();
            DataSet ds = dal.GetDataSet("Report_GetInvoicesBySomeCriteriaAndBranchNosList", new object[] { branchNos, customerID, invoiceType, invoiceDateFrom, invoiceDateTo, employeeID });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoicesInfo objInvoiceInfo = (ARInvoicesInfo)qController.GetObjectFromDataRow(dr);
                    // Does the same cross-addition of owing-exchange amounts as the single-branch
                    // method; keep the two in step when changing either.
                    objInvoiceInfo.ARInvoicePaymentAmount = objInvoiceInfo.ARInvoicePaymentAmount + objInvoiceInfo.CustomerRepaidByOwingExchangeMethod;
                    objInvoiceInfo.ARCustomerRepaid = objInvoiceInfo.ARCustomerRepaid + objInvoiceInfo.CustomerPaymentByOwingExchangeMethod;
                    iInvoicesList.Add(objInvoiceInfo);
                }
            }
            return iInvoicesList;
        }

        /// <summary>
        /// Returns only the first table of the result, which stays attached to its DataSet. Callers
        /// get raw columns with no mapping.
        /// </summary>
        public DataTable GetInvoiceItemsByMonthAndSomeCriteria(DateTime? dateFrom, DateTime? dateTo, int? locationID, int? branchID, int? productGroupID)
        {
            DataSet ds = dal.GetDataSet("Report_GetInvoiceItemsByMonthAndSomeCriteria", new object[] { dateFrom, dateTo, locationID, branchID, productGroupID});
            return ds.Tables[0];
        }

        /// <summary>
        /// Branch-list counterpart of the monthly query: the branchNos string takes branchID's
        /// position in the argument array.
        /// </summary>
        public DataTable GetInvoiceItemsByMonthAndBranchNoListAndSomeCriteria(DateTime? dateFrom, DateTime? dateTo, int? locationID, string branchNos, int? productGroupID)
        {
            DataSet ds = dal.GetDataSet("Report_GetInvoiceItemsByMonthAndBranchNosListAndSomeCriteria", new object[] { dateFrom, dateTo, locationID, branchNos, productGroupID });
            return ds.Tables[0];
        }

        /// <summary>
        /// Yearly counterpart of the monthly query, with the same argument order.
        /// </summary>
        public DataTable GetInvoiceItemsByYearAndSomeCriteria(DateTime? dateFrom, DateTime? dateTo, int? locationID, int? branchID, int? productGroupID)
        {
            DataSet ds = dal.GetDataSet("Report_GetInvoiceItemsByYearAndSomeCriteria", new object[] { dateFrom, dateTo, locationID, branchID, productGroupID });
            return ds.Tables[0];
        }

        /// <summary>
        /// Yearly query filtered by a branch number list string instead of one branch ID.
        /// </summary>
        public DataTable GetInvoiceItemsByYearAndBranchNoListAndSomeCriteria(DateTime? dateFrom, DateTime? dateTo, int? locationID, string branchNos, int? productGroupID)
        {
            DataSet ds = dal.GetDataSet("Report_GetInvoiceItemsByYearAndBranchNoListAndSomeCriteria", new object[] { dateFrom, dateTo, locationID, branchNos, productGroupID });
            return ds.Tables[0];
        }

        /// <summary>
        /// Lists deposit payments. Unlike most filters here, the two payment dates are non-nullable
        /// DateTime, so callers must always supply a range.
        /// </summary>
        public List<ARDocumentPaymentsInfo> GetDepositList(string saleOrderNo, int? objectID, string objectType ,int? branchID,DateTime documentPaymentDateFrom, DateTime documentPaymentDateTo, int? employeeID)
        {
            List<ARDocumentPaymentsInfo> iDepositList = new List<ARDocumentPaymentsInfo>();
            ARDocumentPaymentsController qController = new ARDocumentPaymentsController();
            DataSet ds = dal.GetDataSet("Report_GetDepositList", new object[] { saleOrderNo,  objectID, objectType, branchID, documentPaymentDateFrom, documentPaymentDateTo, employeeID });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARDocumentPaymentsInfo obj = (ARDocumentPaymentsInfo)qController.GetObjectFromDataRow(dr);
                    iDepositList.Add(obj);
                }
            }
            return iDepositList;
        }

        /// <summary>
        /// Returns raw purchase order data. purchaseOrderTypeCombo is passed as the string given,
        /// and both dates are required.
        /// </summary>
        public DataSet GetPurchaseOrdersBySomeCriteria(int? supplierID, string purchaseOrderTypeCombo, DateTime purchaseOrderDateFrom, DateTime purchaseOrderDateTo)
        {
            return dal.GetDataSet("Report_GetPurchaseOrdersBySomeCriteria", new object[] { supplierID, purchaseOrderTypeCombo, purchaseOrderDateFrom, purchaseOrderDateTo});
        }

        /// <summary>
        /// Branch-list variant, with branchList placed last in the array.
        /// </summary>
        public DataSet GetPurchaseOrdersBySomeCriteriaAndBranchNos(int? supplierID, string purchaseOrderTypeCombo, DateTime purchaseOrderDateFrom, DateTime purchaseOrderDateTo, string branchList)
        {
            return dal.GetDataSet("Report_GetPurchaseOrdersBySomeCriteriaAndBranchNos", new object[] { supplierID, purchaseOrderTypeCombo, purchaseOrderDateFrom, purchaseOrderDateTo, branchList });
        }

        /// <summary>
        /// Maps purchase order item rows filtered by location, branch, department, product group,
        /// object, status and a required delivery date range.
        /// </summary>
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemsBySomeCriteria(int? locationID, int? branchID, int? departmentID, int? productGroupID, int? objectID, string objectType, string purchaseOrderStatus, DateTime deliveryFromDate, DateTime deliveryToDate)
        {
            DataSet ds = dal.GetDataSet("Report_GetPurchaseOrderItemsBySomeCriteria", new object[] { locationID, branchID, departmentID, productGroupID, objectID, objectType, purchaseOrderStatus, deliveryFromDate, deliveryToDate });
            APPurchaseOrderItemsController qController = new APPurchaseOrderItemsController();
            List<APPurchaseOrderItemsInfo> iPOItemsList = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo objPOItemsInfo = (APPurchaseOrderItemsInfo)qController.GetObjectFromDataRow(dr);
                    iPOItemsList.Add(objPOItemsInfo);
                }
            }
            return iPOItemsList;
        }
        
        /// <summary>
        /// Returns proposal items raw. The dates here are nullable, unlike in the purchase methods.
        /// </summary>
        public DataSet GetProposalItemsBySomeCriteria(int? departmentID, int? productGroupID, int? objectID, string objectType,int? branchID, string status, DateTime? proposalDateFrom, DateTime? proposalDateTo)
        {
            return dal.GetDataSet("Report_GetProposalItemsBySomeCriteria", new object[] { departmentID, productGroupID, objectID, objectType, branchID, status,  proposalDateFrom, proposalDateTo });
        }

        /// <summary>
        /// Returns the supplier list filtered by supplier type and an optional product, as a raw
        /// DataSet.
        /// </summary>
        public DataSet GetSupplierList(string supplierType, int? productID)
        {
            return dal.GetDataSet("Report_GetSupplierList", new object[] { supplierType, productID });
        }

        /// <summary>
        /// Same query as GetSupplierList, with a branch number list string appended.
        /// </summary>
        public DataSet GetSupplierListByBranchList(string supplierType, int? productID, string branchNoList)
        {
            return dal.GetDataSet("Report_GetSupplierListByBranchList", new object[] { supplierType, productID, branchNoList });
        }

        /// <summary>
        /// Returns purchase invoices by supplier over a required date range, raw.
        /// </summary>
        public DataSet GetInvoiceInsBySomeCriteria(int? supplierID, DateTime invoiceInDateFrom, DateTime invoiceInDateTo)
        {
            return dal.GetDataSet("Report_GetInvoiceInsBySomeCriteria", new object[] { supplierID, invoiceInDateFrom, invoiceInDateTo });
        }

        /// <summary>
        /// Branch-list variant that filters by object ID and type instead of supplier ID.
        /// </summary>
        public DataSet GetInvoiceInsBySomeCriteriaAndBranchNos(int? objectID, string objectType, DateTime invoiceInDateFrom, DateTime invoiceInDateTo, string branchNos)
        {
            return dal.GetDataSet("Report_GetInvoiceInsBySomeCriteriaAndBranchNos", new object[] { objectID, objectType, invoiceInDateFrom, invoiceInDateTo, branchNos });
        }

        /// <summary>
        /// Returns every invoice-in item row, keeping header fields only on the first row of each
        /// APInvoiceInNo. Later rows of the same invoice get empty text, DateTime.MaxValue dates
        /// and zero header amounts, so summing header amounts over the list counts each invoice
        /// once. Example: rows PN1, PN1, PN2 keep header data on the first and third rows only.
        /// </summary>
        public List<APInvoiceInItemsInfo> GetInvoiceInItemsBySomeCriteria(int? departmentID, int? productGroupID, int? objectID, string objectType, int? productID,int? branchID, string invoiceInStatus, DateTime invoiceInDateFrom, DateTime invoiceInDateTo)
        {
            List<APInvoiceInItemsInfo> iInvoiceInItemList = new List<APInvoiceInItemsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetInvoiceInItemsBySomeCriteria", new object[] { departmentID, productGroupID, objectID, objectType, productID, branchID, invoiceInStatus, invoiceInDateFrom, invoiceInDateTo });
            if (ds.Tables[0].Rows.Count > 0)
            {
                APInvoiceInItemsController qController = new APInvoiceInItemsController();
                // Keyed by the invoice number string rather than an ID. A first row's number is
                // recorded before any later row of that invoice blanks its own copy, so the
                // blanking never changes what was stored.
                List<String> listFKInvoiceInID = new List<String>();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APInvoiceInItemsInfo objInvoiceInItemsInfo = (APInvoiceInItemsInfo)qController.GetObjectFromDataRow(dr);
                    bool isExist = listFKInvoiceInID.Exists(e => e == objInvoiceInItemsInfo.APInvoiceInNo);
                    if (isExist == false)
                    {
                        listFKInvoiceInID.Add(objInvoiceInItemsInfo.APInvoiceInNo);
                    }
                    else
                    {
                        objInvoiceInItemsInfo.APInvoiceInNo = string.Empty;
                        objInvoiceInItemsInfo.APInvoiceInStatusDisplayText = string.Empty;
                        objInvoiceInItemsInfo.APInvoiceInPackNo = string.Empty;
                        objInvoiceInItemsInfo.APInvoiceInComment = string.Empty;
                        objInvoiceInItemsInfo.APInvoiceInDate = DateTime.MaxValue;
                        objInvoiceInItemsInfo.APInvoiceInValidateDate = DateTime.MaxValue;
                        objInvoiceInItemsInfo.APSupplierName = string.Empty;
                        objInvoiceInItemsInfo.GECurrencyName = string.Empty;
                        objInvoiceInItemsInfo.APInvoiceInExchangeRate = 0;
                        objInvoiceInItemsInfo.APInvoiceInTotalCost = 0;
                        objInvoiceInItemsInfo.APInvoiceInDepositBalance = 0;
                        objInvoiceInItemsInfo.APInvoiceInBalanceDue = 0;
                        objInvoiceInItemsInfo.APInvoiceInPaymentAmount = 0;
                    }
                    // Added in both branches, so the list has exactly one entry per row, unlike
                    // the sale return list, which also inserts header entries.
                    iInvoiceInItemList.Add(objInvoiceInItemsInfo);
                }
            }
            return iInvoiceInItemList;
        }

        /// <summary>
        /// Builds a per-supplier purchase summary over the optional date range, mapped into
        /// APSuppliersInfo.
        /// </summary>
        public List<APSuppliersInfo> GetSupplierPurchaseSummary(DateTime? dateFrom, DateTime? dateTo)
        {
            DataSet ds = dal.GetDataSet("Report_GetSupplierPurchaseSummary", new object[] { dateFrom, dateTo });
            List<APSuppliersInfo> iSupplierList = new List<APSuppliersInfo>();
            if (ds.Tables.Count > 0)
            {
                APSuppliersController qController = new APSuppliersController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APSuppliersInfo qItemsInfo = (APSuppliersInfo)qController.GetObjectFromDataRow(dr);
                    iSupplierList.Add(qItemsInfo);
                }
            }
            return iSupplierList;
        }

        /// <summary>
        /// The branch and supplier filters are both strings passed unparsed.
        /// </summary>
        public List<APSuppliersInfo> GetSupplierPurchaseSummaryByBranchNos(DateTime? dateFrom, DateTime? dateTo, string BranchNos, string SupplierNoList)
        {
            DataSet ds = dal.GetDataSet("Report_GetSupplierPurchaseSummaryByBranchNos", new object[] { dateFrom, dateTo, BranchNos, SupplierNoList });
            List<APSuppliersInfo> iSupplierList = new List<APSuppliersInfo>();
            if (ds.Tables.Count > 0)
            {
                APSuppliersController qController = new APSuppliersController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APSuppliersInfo qItemsInfo = (APSuppliersInfo)qController.GetObjectFromDataRow(dr);
                    iSupplierList.Add(qItemsInfo);
                }
            }
            return iSupplierList;
        }

        /// <summary>
        /// Returns the raw item DataSet for one purchase order.
        /// </summary>
        public DataSet GetPurchaseOrderItemByPurchaseOrderID(int purchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("Report_GetPurchaseOrderItemByPurchaseOrderID", new object[] { purchaseOrderID});
            return ds;
        }

        /// <summary>
        /// Returns the raw items for one cancel voucher.
        /// </summary>
        public DataSet GetCancelVoucherItemByCacelVoucherID(int cancelVoucherID)
        {
            DataSet ds = dal.GetDataSet("Report_GetCancelVoucherItemByCancelVoucherID", new object[] { cancelVoucherID });
            return ds;
        }

        /// <summary>
        /// Returns the raw items for one cancelled sale forecast.
        /// </summary>
        public DataSet GetCancelSaleForecastItemByCacelSaleForecastID(int cancelSaleForecastID)
        {
            DataSet ds = dal.GetDataSet("Report_GetCancelSaleForecastItemByCancelSaleForecastID", new object[] { cancelSaleForecastID });
            return ds;
        }

        /// <summary>
        /// Returns the raw items for one sale order.
        /// </summary>
        public DataSet GetSaleOrderItemBySaleOrderID(int saleOrderID)
        {
            return dal.GetDataSet("Report_GetSaleOrderItemBySaleOrderID", new object[] { saleOrderID });
        }

        /// <summary>
        /// Leaves the mapping of the whole DataSet to the item controller. The cast needs
        /// GetListFromDataSet to return a List&lt;ARSaleOrderItemsInfo&gt; or null; any other
        /// object throws InvalidCastException.
        /// </summary>
        public List<ARSaleOrderItemsInfo> GetSaleOrderItemList(int? locationID, int? branchID, int? objectID, string objectType, int? productID, DateTime? dateFrom, DateTime? dateTo, int? employeeID) {
            ARSaleOrderItemsController qController = new ARSaleOrderItemsController();
            DataSet ds = dal.GetDataSet("Report_GetSaleOrderItemList", new object[] { locationID, branchID, objectID, objectType, productID, dateFrom, dateTo, employeeID });
            return (List<ARSaleOrderItemsInfo>)qController.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Uses the same first-row-per-document layout as the invoice-in item list, keyed by
        /// FK_ARCancelVoucherID. Repeat rows lose the voucher number, dates, names, sale order data
        /// and total, and every row is added.
        /// </summary>
        public List<ARCancelVoucherItemsInfo> GetCancelVoucherItemList(int branchID, string saleOrderNo, int? objectID, string objectType, DateTime? dateFrom, DateTime? dateTo) {
            List<ARCancelVoucherItemsInfo> iCancelVoucherItemList = new List<ARCancelVoucherItemsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetCancelVoucherList", new object[] { branchID, saleOrderNo, objectID, objectType, dateFrom, dateTo });
            if (ds.Tables[0].Rows.Count > 0) {
                ARCancelVoucherItemsController qController = new ARCancelVoucherItemsController();
                List<Int32> listFKCancelVoucherID = new List<Int32>();
                foreach (DataRow dr in ds.Tables[0].Rows) {
                    ARCancelVoucherItemsInfo objCancelVoucherItemsInfo = (ARCancelVoucherItemsInfo)qController.GetObjectFromDataRow(dr);
                    bool isExist = listFKCancelVoucherID.Exists(e => e == objCancelVoucherItemsInfo.FK_ARCancelVoucherID);
                    if (isExist == false) {
                        listFKCancelVoucherID.Add(objCancelVoucherItemsInfo.FK_ARCancelVoucherID);
                    } else {
                        objCancelVoucherItemsInfo.ARCancelVoucherNo = string.Empty;
                        objCancelVoucherItemsInfo.ARCancelVoucherDate = DateTime.MaxValue;
                        objCancelVoucherItemsInfo.ACObjectName = string.Empty;
                        objCancelVoucherItemsInfo.ARSellerName = string.Empty;
                        objCancelVoucherItemsInfo.HREmployeeName = string.Empty;
                        objCancelVoucherItemsInfo.ARSaleOrderNo = string.Empty;
                        objCancelVoucherItemsInfo.ARSaleOrderDate = DateTime.MaxValue;
                        // With the total zeroed on repeat rows, a sum of
                        // ARCancelVoucherTotalAmount over the list counts each voucher's total
                        // once.
                        objCancelVoucherItemsInfo.ARCancelVoucherTotalAmount = 0;
                    }
                    iCancelVoucherItemList.Add(objCancelVoucherItemsInfo);
                }
            }
            return iCancelVoucherItemList;
        }

        /// <summary>
        /// Maps invoice item rows, then sets a gross profit on items whose invoice total is
        /// positive. The profit is the invoice total minus the sum of ICProductUnitCost over every
        /// item with the same FK_ARInvoiceID in this list, so all items of one invoice get the same
        /// figure. Example: an invoice total of 500 with item costs 120 and 80 gives 300 on both
        /// items.
        /// </summary>
        public List<ARInvoiceItemsInfo> GetInvoiceItemsList(int? locationID, int? branchID, int? objectID, string objectType, int? productID, DateTime? dateFrom, DateTime? dateTo, string invoiceType,int? employeeID, string invoiceStatus)
        {
            List<ARInvoiceItemsInfo> iInvoiceItemList = new List<ARInvoiceItemsInfo>();
            ARInvoiceItemsController qController = new ARInvoiceItemsController();
            DataSet ds = dal.GetDataSet("Report_GetInvoiceItemsList", new object[] { locationID, branchID, objectID, objectType, productID, dateFrom, dateTo, invoiceType, employeeID, invoiceStatus });
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo objInvoiceItemsInfo = (ARInvoiceItemsInfo)qController.GetObjectFromDataRow(dr);
                    iInvoiceItemList.Add(objInvoiceItemsInfo);
                }
            }
            // Runs only after the whole list is built, because each item's sum needs all items of
            // its invoice. Items with a total of zero or less keep the profit value they were
            // mapped with.
            foreach (var item in iInvoiceItemList)
            {
                if (item.ARInvoiceTotalAmount > 0) {
                    decimal computeSectionDataResult = 0;
                    try
                    {
                        // Only rows returned by this call are counted, so filters that leave out
                        // some items of an invoice lower the summed cost.
                        computeSectionDataResult = (from p in iInvoiceItemList
                                                    where p.FK_ARInvoiceID == item.FK_ARInvoiceID
                                                        select p.ICProductUnitCost).Sum();
                    }
                    catch (Exception) { }
                    // If the sum threw, the result stayed 0 and the profit here becomes the full
                    // invoice total.
                    item.ICProductGrossProfit = item.ARInvoiceTotalAmount - computeSectionDataResult;
                }
            }
            return iInvoiceItemList;
        }

        /// <summary>
        /// Maps product unit cost rows into ICProductsInfo, with the eleven filters passed in
        /// signature order.
        /// </summary>
        public List<ICProductsInfo> GetProductUnitCostList(int? locationID, int? branchID, int? customerID, int? productID, DateTime? dateFrom, DateTime? dateTo, string invoiceType, int? employeeID,int? productGroupID, int? productDepartmentID, int? supplierID)
        {
            List<ICProductsInfo> iProductList = new List<ICProductsInfo>();
            ICProductsController qController = new ICProductsController();
            DataSet ds = dal.GetDataSet("Report_GetProductUnitCostList", new object[] { locationID, branchID, customerID, productID, dateFrom, dateTo, invoiceType, employeeID, productGroupID, productDepartmentID, supplierID });
            if (ds.Tables[0].Rows.Count > 0)
            {
                
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductsInfo qItemInfo = (ICProductsInfo)qController.GetObjectFromDataRow(dr);
                    iProductList.Add(qItemInfo);
                }
            }
            return iProductList;
        }

        /// <summary>
        /// Branch-list variant, where branchNoList takes branchID's position.
        /// </summary>
        public List<ICProductsInfo> GetProductUnitCostListByBranchList(int? locationID, string branchNoList, int? customerID, int? productID, DateTime? dateFrom, DateTime? dateTo, string invoiceType, int? employeeID, int? productGroupID, int? productDepartmentID, int? supplierID)
        {
            List<ICProductsInfo> iProductList = new List<ICProductsInfo>();
            ICProductsController qController = new ICProductsController();
            DataSet ds = dal.GetDataSet("Report_GetProductUnitCostListByBranchList", new object[] { locationID, branchNoList, customerID, productID, dateFrom, dateTo, invoiceType, employeeID, productGroupID, productDepartmentID, supplierID });
            if (ds.Tables[0].Rows.Count > 0)
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductsInfo qItemInfo = (ICProductsInfo)qController.GetObjectFromDataRow(dr);
                    iProductList.Add(qItemInfo);
                }
            }
            return iProductList;
        }

        /// <summary>
        /// Fetches a single deposit through the payments controller's GetDataObject rather than
        /// through dal, and casts the result to ARCustomerPaymentsInfo.
        /// </summary>
        public ARCustomerPaymentsInfo GetDepositByID(int depositID) {
            ARCustomerPaymentsController qController = new ARCustomerPaymentsController();
            return (ARCustomerPaymentsInfo)qController.GetDataObject("Report_GetDepositByID", new object[] { depositID });
        }

        /// <summary>
        /// Returns the raw items of one sale return.
        /// </summary>
        public DataSet GetSaleReturnItemBySaleReturnID(int saleReturnID)
        {
            return dal.GetDataSet("Report_GetSaleReturnItemBySaleReturnID", new object[] { saleReturnID });
        }

        /// <summary>
        /// Returns the branch sales summary over an optional date range, raw.
        /// </summary>
        public DataSet GetBranchSaleSummary(DateTime? fromDate, DateTime? toDate)
        {
            return dal.GetDataSet("Report_GetBranchSaleSummary", new object[] { fromDate, toDate });
        }

        /// <summary>
        /// Builds the employee sales summary: location and branch are required ints, while the
        /// employee is optional. Rows are mapped into HREmployeesInfo.
        /// </summary>
        public List<HREmployeesInfo> GetEmployeeSaleSummaryList(int locationID, int branchID, int? employeeID, DateTime? fromDate, DateTime? toDate)
        {
            List<HREmployeesInfo> iEmployeeList = new List<HREmployeesInfo>();
            DataSet ds = dal.GetDataSet("Report_GetEmployeeSaleSummary", new object[] { locationID, branchID, employeeID, fromDate, toDate });
            if (ds.Tables[0].Rows.Count > 0)
            {
                HREmployeesController qController = new HREmployeesController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeesInfo qItemInfo = (HREmployeesInfo)qController.GetObjectFromDataRow(dr);
                    iEmployeeList.Add(qItemInfo);
                }
            }
            return iEmployeeList;
        }

        /// <summary>
        /// Returns the raw items of one invoice.
        /// </summary>
        public DataSet GetInvoiceItemByInvoiceID(int invoiceID)
        {
            return dal.GetDataSet("Report_GetInvoiceItemByInvoiceID", new object[] { invoiceID });
        }

        /// <summary>
        /// Returns component items for an invoice, with the company ID passed first.
        /// </summary>
        public DataSet GetComponentItemsByInvoiceID(int companyID, int invoiceID)
        {
            return dal.GetDataSet("Report_GetComponentItemsByInvoiceID", new object[] { companyID,invoiceID });
        }

        /// <summary>
        /// Returns the raw items of one proposal.
        /// </summary>
        public DataSet GetProposalItemByProposalID(int proposalID)
        {
            return dal.GetDataSet("Report_GetProposalItemByProposalID", new object[] { proposalID });
        }

        /// <summary>
        /// Passes the allocation proposal ID to the RPAllocationProposal routine and returns its
        /// DataSet raw.
        /// </summary>
        public DataSet GetRPAllocationItemByProposalID(int MMAllocationProposalID)
        {
            return dal.GetDataSet("RPAllocationProposal", new object[] { MMAllocationProposalID });
        }
    }
}
