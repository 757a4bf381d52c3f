/*
 * Turns report stored-procedure results into typed lists for cash flow, inventory movements, stock
 * cards, invoice document entries, bank transaction items, payroll, employee sales, shipment and
 * asset items, sales over time and owing history. Most methods call dal.GetDataSet with a
 * procedure name and filter values, then convert the rows of the first table through the matching
 * entity controller. The conversion is either row by row with GetObjectFromDataRow or in one call
 * with GetListFromDataSet. The methods share no state besides the inherited dal and can be called
 * in any order. A few add their own processing: blanking batch-product fields for certain
 * operations, numbering and trimming shipment lines, and regrouping invoice items under
 * per-invoice header entries with computed totals, cost and profit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalraNo;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using MelviLix;
using MelviLix.Constants;

namespace LORSAVIO
{
    public partial class ADReportsController : BaseBusinessController
    {
        /// <summary>
        /// Returns cash flow rows between the two dates for the given currency number. When the
        /// first result table has no rows, the controller is never created, the loop never runs,
        /// and an empty list is returned.
        /// </summary>
        public List<ACCashFlowsInfo> GetCashFlowList(DateTime? dateFrom, DateTime? dateTo, string currencyNo)
        {
            List<ACCashFlowsInfo> objCashFlowList = new List<ACCashFlowsInfo>();
            // The arguments go to the procedure in the order dateFrom, dateTo, currencyNo, and
            // null dates are passed through as they are.
            DataSet ds = dal.GetDataSet("Report_GetCashFlowList",
                dateFrom, dateTo, currencyNo);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ACCashFlowsController controller = new ACCashFlowsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast assumes the controller builds an ACCashFlowsInfo from each row; any
                    // other type would raise InvalidCastException.
                    ACCashFlowsInfo objACCashFlowsInfo = (ACCashFlowsInfo)controller.GetObjectFromDataRow(dr);
                    objCashFlowList.Add(objACCashFlowsInfo);
                }
            }
            return objCashFlowList;
        }

        /// <summary>
        /// Lists inventory receipt and shipment rows within an optional date range, filtered by one
        /// stock, product and account, each of which may be null.
        /// </summary>
        public List<ICInventoryStocksInfo> GetIOInventoryListBySomeCriteria(DateTime? dateFrom, DateTime? dateTo, int? stockID, int? productID, int? accountID)
        {
            List<ICInventoryStocksInfo> resultList = new List<ICInventoryStocksInfo>();

            ICInventoryStocksController controller = new ICInventoryStocksController();

            // Here the argument order matches the signature: dates, then stock, product and
            // account.
            DataSet ds = dal.GetDataSet("Report_GetIOInventoryList", dateFrom, dateTo, stockID, productID, accountID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStocksInfo objResult = (ICInventoryStocksInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Same mapping as the single-stock version, but the stocks come as one string of stock
        /// numbers and a supplier filter is added.
        /// </summary>
        public List<ICInventoryStocksInfo> GetIOInventoryListBySomeCriteriaByStockNoList(DateTime? dateFrom, DateTime? dateTo, string stockNoList, int? productID, int? accountID, int? supplierID)
        {
            List<ICInventoryStocksInfo> resultList = new List<ICInventoryStocksInfo>();

            ICInventoryStocksController controller = new ICInventoryStocksController();

            // The values are passed in the order dates, product, account, stock list, supplier,
            // which differs from the signature's order; keep the call's order when editing.
            DataSet ds = dal.GetDataSet("Report_GetIOInventoryListByListOfStockNos", dateFrom, dateTo, productID, accountID, stockNoList, supplierID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStocksInfo objResult = (ICInventoryStocksInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }
        /// <summary>
        /// Identical to the previous method apart from the procedure called, so any difference in
        /// rows or sorting comes from that procedure.
        /// </summary>
        public List<ICInventoryStocksInfo> GetIOInventoryListBySomeCriteriaByStockNoListSearchByStock(DateTime? dateFrom, DateTime? dateTo, string stockNoList, int? productID, int? accountID, int? supplierID)
        {
            List<ICInventoryStocksInfo> resultList = new List<ICInventoryStocksInfo>();

            ICInventoryStocksController controller = new ICInventoryStocksController();

            DataSet ds = dal.GetDataSet("Report_GetIOInventoryListByListOfStockNosSearchByStock", dateFrom, dateTo, productID, accountID, stockNoList, supplierID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStocksInfo objResult = (ICInventoryStocksInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Works like the stock-list query with an extra batch product filter, then post-processes
        /// each row. Batch-product columns are cleared for some operation codes, and an
        /// OperationKey is built on every row.
        /// </summary>
        public List<ICInventoryStocksInfo> GetIOInventoryListBySomeCriteriaAndBatchProductID(DateTime? dateFrom, DateTime? dateTo, string stockNoList, int? productID, int? accountID, int? supplierID, int? bathcProductID)
        {
            List<ICInventoryStocksInfo> resultList = new List<ICInventoryStocksInfo>();

            // this is a unique case
            // if the MMOperationNo is CD-007 or CD-110 we should not display the ICProductForBatch details
            ICInventoryStocksController controller = new ICInventoryStocksController();

            // The batch product ID is appended last, after the supplier, following the same order
            // used by the other stock-list queries.
            DataSet ds = dal.GetDataSet("Report_GetIOInventoryListBySomeCriteriaAndBatchProductID",
                dateFrom, dateTo, productID, accountID, stockNoList, supplierID, bathcProductID);

            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStocksInfo objResult = (ICInventoryStocksInfo)controller.GetObjectFromDataRow(dr);
                    // if Receipt
                    if (objResult.ICType == "Receipt")
                    {
                        if (objResult.MMOperationNo == "CD-007" || objResult.MMOperationNo == "CD-110")
                        {
                            objResult.ICProductForBatchNo = string.Empty;
                            objResult.ICProductForBatchName = string.Empty;
                            objResult.ICProductForBatchDesc = string.Empty;
                        }
                    }
                    else if (objResult.ICType == "Shipment")
                    {
                        if (objResult.MMOperationNo == "CD-110")
                        {
                            objResult.ICProductForBatchNo = string.Empty;
                            objResult.ICProductForBatchName = string.Empty;
                            objResult.ICProductForBatchDesc = string.Empty;
                        }
                    }

                    // The key joins the order and the name with a hyphen; for example, order 3 and
                    // name "Cutting" give "3-Cutting". A null name gives "3-", because string
                    // concatenation treats null as empty.
                    objResult.OperationKey = (objResult.MMOperationOrder) + "-" + objResult.MMOperationName;
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Queries inventory by unit cost with no date range. productType is a string filter passed
        /// last, after department and product group.
        /// </summary>
        public List<ICInventoryStocksInfo> GetIOInventoryListByUnitcost(string stockNoList, int? productID, int? accountID, int? supplierID, int? departmentID, int? productGroup, string productType)
        {
            List<ICInventoryStocksInfo> resultList = new List<ICInventoryStocksInfo>();

            ICInventoryStocksController controller = new ICInventoryStocksController();

            DataSet ds = dal.GetDataSet("Report_GetIOInventoryListByUnitcost",
                productID, accountID, stockNoList, supplierID, departmentID, productGroup, productType);

            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStocksInfo objResult = (ICInventoryStocksInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Uses the same filters as the unit-cost query except productType, and calls the procedure
        /// variant named TypeOther with the same argument order.
        /// </summary>
        public List<ICInventoryStocksInfo> GetIOInventoryListByUnitcostAndTypeOther(string stockNoList, int? productID, int? accountID, int? supplierID, int? departmentID, int? productGroup)
        {
            List<ICInventoryStocksInfo> resultList = new List<ICInventoryStocksInfo>();

            ICInventoryStocksController controller = new ICInventoryStocksController();

            DataSet ds = dal.GetDataSet("Report_GetIOInventoryListByUnitcostAndTypeOther",
                productID, accountID, stockNoList, supplierID, departmentID, productGroup);

            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStocksInfo objResult = (ICInventoryStocksInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }
        /// <summary>
        /// Stock-list query whose procedure name points to grouping by description. The mapping and
        /// argument order match GetIOInventoryListBySomeCriteriaByStockNoList.
        /// </summary>
        public List<ICInventoryStocksInfo> GetIOInventoryListByListOfStockNosGroupByDesc(DateTime? dateFrom, DateTime? dateTo, string stockNoList, int? productID, int? accountID, int? supplierID)
        {
            List<ICInventoryStocksInfo> resultList = new List<ICInventoryStocksInfo>();

            ICInventoryStocksController controller = new ICInventoryStocksController();

            DataSet ds = dal.GetDataSet("Report_GetIOInventoryListByListOfStockNosGroupByDesc", dateFrom, dateTo, productID, accountID, stockNoList, supplierID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStocksInfo objResult = (ICInventoryStocksInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }
        /// <summary>
        /// Same as the description-grouped version, but calls the procedure named for grouping by
        /// model.
        /// </summary>
        public List<ICInventoryStocksInfo> GetIOInventoryListByListOfStockNosGroupByModel(DateTime? dateFrom, DateTime? dateTo, string stockNoList, int? productID, int? accountID, int? supplierID)
        {
            List<ICInventoryStocksInfo> resultList = new List<ICInventoryStocksInfo>();

            ICInventoryStocksController controller = new ICInventoryStocksController();

            DataSet ds = dal.GetDataSet("Report_GetIOInventoryListByListOfStockNosGroupByModel", dateFrom, dateTo, productID, accountID, stockNoList, supplierID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStocksInfo objResult = (ICInventoryStocksInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }
        /// <summary>
        /// dateTo is required here, while dateFrom and the currency are optional.
        /// </summary>
        public List<ACDocumentEntrysInfo> GetDocumentEntryListByDocumentTypeOfInvoiceIn(DateTime? dateFrom, DateTime dateTo, int? currencyID)
        {
            DataSet ds = dal.GetDataSet("Report_GetDocumentEntryListByInvoiceIn", dateFrom, dateTo, currencyID);

            List<ACDocumentEntrysInfo> resultList = new List<ACDocumentEntrysInfo>();

            ACDocumentEntrysController controller = new ACDocumentEntrysController();

            // Unlike the inventory queries, this guard checks for a null data set rather than an
            // empty first table. A data set whose first table has no rows just leaves the loop
            // with nothing to do.
            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocumentEntrysInfo objResult = (ACDocumentEntrysInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Returns stock-card rows for one stock and product between optional dates, built as
        /// receipt item objects.
        /// </summary>
        public List<ICReceiptItemsInfo> GetStockCardListBySomeCriteria(DateTime? dateFrom, DateTime? dateTo, int? stockID, int? productID)
        {

            DataSet ds = dal.GetDataSet("Report_GetStockCardList", dateFrom, dateTo, stockID, productID);

            List<ICReceiptItemsInfo> resultList = new List<ICReceiptItemsInfo>();

            ICReceiptItemsController controller = new ICReceiptItemsController();

            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objResult = (ICReceiptItemsInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }

            return resultList;
        }
        /// <summary>
        /// Stock-card variant that takes a string of stock numbers. The product is passed after the
        /// dates and before the list.
        /// </summary>
        public List<ICReceiptItemsInfo> GetStockCardListByStockNoListAndSomeCriteria(DateTime? dateFrom, DateTime? dateTo, int? productID, string stockNoList)
        {

            DataSet ds = dal.GetDataSet("Report_GetStockCardListByStockNoList", dateFrom, dateTo, productID, stockNoList);

            List<ICReceiptItemsInfo> resultList = new List<ICReceiptItemsInfo>();

            ICReceiptItemsController controller = new ICReceiptItemsController();

            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objResult = (ICReceiptItemsInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Counterpart of the invoice-in query using Report_GetDocumentEntryListByInvoice, with the
        /// same required dateTo and optional currency.
        /// </summary>
        public List<ACDocumentEntrysInfo> GetDocumentEntryListByDocumentTypeOfInvoice(DateTime? dateFrom, DateTime dateTo, int? currencyID)
        {
            DataSet ds = dal.GetDataSet("Report_GetDocumentEntryListByInvoice", dateFrom, dateTo, currencyID);

            List<ACDocumentEntrysInfo> resultList = new List<ACDocumentEntrysInfo>();

            ACDocumentEntrysController controller = new ACDocumentEntrysController();

            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDocumentEntrysInfo objResult = (ACDocumentEntrysInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Returns the lines of one bank transaction, selected only by its ID.
        /// </summary>
        public List<ACBankTransactionItemsInfo> GetBankTransactionItemList(int transactionID)
        {
            List<ACBankTransactionItemsInfo> resultList = new List<ACBankTransactionItemsInfo>();

            ACBankTransactionItemsController controller = new ACBankTransactionItemsController();
            DataSet ds = dal.GetDataSet("Report_GetBankTransactionItemByTransactionID", transactionID);
            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACBankTransactionItemsInfo objResult = (ACBankTransactionItemsInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Returns the bank transaction lines tied to one supplier payment; the mapping and the
        /// null guard match GetBankTransactionItemList.
        /// </summary>
        public List<ACBankTransactionItemsInfo> GetBankTransactionItemByAPSupplierPaymentID(int supplierPaymentID)
        {
            List<ACBankTransactionItemsInfo> resultList = new List<ACBankTransactionItemsInfo>();

            ACBankTransactionItemsController controller = new ACBankTransactionItemsController();
            DataSet ds = dal.GetDataSet("Report_GetBankTransactionItemByAPSupplierPaymentID", supplierPaymentID);
            if (ds != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACBankTransactionItemsInfo objResult = (ACBankTransactionItemsInfo)controller.GetObjectFromDataRow(dr);
                    resultList.Add(objResult);
                }
            }
            return resultList;
        }

        /// <summary>
        /// The organisational filters are optional and may be combined, while the month range is
        /// required. All of them are passed to the procedure in signature order.
        /// </summary>
        public List<HREmployeePayRollsInfo> GetPayRollCard(int? locationID, int? branchID, int? departmentID, int? departmentRoomID, int? employeeID,
            DateTime fromMonth, DateTime toMonth)
        {
            List<HREmployeePayRollsInfo> objList = new List<HREmployeePayRollsInfo>();
            DataSet ds = dal.GetDataSet("Report_GetPayRollCard", locationID, branchID, departmentID, departmentRoomID, employeeID, fromMonth, toMonth);
            // The guard checks only that at least one table came back; if that table has zero
            // rows, the loop adds nothing and the list is empty.
            if (ds.Tables.Count > 0)
            {
                HREmployeePayRollsController controller = new HREmployeePayRollsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeePayRollsInfo objRow = (HREmployeePayRollsInfo)controller.GetObjectFromDataRow(dr);
                    objList.Add(objRow);
                }
            }

            return objList;
        }
        /// <summary>
        /// Returns sale details for a single employee between two required dates, mapped row by
        /// row.
        /// </summary>
        public List<EmployeeSaleDetailInfo> GetEmployeeSaleDetails(int employeeID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("Report_GetEmployeeSaleDetails", employeeID, fromDate, toDate);
            List<EmployeeSaleDetailInfo> objList = new List<EmployeeSaleDetailInfo>();
            if (ds.Tables.Count > 0)
            {
                EmployeeSaleDetailController controller = new EmployeeSaleDetailController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    EmployeeSaleDetailInfo objRow = (EmployeeSaleDetailInfo)controller.GetObjectFromDataRow(dr);
                    objList.Add(objRow);
                }
            }

            return objList;
        }

        /// <summary>
        /// Converts the whole data set in one call. The cast requires the controller's result to be
        /// a List&lt;ICShipmentItemsInfo&gt; at runtime, or InvalidCastException is raised.
        /// </summary>
        public List<ICShipmentItemsInfo> GetEquipmentItemsByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("Report_GetEquipmentItemsByShipmentID", shipmentID);
            ICShipmentItemsController controller = new ICShipmentItemsController();
            return (List<ICShipmentItemsInfo>)controller.GetListFromDataSet(ds);
        }

        public List<ICShipmentItemsInfo> GetShipmentItemsByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("Report_GetShipmentItemsByShipmentID", shipmentID);
            ICShipmentItemsController controller = new ICShipmentItemsController();
            return (List<ICShipmentItemsInfo>)controller.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Report version of the shipment items, in which each line gets a running number and a
        /// trimmed description.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemsByShipmentIDForReport(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("Report_GetShipmentItemsByShipmentIDForReport", shipmentID);
            List<ICShipmentItemsInfo> resultList = new List<ICShipmentItemsInfo>();

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    ICShipmentItemsController controller = new ICShipmentItemsController();
                    // count starts at zero and is raised before use, so the first line's STT is 1,
                    // the second 2, and so on in row order.
                    int count = 0;
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        count++;
                        ICShipmentItemsInfo objResult = (ICShipmentItemsInfo)controller.GetObjectFromDataRow(dr);
                        objResult.STT = count;
                        // Only leading and trailing newlines, carriage returns, tabs and spaces
                        // are removed, so "\r\n Bolt M8\t" becomes "Bolt M8" and inner spaces
                        // stay. Calling Trim on a null description raises NullReferenceException.
                        objResult.ICShipmentDesc = objResult.ICShipmentDesc.Trim('\n', '\r', '\t', ' ');
                        resultList.Add(objResult);
                    }
                }
            }

            return resultList;
        }

        /// <summary>
        /// Converts equipment transfer lines in one call; the asset receipt, shipment and transfer
        /// methods below follow the same pattern with their own procedures and controllers.
        /// </summary>
        public List<ACEquipmentTransferItemsInfo> GetItemsByEquipmentTransferID(int equipmentTransferID)
        {
            DataSet ds = dal.GetDataSet("Report_GetItemsByEquipmentTransferID", equipmentTransferID);
            ACEquipmentTransferItemsController controller = new ACEquipmentTransferItemsController();
            return (List<ACEquipmentTransferItemsInfo>)controller.GetListFromDataSet(ds);
        }
        public List<ACAssetReceiptItemsInfo> GetItemsByAssetReceiptID(int assetReceiptID)
        {
            DataSet ds = dal.GetDataSet("Report_GetItemsByAssetReceiptID", assetReceiptID);
            ACAssetReceiptItemsController controller = new ACAssetReceiptItemsController();
            return (List<ACAssetReceiptItemsInfo>)controller.GetListFromDataSet(ds);
        }
        public List<ACAssetShipmentItemsInfo> GetItemsByAssetShipmentID(int assetShipmentID)
        {
            DataSet ds = dal.GetDataSet("Report_GetItemsByAssetShipmentID", assetShipmentID);
            ACAssetShipmentItemsController controller = new ACAssetShipmentItemsController();
            return (List<ACAssetShipmentItemsInfo>)controller.GetListFromDataSet(ds);
        }
        public List<ACAssetTransferItemsInfo> GetItemsByAssetTransferID(int assetTransferID)
        {
            DataSet ds = dal.GetDataSet("Report_GetItemsByAssetTransferID", assetTransferID);
            ACAssetTransferItemsController controller = new ACAssetTransferItemsController();
            return (List<ACAssetTransferItemsInfo>)controller.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns chart points of sales over time. A null branch, customer or date is passed
        /// through to the procedure as it is.
        /// </summary>
        public List<OverTimeChartPointInfo> GetSaleOverTime(int? branchID, int? customerID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("Report_GetSaleOverTime", branchID, customerID, fromDate, toDate);
            OverTimeChartPointController controller = new OverTimeChartPointController();
            return (List<OverTimeChartPointInfo>)controller.GetListFromDataSet(ds);
        }
        public List<OverTimeChartPointInfo> GetBranchSaleOverTime(int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            // Branch view, which passes null for the customer filter.
            return GetSaleOverTime(branchID, null, fromDate, toDate);
        }
        public List<OverTimeChartPointInfo> GetCustomerSaleOverTime(int? customerID, DateTime? fromDate, DateTime? toDate)
        {
            // Customer view, which passes null for the branch filter.
            return GetSaleOverTime(null, customerID, fromDate, toDate);
        }

        /// <summary>
        /// Owing history needs a customer and a date range, while currency, location and branch are
        /// optional filters that narrow the result.
        /// </summary>
        public List<ACDocumentsInfo> GetCustomerOwingHistory(int customerID, DateTime fromDate, DateTime toDate, int? currencyID, int? locationID,
            int? branchID)
        {
            DataSet dataSet = dal.GetDataSet("Report_GetCustomerOwingHistory", customerID, fromDate, toDate, currencyID, locationID, branchID);
            List<ACDocumentsInfo> returnData = new List<ACDocumentsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ACDocumentsController controller = new ACDocumentsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    ACDocumentsInfo documentItem = (ACDocumentsInfo)controller.GetObjectFromDataRow(row);
                    returnData.Add(documentItem);
                }
            }
            return returnData;
        }
        /// <summary>
        /// Returns the entries of one document, converted in one call and cast to the entry list
        /// type.
        /// </summary>
        public List<ACDocumentEntrysInfo> GetEntriesByDocumentID(int documentID)
        {
            ACDocumentEntrysController controller = new ACDocumentEntrysController();
            DataSet ds = dal.GetDataSet("Report_GetEntriesByDocumentID", documentID);

            return (List<ACDocumentEntrysInfo>)controller.GetListFromDataSet(ds);
        }


        /// <summary>
        /// Supplier counterpart of GetCustomerOwingHistory, with the same filters and conversion
        /// but using Report_GetSupplierOwingHistory.
        /// </summary>
        public List<ACDocumentsInfo> GetSuplierOwingHistory(int supplierID, DateTime fromDate, DateTime toDate,
            int? currencyID, int? locationID,
            int? branchID)
        {
            DataSet dataSet = dal.GetDataSet("Report_GetSupplierOwingHistory", supplierID, fromDate, toDate, currencyID, locationID, branchID);
            List<ACDocumentsInfo> returnData = new List<ACDocumentsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ACDocumentsController controller = new ACDocumentsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    ACDocumentsInfo documentItem = (ACDocumentsInfo)controller.GetObjectFromDataRow(row);
                    returnData.Add(documentItem);
                }
            }
            return returnData;
        }

        /// <summary>
        /// Builds a flat report list in which each invoice has a header entry carrying the
        /// invoice-level values. The header is followed by its item entries, with those values
        /// cleared. A second pass then fills in totals, costs and gross profit.
        /// </summary>
        public List<ARInvoiceItemsInfo> GetInvoiceItemsList1(int? locationID, int? branchID, int? customerID, int? productID, string objectType,
                                                DateTime? dateFrom, DateTime? dateTo, string invoiceType, int? employeeID)
        {
            List<ARInvoiceItemsInfo> listInvoiceItems = new List<ARInvoiceItemsInfo>();
            ARInvoiceItemsController objController = new ARInvoiceItemsController();

            // objectType is passed before productID here, the reverse of the signature's order.
            DataSet ds = dal.GetDataSet("Report_GetInvoiceItemsList", locationID, branchID,
                customerID, objectType, productID, dateFrom, dateTo, invoiceType, employeeID);

            if (ds.Tables[0].Rows.Count > 0)
            {
                // listInvoices holds the IDs of invoices that already have a header, so each
                // invoice gets only one. Exists scans the whole list, so each lookup grows with
                // the number of invoices seen.
                List<int> listInvoices = new List<int>();
                int count = 0;
                foreach (DataRow dr in ds.Tables[0].Rows) {
                    var objInvoiceItemsInfo = (ARInvoiceItemsInfo)objController.GetObjectFromDataRow(dr);

                    // Rows need not be grouped by invoice. The header is placed just before the
                    // first item seen for an invoice, and later items of that invoice are appended
                    // wherever they appear.
                    bool hadAdded = listInvoices.Exists(e => e == objInvoiceItemsInfo.FK_ARInvoiceID);
                    if (!hadAdded)
                    {
                        count++;
                        var objInvoice = new ARInvoiceItemsInfo();
                        // The "00" format pads to two digits, so the third invoice gets "03" and
                        // the twelfth "12". Numbers past 99 keep all their digits, such as "100".
                        objInvoice.ARInvoiceRowNumber = count.ToString("00");
                        objInvoice.FK_ARInvoiceID = objInvoiceItemsInfo.FK_ARInvoiceID;
                        objInvoice.ARInvoiceNo = objInvoiceItemsInfo.ARInvoiceNo;
                        objInvoice.ARInvoiceStatusDisplayedText = objInvoiceItemsInfo.ARInvoiceStatusDisplayedText;
                        objInvoice.ARCustomerContactAddressLine3 = objInvoiceItemsInfo.ARCustomerContactAddressLine3;
                        objInvoice.ARSellerName = objInvoiceItemsInfo.ARSellerName;
                        objInvoice.ARCustomerName = objInvoiceItemsInfo.ARCustomerName;
                        objInvoice.ARInvoiceTotalAmount = objInvoiceItemsInfo.ARInvoiceTotalAmount;
                        objInvoice.ARInvoiceDepositBalance = objInvoiceItemsInfo.ARInvoiceDepositBalance;
                        objInvoice.ARInvoiceBalanceDue = objInvoiceItemsInfo.ARInvoiceBalanceDue;
                        objInvoice.ARInvoiceReturnAmount = objInvoiceItemsInfo.ARInvoiceReturnAmount;
                        objInvoice.ARInvoiceDate = objInvoiceItemsInfo.ARInvoiceDate;
                        // Store these data in invoice items in order to caculate for return invoices
                        objInvoice.ARInvoiceItemTotalAmount = objInvoiceItemsInfo.ARInvoiceTotalAmount;
                        listInvoices.Add(objInvoiceItemsInfo.FK_ARInvoiceID);
                        // The header's payment adds the amount repaid by the owing-exchange
                        // method, and the next line's repaid value adds the payment made by that
                        // method. The item's own copies are zeroed below, so these sums exist only
                        // on the header.
                        objInvoice.ARInvoicePaymentAmount = objInvoiceItemsInfo.ARInvoicePaymentAmount + objInvoiceItemsInfo.CustomerRepaidByOwingExchangeMethod;
                        objInvoice.ARCustomerRepaid = objInvoiceItemsInfo.ARCustomerRepaid + objInvoiceItemsInfo.CustomerPaymentByOwingExchangeMethod;
                        listInvoiceItems.Add(objInvoice);
                    }
                    // The item keeps its product fields but loses the invoice-level values, so
                    // those values are not repeated on every item line. Setting
                    // ARInvoiceTotalAmount to 0 also marks the entry as an item for the second
                    // pass.
                    objInvoiceItemsInfo.ARInvoiceNo = string.Empty;
                    objInvoiceItemsInfo.ARInvoiceStatusDisplayedText = string.Empty;
                    objInvoiceItemsInfo.ARCustomerContactAddressLine3 = string.Empty;
                    objInvoiceItemsInfo.ARSellerName = string.Empty;
                    objInvoiceItemsInfo.ARCustomerName = string.Empty;
                    objInvoiceItemsInfo.ARInvoiceTotalAmount = 0;
                    objInvoiceItemsInfo.ARInvoiceDepositBalance = 0;
                    objInvoiceItemsInfo.ARInvoiceBalanceDue = 0;
                    objInvoiceItemsInfo.ARInvoicePaymentAmount = 0;
                    objInvoiceItemsInfo.ARInvoiceReturnAmount = 0;
                    objInvoiceItemsInfo.CustomerPaymentByOwingExchangeMethod = 0;
                    objInvoiceItemsInfo.CustomerRepaidByOwingExchangeMethod = 0;
                    // Items get DateTime.MaxValue as their date, so only headers carry the real
                    // invoice date.
                    objInvoiceItemsInfo.ARInvoiceDate = DateTime.MaxValue;
                    listInvoiceItems.Add(objInvoiceItemsInfo);
                }
            }
            // The second pass tells headers from items by ARInvoiceTotalAmount. Zero means an
            // item, or a header whose invoice total is itself zero; any other value means a
            // header.
            foreach (var item in listInvoiceItems)
            {
                if (item.ARInvoiceTotalAmount == 0)
                {
                    // For example, price 50, quantity 3, discount 10 and tax 14 give 50*3-10+14 =
                    // 154. With a unit cost of 30, the total cost is 90, and gross profit is the
                    // row's net amount minus 90.
                    item.ARInvoiceTotalAmount = item.ARInvoiceItemProductUnitPrice * item.ARInvoiceItemProductQty - item.ARInvoiceItemDiscountAmount + item.ARInvoiceItemTaxAmount;
                    item.ICProductTotalUnitCost = item.ICProductUnitCost * item.ARInvoiceItemProductQty;
                    item.ICProductGrossProfit = item.ARInvoiceItemNetAmount - item.ICProductTotalUnitCost;
                }
                else
                {
                    // The header's unit cost becomes the sum of the unit costs of every entry with
                    // its invoice ID, including its own current value. The first branch never
                    // changes ICProductUnitCost, so this sum does not depend on where the header
                    // sits in the list.
                    var invoiceUnitCost = listInvoiceItems.Where(p => p.FK_ARInvoiceID == item.FK_ARInvoiceID).Select(s => s.ICProductUnitCost).Sum();
                    item.ICProductUnitCost = invoiceUnitCost;

                    // Multiplies each entry's unit cost by its quantity before summing, so items
                    // at 4×2 and 6×1 contribute 14. The header's own entry is read after the line
                    // above updated its unit cost, and both Where scans run over the full list for
                    // every header.
                    var invoiceTotalUnitCost = listInvoiceItems.Where(p => p.FK_ARInvoiceID == item.FK_ARInvoiceID).Select(s => s.ICProductUnitCost * s.ARInvoiceItemProductQty).Sum();
                    item.ICProductTotalUnitCost = invoiceTotalUnitCost;

                    // The header's gross profit uses its own ARInvoiceItemNetAmount, which the
                    // first pass does not copy from the row.
                    item.ICProductGrossProfit = item.ARInvoiceItemNetAmount - item.ICProductTotalUnitCost;
                }
            }
            // When the first table has no rows, the second pass has nothing to visit and an empty
            // list is returned.
            return listInvoiceItems;
        }
    }
}
