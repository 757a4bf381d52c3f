/*
 * Fetches report data for sales, purchasing and production tracking by running named stored
 * procedures through this.dal.GetDataSet and turning the returned rows into typed Info objects.
 * Most methods read the first table and map each row with a freshly created entity controller's
 * GetObjectFromDataRow. The order-tracking and customer-total methods instead cast the result of
 * that controller's GetListFromDataSet. Two methods reshape the data:
 * GetInvoiceItemsListBySaleOrder interleaves numbered invoice header rows with blanked detail rows
 * and then prices both, and GetSaleOrderToReportCNPT computes an outstanding amount per order,
 * places it in one age bucket and filters the rows. The methods keep no state between calls apart
 * from the dal member they all use, so they can be called in any order.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalraNo;

#endregion

/// <summary>
/// Class (Controller) for "ADReports" table
/// </summary>
namespace LORSAVIO
{
    public partial class ADReportsController : BaseBusinessController
	{
        /// <summary>
        /// Builds a flat list in which each invoice appears as a numbered header row followed by
        /// its line items, then fills in cost and gross profit for both kinds of row.
        /// </summary>
        public List<ARInvoiceItemsInfo> GetInvoiceItemsListBySaleOrder(int? locationID, int? branchID, int? objectID, string objectType, int? productID, DateTime? dateFrom, DateTime? dateTo, string invoiceType, int? employeeID)
        {
            // Receives headers and details in output order. It is also the list the pricing pass
            // walks, so its contents at the end of the first loop decide every cost figure.
            List<ARInvoiceItemsInfo> items = new List<ARInvoiceItemsInfo>();
            // Used only to map each DataRow to an ARInvoiceItemsInfo; the cast on each result
            // assumes it returns that type.
            ARInvoiceItemsController arInvoiceItemsController = new ARInvoiceItemsController();

            // Arguments go by position, so this array must stay in the same order as the
            // procedure's parameters. Reordering the method's parameters without changing the
            // array would send values to the wrong filters.
            DataSet dataset = this.dal.GetDataSet("Report_GetInvoiceItemsListBySaleOrder", new object[] { locationID, branchID, objectID, objectType, productID, dateFrom, dateTo, invoiceType, employeeID });

            // Only the first table is read. When it has no rows, the method returns an empty list.
            if (dataset.Tables[0].Rows.Count > 0)
            {
                // IDs of invoices that already have a header row. Exists scans it linearly, so
                // each lookup costs time proportional to the number of invoices seen so far.
                List<int> invoiceIDsWithHeader = new List<int>();
                // Holds every mapped row so the rows can be sorted before any header is numbered.
                List<ARInvoiceItemsInfo> lstSum = new List<ARInvoiceItemsInfo>();
                // Header counter that rises by one per distinct invoice, so the numbers follow the
                // sorted order rather than the invoice IDs.
                int sott = 0;
                // Mapping runs as its own loop because sorting needs the full set of rows first.
                foreach (DataRow dr in dataset.Tables[0].Rows)
                {
                    var objInvoiceItemsInfo = (ARInvoiceItemsInfo)arInvoiceItemsController.GetObjectFromDataRow(dr);
                    
                    lstSum.Add(objInvoiceItemsInfo);
                }

                // Sorting by invoice date before numbering makes the row numbers follow date
                // order. OrderBy is stable, so rows with the same date keep the stored procedure's
                // order.
                lstSum = lstSum.OrderBy(item => item.ARInvoiceDate).ToList();
                // Every loaded row ends up in the output as a detail row; the only rows created in
                // this loop are headers.
                foreach (ARInvoiceItemsInfo objInvoiceItemsInfo in lstSum)
                {
                    // An invoice gets a header row only the first time its ID is met, so the
                    // header always comes before that invoice's detail rows in the output.
                    var exists = invoiceIDsWithHeader.Exists(e => e == objInvoiceItemsInfo.FK_ARInvoiceID);
                    if (!exists)
                    {
                        // Incremented before formatting, so numbering starts at 1 rather than 0.
                        sott++;
                        // Only the fields copied below are set on the header. Quantity, price,
                        // discount, tax and unit cost keep whatever a new ARInvoiceItemsInfo
                        // starts with, and the pricing pass reads those values.
                        ARInvoiceItemsInfo itemsInvoice = new ARInvoiceItemsInfo();
                        // The format pads to two digits: 1 becomes "01", while 100 and above print
                        // in full.
                        itemsInvoice.ARInvoiceRowNumber = sott.ToString("00");
                        // The header keeps the invoice ID so that the pricing pass can match it
                        // with its detail rows.
                        itemsInvoice.FK_ARInvoiceID = objInvoiceItemsInfo.FK_ARInvoiceID;
                        itemsInvoice.ARInvoiceNo = objInvoiceItemsInfo.ARInvoiceNo;
                        itemsInvoice.ARInvoiceStatusDisplayedText = objInvoiceItemsInfo.ARInvoiceStatusDisplayedText;
                        itemsInvoice.ARCustomerContactAddressLine3 = objInvoiceItemsInfo.ARCustomerContactAddressLine3;
                        itemsInvoice.ARSellerName = objInvoiceItemsInfo.ARSellerName;
                        itemsInvoice.ACObjectName = objInvoiceItemsInfo.ACObjectName;
                        itemsInvoice.ARInvoiceTotalAmount = objInvoiceItemsInfo.ARInvoiceTotalAmount;
                        itemsInvoice.ARInvoiceDepositBalance = objInvoiceItemsInfo.ARInvoiceDepositBalance;
                        itemsInvoice.ARInvoiceBalanceDue = objInvoiceItemsInfo.ARInvoiceBalanceDue;
                        itemsInvoice.ARInvoiceReturnAmount = objInvoiceItemsInfo.ARInvoiceReturnAmount;
                        // The header keeps the real date, while each detail row has its date
                        // replaced further down.
                        itemsInvoice.ARInvoiceDate = objInvoiceItemsInfo.ARInvoiceDate;
                        // On the header, the item total carries the whole invoice total, because
                        // the detail rows have their item total cleared below.
                        itemsInvoice.ARInvoiceItemTotalAmount = objInvoiceItemsInfo.ARInvoiceTotalAmount;
                        // Recording the ID here makes every later row of the same invoice skip
                        // this block and become a detail only.
                        invoiceIDsWithHeader.Add(objInvoiceItemsInfo.FK_ARInvoiceID);
                        // The header's payment adds CustomerRepaidByOwingExchangeMethod to
                        // ARInvoicePaymentAmount, so 50 and 10 give 60, and the next line adds
                        // CustomerPaymentByOwingExchangeMethod to ARCustomerRepaid. Both read the
                        // current row before its exchange fields are zeroed below.
                        itemsInvoice.ARInvoicePaymentAmount = objInvoiceItemsInfo.ARInvoicePaymentAmount + objInvoiceItemsInfo.CustomerRepaidByOwingExchangeMethod;
                        itemsInvoice.ARCustomerRepaid = objInvoiceItemsInfo.ARCustomerRepaid + objInvoiceItemsInfo.CustomerPaymentByOwingExchangeMethod;
                        itemsInvoice.ARInvoiceReference = objInvoiceItemsInfo.ARInvoiceReference;
                        itemsInvoice.ARSaleOrderDateString = objInvoiceItemsInfo.ARSaleOrderDateString;
                        // Adding the header before the current row, which is added at the end of
                        // this iteration, puts the header directly above the invoice's first
                        // detail.
                        items.Add(itemsInvoice);
                    }

                    // Invoice-level fields are blanked on each detail row so that totals and texts
                    // appear only on the header. Price, quantity, discount, tax and unit cost are
                    // left as loaded, because the pricing pass below reads them.
                    objInvoiceItemsInfo.ARInvoiceNo = string.Empty;
                    objInvoiceItemsInfo.ARInvoiceStatusDisplayedText = string.Empty;
                    objInvoiceItemsInfo.ARCustomerContactAddressLine3 = string.Empty;
                    objInvoiceItemsInfo.ARSellerName = string.Empty;
                    objInvoiceItemsInfo.ACObjectName = string.Empty;
                    objInvoiceItemsInfo.ARInvoiceTotalAmount = decimal.Zero;
                    objInvoiceItemsInfo.ARInvoiceDepositBalance = decimal.Zero;
                    objInvoiceItemsInfo.ARInvoiceBalanceDue = decimal.Zero;
                    objInvoiceItemsInfo.ARInvoicePaymentAmount = decimal.Zero;
                    objInvoiceItemsInfo.ARInvoiceReturnAmount = decimal.Zero;
                    objInvoiceItemsInfo.CustomerPaymentByOwingExchangeMethod = decimal.Zero;
                    objInvoiceItemsInfo.CustomerRepaidByOwingExchangeMethod = decimal.Zero;
                    // Detail rows get DateTime.MaxValue as their date. This no longer affects the
                    // output order, because the sort has already run.
                    objInvoiceItemsInfo.ARInvoiceDate = DateTime.MaxValue;
                    objInvoiceItemsInfo.ARInvoiceReference = string.Empty;
                    objInvoiceItemsInfo.ARSaleOrderDateString = string.Empty;
                    objInvoiceItemsInfo.ARInvoiceItemTotalAmount = decimal.Zero;
                    // The object added here is the same one held in lstSum, so the blanking above
                    // changes it in place; lstSum is not read again.
                    items.Add(objInvoiceItemsInfo);
                }
            }
            // This pass runs only after every header and detail is in the list, because a header's
            // cost sums over detail rows that were added after it.
            foreach (var item in items)
            {
                // Detail rows had their invoice total zeroed when they were placed under a header,
                // so they take this branch. A header whose invoice total is itself zero also lands
                // here and is priced as a single line.
                if (item.ARInvoiceTotalAmount == 0)
                {
                    // The line total is price times quantity, minus discount, plus tax. Price 10,
                    // qty 3, discount 5 and tax 2 give 27. With a unit cost of 6 the cost is 18
                    // and the profit 9.
                    item.ARInvoiceTotalAmount = item.ARInvoiceItemProductUnitPrice * item.ARInvoiceItemProductQty - item.ARInvoiceItemDiscountAmount + item.ARInvoiceItemTaxAmount;
                    // For a header priced here, the inputs are the header's own fields, which the
                    // first loop never set, and not the values of its details.
                    item.ICProductTotalUnitCost = item.ICProductUnitCost * item.ARInvoiceItemProductQty;
                    // Profit is the line total minus the cost just computed, so this line must
                    // follow the two assignments above.
                    item.ICProductGrossProfit = item.ARInvoiceTotalAmount - item.ICProductTotalUnitCost;
                }
                else
                {
                    // Sums the unit costs of every row that shares this invoice ID, including the
                    // header's own value, so the header shows the invoice's total unit cost. Each
                    // header scans the whole list, so the work grows with the square of the row
                    // count.
                    decimal unitCost = items.Where(p => p.FK_ARInvoiceID == item.FK_ARInvoiceID).Select(s => s.ICProductUnitCost).Sum();
                    // Overwriting the header's unit cost here changes the header's own term in the
                    // next sum. That term multiplies this new value by the header's quantity,
                    // which this method never sets.
                    item.ICProductUnitCost = unitCost;
                    // Cost per row is unit cost times quantity. For example, lines at 6 x 3 and 4
                    // x 2 give the header a total cost of 26.
                    decimal ICProductTotalUnitCost = items.Where(p => p.FK_ARInvoiceID == item.FK_ARInvoiceID).Select(s => s.ICProductUnitCost * s.ARInvoiceItemProductQty).Sum();
                    item.ICProductTotalUnitCost = ICProductTotalUnitCost;
                    // Header gross profit is the invoice total minus the summed cost. For example,
                    // a total of 100 with a cost of 26 gives 74.
                    item.ICProductGrossProfit = item.ARInvoiceTotalAmount - (ICProductTotalUnitCost);
                }
            }
            // Detail rows carry an empty ARInvoiceNo and a DateTime.MaxValue date, which is one
            // way to tell them from headers in the returned list.
            return items;
        }

        /// <summary>
        /// Returns purchase orders for the list report in the row order the procedure gives; no
        /// sorting or filtering happens here.
        /// </summary>
        public List<APPurchaseOrdersInfo> GetPurchaseOrderForPurchaseOrderListReport(int objectID, string objectType, DateTime fromDate, DateTime toDate, int branchID)
        {
            // Arguments are positional: object ID, object type, the date range, then branch ID.
            DataSet dataSet = this.dal.GetDataSet("APPurchaseOrders_GetPurchaseOrderForPurchaseOrderListReport", new object[] { objectID, objectType, fromDate, toDate, branchID });
            List<APPurchaseOrdersInfo> list = new List<APPurchaseOrdersInfo>();
            // When no table comes back, the method returns an empty list rather than null, and the
            // same holds for the similar methods below.
            if (dataSet.Tables.Count > 0)
            {
                // Created only when a table came back, since it is needed just for mapping.
                APPurchaseOrdersController arInvoiceItems = new APPurchaseOrdersController();
                // Only the first table is read, and an empty first table yields an empty list.
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    // Unlike GetSaleOrderToReportCNPT, there is no null check here, so whatever
                    // the mapper returns is added as it is.
                    APPurchaseOrdersInfo item = (APPurchaseOrdersInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }
        /// <summary>
        /// Loads rows for one purchase order ID and date range, narrowed by the type string, using
        /// the same mapping loop as the method above.
        /// </summary>
        public List<APPurchaseOrderPaymentTimesInfo> GetPaymentTimeBySomeConditions(int purchaseOrderID, string type, DateTime fromDate, DateTime toDate)
        {
            // Positional arguments: purchase order ID, type, from date, to date.
            DataSet dataSet = this.dal.GetDataSet("APPurchaseOrderPaymentTimes_GetPaymentTimeBySomeConditions", new object[] { purchaseOrderID, type, fromDate, toDate });
            List<APPurchaseOrderPaymentTimesInfo> list = new List<APPurchaseOrderPaymentTimesInfo>();
            if (dataSet.Tables.Count > 0)
            {
                // This mapper's results are cast to APPurchaseOrderPaymentTimesInfo, so it must
                // produce that type.
                APPurchaseOrderPaymentTimesController arInvoiceItems = new APPurchaseOrderPaymentTimesController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    APPurchaseOrderPaymentTimesInfo item = (APPurchaseOrderPaymentTimesInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Maps the rows the procedure returns for one purchase order ID and date range into
        /// APPOPaymentTimeInvoiceInDetailsInfo objects.
        /// </summary>
        public List<APPOPaymentTimeInvoiceInDetailsInfo> GetPaymentTimeInvoiceInDetailBySomeConditions(int purchaseOrderID, DateTime fromDate, DateTime toDate)
        {
            DataSet dataSet = this.dal.GetDataSet("APPOPaymentTimeInvoiceInDetails_GetPaymentTimeInvoiceInDetailBySomeConditions", new object[] { purchaseOrderID, fromDate, toDate });
            List<APPOPaymentTimeInvoiceInDetailsInfo> list = new List<APPOPaymentTimeInvoiceInDetailsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                APPOPaymentTimeInvoiceInDetailsController arInvoiceItems = new APPOPaymentTimeInvoiceInDetailsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    APPOPaymentTimeInvoiceInDetailsInfo item = (APPOPaymentTimeInvoiceInDetailsInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Takes a purchase order number as a string rather than an ID and maps each row into
        /// APPurchaseOrdersInfo.
        /// </summary>
        public List<APPurchaseOrdersInfo> GetPaymentInfoFromPurchaseOrderNo(string purchaseOrderNo, DateTime fromDate, DateTime toDate)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetPaymentInfoFromPurchaseOrderNo", new object[] { purchaseOrderNo, fromDate, toDate });
            List<APPurchaseOrdersInfo> list = new List<APPurchaseOrdersInfo>();
            if (dataSet.Tables.Count > 0)
            {
                APPurchaseOrdersController arInvoiceItems = new APPurchaseOrdersController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    APPurchaseOrdersInfo item = (APPurchaseOrdersInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }
        /// <summary>
        /// Filters by the ARSaleForecastNo string and the date range, and maps the rows with
        /// ARSaleOrdersController.
        /// </summary>
        public List<ARSaleOrdersInfo> GetsaleorderBySomeConditions(string ARSaleForecastNo, DateTime fromDate, DateTime toDate)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetsaleorderBySomeConditions", new object[] { ARSaleForecastNo, fromDate, toDate });
            List<ARSaleOrdersInfo> list = new List<ARSaleOrdersInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSaleOrdersController arInvoiceItems = new ARSaleOrdersController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    ARSaleOrdersInfo item = (ARSaleOrdersInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }
        /// <summary>
        /// No Tables.Count check is made here; how an empty DataSet is handled is left to
        /// GetListFromDataSet.
        /// </summary>
        public List<ARCustomersInfo> GetTotalOrderQtAndTotalOrderAmountByCustomerID(DateTime? fromdate, DateTime? todate, int customerID)
        {
            ARCustomersController arCustomers = new ARCustomersController();

            // Unlike most methods here, the dates are nullable and come before the customer ID in
            // the argument array.
            DataSet dataset = this.dal.GetDataSet("Report_GetTotalOrderQtAndTotalOrderAmountByCustomerID", new object[] { fromdate, todate, customerID });

            // The cast requires GetListFromDataSet to return a List<ARCustomersInfo>; any other
            // list type throws InvalidCastException at run time.
            return (List<ARCustomersInfo>)arCustomers.GetListFromDataSet(dataset);
        }

        /// <summary>
        /// Sale-order counterpart of GetPurchaseOrderForPurchaseOrderListReport, with the same
        /// argument order and mapping loop.
        /// </summary>
        public List<ARSaleOrdersInfo> GetSaleOrderForSaleOrderListReport(int objectID, string objectType, DateTime fromDate, DateTime toDate, int branchID)
        {
            DataSet dataSet = this.dal.GetDataSet("ARSaleOrders_GetSaleOrderForSaleOrderListReport", new object[] { objectID, objectType, fromDate, toDate, branchID });
            List<ARSaleOrdersInfo> list = new List<ARSaleOrdersInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSaleOrdersController arInvoiceItems = new ARSaleOrdersController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    ARSaleOrdersInfo item = (ARSaleOrdersInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Maps the rows for one sale order ID and date range into
        /// ARSOPaymentTimeInvoiceDetailsInfo objects.
        /// </summary>
        public List<ARSOPaymentTimeInvoiceDetailsInfo> GetPaymentTimeInvoiceDetailBySomeConditions(int saleOrderID, DateTime fromDate, DateTime toDate)
        {
            DataSet dataSet = this.dal.GetDataSet("ARSOPaymentTimeInvoiceDetails_GetPaymentTimeInvoiceDetailBySomeConditions", new object[] { saleOrderID, fromDate, toDate });
            List<ARSOPaymentTimeInvoiceDetailsInfo> list = new List<ARSOPaymentTimeInvoiceDetailsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSOPaymentTimeInvoiceDetailsController arInvoiceItems = new ARSOPaymentTimeInvoiceDetailsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    ARSOPaymentTimeInvoiceDetailsInfo item = (ARSOPaymentTimeInvoiceDetailsInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// The rows are mapped with APPurchaseOrdersController into APPurchaseOrdersInfo, the same
        /// type that GetPaymentInfoFromPurchaseOrderNo returns.
        /// </summary>
        public List<APPurchaseOrdersInfo> GetPaymentInfoFromSaleOrderNo(string saleOrderNo, DateTime fromDate, DateTime toDate)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetPaymentInfoFromSaleOrderNo", new object[] { saleOrderNo, fromDate, toDate });
            List<APPurchaseOrdersInfo> list = new List<APPurchaseOrdersInfo>();
            if (dataSet.Tables.Count > 0)
            {
                APPurchaseOrdersController arInvoiceItems = new APPurchaseOrdersController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    APPurchaseOrdersInfo item = (APPurchaseOrdersInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Sale-order counterpart of GetPaymentTimeBySomeConditions. The type string is passed to
        /// the procedure unchanged.
        /// </summary>
        public List<ARSaleOrderPaymentTimesInfo> GetSOPaymentTimeBySomeConditions(int saleOrderID, string type, DateTime fromDate, DateTime toDate)
        {
            DataSet dataSet = this.dal.GetDataSet("ARSaleOrderPaymentTimes_GetPaymentTimeBySomeConditions", new object[] { saleOrderID, type, fromDate, toDate });
            List<ARSaleOrderPaymentTimesInfo> list = new List<ARSaleOrderPaymentTimesInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSaleOrderPaymentTimesController arInvoiceItems = new ARSaleOrderPaymentTimesController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    ARSaleOrderPaymentTimesInfo item = (ARSaleOrderPaymentTimesInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }
        /// <summary>
        /// Filters by a PO number string instead of a branch ID, passed in the last argument
        /// position.
        /// </summary>
        public List<ARSaleOrdersInfo> GetSaleOrderForToReport1(int objectID, string objectType, DateTime fromDate, DateTime toDate, string saleOrderPONo)
        {
            DataSet dataSet = this.dal.GetDataSet("ARSaleOrders_GetSaleOrderToReport1", new object[] { objectID, objectType, fromDate, toDate, saleOrderPONo });
            List<ARSaleOrdersInfo> list = new List<ARSaleOrdersInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSaleOrdersController arInvoiceItems = new ARSaleOrdersController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    {
                        // The extra braces around this block only open a nested scope and change
                        // nothing at run time.
                        ARSaleOrdersInfo item = (ARSaleOrdersInfo)arInvoiceItems.GetObjectFromDataRow(row);
                        list.Add(item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Passes six positional arguments, ending with the branch and employee IDs, and maps the
        /// rows into ARSaleOrderItemsInfo.
        /// </summary>
        public List<ARSaleOrderItemsInfo> GetSaleOrderItemsForToReport193(int objectID, string objectType, DateTime fromDate, DateTime toDate, int branchID, int employeeID)
        {
            DataSet dataSet = this.dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsForToReport193", new object[] { objectID, objectType, fromDate, toDate, branchID, employeeID });
            List<ARSaleOrderItemsInfo> list = new List<ARSaleOrderItemsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSaleOrderItemsController arInvoiceItems = new ARSaleOrderItemsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    {
                        ARSaleOrderItemsInfo item = (ARSaleOrderItemsInfo)arInvoiceItems.GetObjectFromDataRow(row);
                        list.Add(item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Takes only an employee ID and a single start date; no end date is passed to the
        /// procedure.
        /// </summary>
        public List<ARSaleOrderItemsInfo> GetSaleOrderItemsForReport194(int employeeID, DateTime fromDate)
        {
            DataSet dataSet = this.dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsForReport194", new object[] { employeeID, fromDate });
            List<ARSaleOrderItemsInfo> list = new List<ARSaleOrderItemsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSaleOrderItemsController arInvoiceItems = new ARSaleOrderItemsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    {
                        ARSaleOrderItemsInfo item = (ARSaleOrderItemsInfo)arInvoiceItems.GetObjectFromDataRow(row);
                        list.Add(item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Returns sale orders with their outstanding amount placed in an age bucket chosen by
        /// SoNgayQuaHan.
        /// </summary>
        public List<ARSaleOrdersInfo> GetSaleOrderToReportCNPT(int? objectID, string objectType, DateTime fromDate, DateTime toDate, int saleOrderID)
        {
            // objectID is nullable here, unlike in the other list-report methods, and is passed on
            // as it is.
            DataSet dataSet = this.dal.GetDataSet("ARSaleOrders_GetSaleOrderToReportCNPT", new object[] { objectID, objectType, fromDate, toDate, saleOrderID });
            List<ARSaleOrdersInfo> list = new List<ARSaleOrdersInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSaleOrdersController arInvoiceItems = new ARSaleOrdersController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    // Reset for every row so that an amount from one order never carries into the
                    // next.
                    decimal TienDaThu;
                    TienDaThu = 0;
                    ARSaleOrdersInfo item = (ARSaleOrdersInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    if (item != null)
                    {
                        // These zeros matter only when SoNgayQuaHan is negative, because every
                        // other branch sets all four fields itself.
                        item.Khoang1 = 0;
                        item.Khoang2 = 0;
                        item.Khoang3 = 0;
                        item.NoTrongHan = 0;


                        if (item.ARSaleOrderTotalAmount > 0)
                        {
                            // With a positive order total, the deposit is deducted in proportion
                            // to the invoice's share of the order. For example, invoice 100 on an
                            // order of 400 with deposit 40 and 30 already paid gives 100 -
                            // 100/400*40 - 30 = 60.
                            TienDaThu = item.SoTienHoaDon - item.SoTienHoaDon / item.ARSaleOrderTotalAmount * item.SoTienDatCoc - item.TienDaTra;
                        }
                        else
                        {
                            // Without a positive order total the ratio above would divide by zero,
                            // so no deposit is deducted here.
                            TienDaThu = item.SoTienHoaDon - item.TienDaTra;
                        }

                        // The amount goes into exactly one bucket: 0 to 5 days to NoTrongHan, 6 to
                        // 15 to Khoang1, 16 to 30 to Khoang2, over 30 to Khoang3. Day 5 is taken
                        // here because this test runs first, so the next range in effect starts at
                        // 6. A negative day count matches no branch.
                        if (item.SoNgayQuaHan >= 0 && item.SoNgayQuaHan <= 5)
                        {
                            item.Khoang1 = 0;
                            item.Khoang2 = 0;
                            item.Khoang3 = 0;
                            item.NoTrongHan = TienDaThu;
                        }
                        else if (item.SoNgayQuaHan >= 5 && item.SoNgayQuaHan <= 15)
                        {
                            item.Khoang1 = TienDaThu;
                            item.Khoang2 = 0;
                            item.Khoang3 = 0;
                            item.NoTrongHan = 0;
                        }
                        else if (item.SoNgayQuaHan >= 16 && item.SoNgayQuaHan <= 30)
                        {
                            // For example, 20 days overdue with an amount of 60 gives Khoang2 = 60
                            // and zero in the other three fields.
                            item.Khoang1 = 0;
                            item.Khoang2 = TienDaThu;
                            item.Khoang3 = 0;
                            item.NoTrongHan = 0;
                        }
                        else if (item.SoNgayQuaHan > 30)
                        {
                            item.Khoang1 = 0;
                            item.Khoang2 = 0;
                            item.Khoang3 = TienDaThu;
                            item.NoTrongHan = 0;
                        }
                        // TienCoc is the deposit minus what has been returned, floored at zero.
                        // For example, a deposit of 50 with 70 returned gives 0, not -20.
                        item.TienCoc = item.SoTienDatCoc - item.TienCocDaTra;
                        if (item.TienCoc < 0)
                        {
                            item.TienCoc = 0;
                        }
                        // A row is kept only if it still holds a positive deposit or an amount
                        // above 1. Rows with no deposit and an amount of 1 or less are dropped, as
                        // are rows that yield null.
                        if (item.TienCoc > 0 || TienDaThu > 1)
                        {
                            // The amount can be negative when TienDaTra exceeds the invoice's
                            // share. Invoice 100 on an order of 400 with deposit 40 and 95 paid
                            // gives -5, and such a row stays only if TienCoc is positive.
                            list.Add(item);
                        }
                    }
                }
            }
            // Rows come back in procedure order, minus those dropped above.
            return list;
        }
        
        /// <summary>
        /// Unlike the other methods, the date range comes first, followed by the customer ID, the
        /// sale order number and the batch product number.
        /// </summary>
        public List<ARSaleOrdersInfo> ARSaleOrder_GetSubscribeProduction(DateTime fromDate, DateTime toDate, int FK_ARCustomerID, string ARSaleOrderNo, string MMBatchProductNo)
        {
            DataSet dataSet = this.dal.GetDataSet("RP_GetSubscribeProduction",
                new object[] { fromDate, toDate, FK_ARCustomerID, ARSaleOrderNo, MMBatchProductNo });
            List<ARSaleOrdersInfo> list = new List<ARSaleOrdersInfo>();
            if (dataSet.Tables.Count > 0)
            {
                ARSaleOrdersController arInvoiceItems = new ARSaleOrdersController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    ARSaleOrdersInfo item = (ARSaleOrdersInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }
        /// <summary>
        /// Rows are mapped with MMWoodPlanItemDetailsController, so the list holds
        /// MMWoodPlanItemDetailsInfo objects.
        /// </summary>
        public List<MMWoodPlanItemDetailsInfo> GetMMBatchProducts(int customerID, DateTime fromDate, DateTime toDate, int saleOrderID, string batchProductNo)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetMMBatchProducts", new object[] { customerID, fromDate, toDate, saleOrderID, batchProductNo });
            List<MMWoodPlanItemDetailsInfo> list = new List<MMWoodPlanItemDetailsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                MMWoodPlanItemDetailsController arInvoiceItems = new MMWoodPlanItemDetailsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    MMWoodPlanItemDetailsInfo item = (MMWoodPlanItemDetailsInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// The productType string is passed as a sixth argument, after the five filters that
        /// GetMMBatchProducts uses.
        /// </summary>
        public List<MMBatchProductProductionNormItemsInfo> GetMMBatchProductProductTypeItems(int customerID, DateTime fromDate, DateTime toDate, int saleOrderID, string batchProductNo, string productType)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetMMBatchProductProductItems", new object[] { customerID, fromDate, toDate, saleOrderID, batchProductNo, productType });
            List<MMBatchProductProductionNormItemsInfo> list = new List<MMBatchProductProductionNormItemsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                MMBatchProductProductionNormItemsController arInvoiceItems = new MMBatchProductProductionNormItemsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsInfo item = (MMBatchProductProductionNormItemsInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns the mapped list directly. There is no loop here, so any row handling is done by
        /// GetListFromDataSet.
        /// </summary>
        public List<MMBatchProductsInfo> GetOrderTrackingWoodBySomeCriteria(int customerID, int saleOrderID, int batchProductID, DateTime? fromdate, DateTime? todate)
        {
            MMBatchProductsController mmBatchProducts = new MMBatchProductsController();

            DataSet dataset = this.dal.GetDataSet("Report_GetOrderTrackingWoodBySomeCriteria", new object[] { customerID, saleOrderID, batchProductID, fromdate, todate });

            // As above, the cast requires a List<MMBatchProductsInfo>. The same applies to the
            // other order-tracking methods that follow.
            return (List<MMBatchProductsInfo>)mmBatchProducts.GetListFromDataSet(dataset);
        }

        /// <summary>
        /// Same shape as the wood method, with an extra type string passed last to the procedure.
        /// </summary>
        public List<MMBatchProductsInfo> GetOrderTrackingOtherBySomeCriteria(int customerID, int saleOrderID, int batchProductID, DateTime? fromdate, DateTime? todate, string type)
        {
            MMBatchProductsController mmBatchProducts = new MMBatchProductsController();

            DataSet dataset = this.dal.GetDataSet("Report_GetOrderTrackingOtherBySomeCriteria", new object[] { customerID, saleOrderID, batchProductID, fromdate, todate, type });

            return (List<MMBatchProductsInfo>)mmBatchProducts.GetListFromDataSet(dataset);
        }

        /// <summary>
        /// Takes the same arguments as GetOrderTrackingOtherBySomeCriteria; only the procedure name
        /// differs.
        /// </summary>
        public List<MMBatchProductsInfo> GetOrderTrackingIngredientPaintBySomeCriteria(int customerID, int saleOrderID, int batchProductID, DateTime? fromdate, DateTime? todate, string type)
        {
            MMBatchProductsController mmBatchProducts = new MMBatchProductsController();

            DataSet dataset = this.dal.GetDataSet("Report_GetOrderTrackingIngredientPaintBySomeCriteria", new object[] { customerID, saleOrderID, batchProductID, fromdate, todate, type });

            return (List<MMBatchProductsInfo>)mmBatchProducts.GetListFromDataSet(dataset);
        }

        /// <summary>
        /// Takes the same arguments as the method above and sends them to a different procedure.
        /// </summary>
        public List<MMBatchProductsInfo> GetOrderTrackingOtherBySomeCriteriaPackaging(int customerID, int saleOrderID, int batchProductID, DateTime? fromdate, DateTime? todate, string type)
        {
            MMBatchProductsController mmBatchProducts = new MMBatchProductsController();

            DataSet dataset = this.dal.GetDataSet("Report_GetOrderTrackingOtherBySomeCriteriaPackaging", new object[] { customerID, saleOrderID, batchProductID, fromdate, todate, type });

            return (List<MMBatchProductsInfo>)mmBatchProducts.GetListFromDataSet(dataset);
        }

        /// <summary>
        /// The last argument is named resourceType, but it is passed in the same position as type
        /// in the methods above.
        /// </summary>
        public List<MMBatchProductsInfo> GetOrderTrackingOutSourcingBySomeCriteria(int customerID, int saleOrderID, int batchProductID, DateTime? fromdate, DateTime? todate, string resourceType)
        {
            MMBatchProductsController mmBatchProducts = new MMBatchProductsController();

            DataSet dataset = this.dal.GetDataSet("Report_GetOrderTrackingOutSourcingBySomeCriteria", new object[] { customerID, saleOrderID, batchProductID, fromdate, todate, resourceType });

            return (List<MMBatchProductsInfo>)mmBatchProducts.GetListFromDataSet(dataset);
        }

        /// <summary>
        /// Unlike the order-tracking methods, this one maps the rows itself and checks Tables.Count
        /// before reading.
        /// </summary>
        public List<MMBatchProductsInfo> GetAllMMBatchproduct(int customerID, DateTime fromDate, DateTime toDate, int saleOrderID, string batchProductNo)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetAllMMBatchProduct", new object[] { customerID, fromDate, toDate, saleOrderID, batchProductNo });
            List<MMBatchProductsInfo> list = new List<MMBatchProductsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                MMBatchProductsController arInvoiceItems = new MMBatchProductsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    MMBatchProductsInfo item = (MMBatchProductsInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Takes a single batch product ID and maps each row to MMWoodPlansInfo.
        /// </summary>
        public List<MMWoodPlansInfo> GetAllMMWoodPlans(int batchproductid)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetAllMMWoodPlans", new object[] { batchproductid });
            List<MMWoodPlansInfo> list = new List<MMWoodPlansInfo>();
            if (dataSet.Tables.Count > 0)
            {
                MMWoodPlansController arInvoiceItems = new MMWoodPlansController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    MMWoodPlansInfo item = (MMWoodPlansInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Same single-ID filter as GetAllMMWoodPlans, but maps the rows to
        /// MMWoodPlanItemDetailsInfo.
        /// </summary>
        public List<MMWoodPlanItemDetailsInfo> GetAllMMWoodPlansDetail(int batchproductid)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetAllMMWoodPlansDetail", new object[] { batchproductid });
            List<MMWoodPlanItemDetailsInfo> list = new List<MMWoodPlanItemDetailsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                MMWoodPlanItemDetailsController arInvoiceItems = new MMWoodPlanItemDetailsController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    MMWoodPlanItemDetailsInfo item = (MMWoodPlanItemDetailsInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Same single-ID pattern, mapping the rows to MMAllocationPlansInfo.
        /// </summary>
        public List<MMAllocationPlansInfo> GetAllAllocationPlans(int batchproductid)
        {
            DataSet dataSet = this.dal.GetDataSet("Report_GetAllAllocationPlans", new object[] { batchproductid });
            List<MMAllocationPlansInfo> list = new List<MMAllocationPlansInfo>();
            if (dataSet.Tables.Count > 0)
            {
                MMAllocationPlansController arInvoiceItems = new MMAllocationPlansController();
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    MMAllocationPlansInfo item = (MMAllocationPlansInfo)arInvoiceItems.GetObjectFromDataRow(row);
                    list.Add(item); 
                }
            }
            return list;
        }


    }
}
