/*
 * Runs report queries for the ADReportsController partial class. Each public method hands a fixed
 * report name and its filter arguments to this.dal.GetDataSet. It then either returns the DataSet
 * unchanged or turns each row of the first table into a typed info object through the matching
 * entity controller's GetObjectFromDataRow. Apart from the inherited dal field, no state is shared
 * between calls, and the only method that calls another is the two-argument
 * GetAllInventoryProducts, which forwards to the nine-argument overload. Several list builders
 * remember each document number already seen, blank the header fields of later rows with that
 * number, and sometimes give each new document a two-digit row number.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.Data;


namespace LORSAVIO
{
    /// <summary>
    /// This class help client to retrieve data for their reports.
    /// </summary>
    public partial class ADReportsController : BaseBusinessController
    {
        /// <summary>
        /// Gets transfer item by transferID
        /// </summary>
        /// <param name="transferID"></param>
        /// <returns></returns>
        public DataSet GetTransferItemByTransferID(int transferID)
        {
            // Passes the report name and transferID through and returns the DataSet untouched, so
            // callers get whatever tables the report produces rather than typed objects.
            return this.dal.GetDataSet("Report_GetTransferItemByTransferID", transferID);
        }

        /// <summary>
        /// Gets receipt item by receiptID
        /// </summary>
        /// <param name="receiptID"></param>
        /// <returns></returns>
        public DataSet GetReceiptItemByReceiptID(int receiptID)
        {
            // Same pass-through shape as the transfer lookup above: the receipt ID is the only
            // argument and no rows are mapped.
            return this.dal.GetDataSet("Report_GetReceiptItemByReceiptID", receiptID);
        }

        /// <summary>
        /// Gets product inventory stock min max
        /// </summary>
        /// <param name="branchID"></param>
        /// <param name="stockID"></param>
        /// <param name="departmentID"></param>
        /// <param name="productGroupID"></param>
        /// <param name="supplierID"></param>
        /// <returns></returns>
        public List<ICProductsInfo> GetProductInventoryStockMinMaxList(int? branchID, int? stockID, int? departmentID, int? productGroupID, int? supplierID)
        {
            // The products controller is used only to map rows into objects; it is created before
            // the query, so it is built even when no rows come back.
            ICProductsController objController = new ICProductsController();
            List<ICProductsInfo> result = new List<ICProductsInfo>();
            // Uses the same report name and argument order as GetProductInventoryStockMinMax
            // below; this variant differs only in mapping the rows into typed objects. Null
            // filters are forwarded as given.
            DataSet ds = this.dal.GetDataSet("Report_GetProductInventoryStockMinMax", branchID, stockID, departmentID, productGroupID, supplierID);

            // With zero rows in the first table the loop is skipped and an empty list, not null,
            // is returned.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // GetObjectFromDataRow's result is cast to ICProductsInfo; if the mapper
                    // yields any other type the cast throws InvalidCastException and the method
                    // returns nothing.
                    ICProductsInfo objProduct = (ICProductsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objProduct);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets product inventory stock min max
        /// </summary>
        /// <param name="branchID"></param>
        /// <param name="stockID"></param>
        /// <param name="departmentID"></param>
        /// <param name="productGroupID"></param>
        /// <returns></returns>
        public DataSet GetProductInventoryStockMinMax(int? branchID, int? stockID, int? departmentID, int? productGroupID, int? supplierID)
        {
            // Returns the raw DataSet for the same report and filters that
            // GetProductInventoryStockMinMaxList maps into objects. Because the two share the
            // report name and argument order, changing one alone leaves them returning different
            // data.
            return this.dal.GetDataSet("Report_GetProductInventoryStockMinMax", branchID, stockID, departmentID, productGroupID, supplierID);
        }

        /// <summary>
        /// Gets min max by branchList
        /// </summary>
        /// <param name="branchNos">E.g '000000001','000000002','000000003'</param>
        /// <param name="stockID"></param>
        /// <param name="departmentID"></param>
        /// <param name="productGroupID"></param>
        /// <param name="supplierID"></param>
        /// <returns></returns>
        public DataSet GetProductInventoryStockMinMaxByBranchNoList(string branchNos, int? stockID, int? departmentID, int? productGroupID, int? supplierID)
        {
            // branchNos is passed as a single string, in the quoted comma-separated form shown in
            // the parameter docs, in the first position, where the single-branch variant passes
            // branchID.
            return this.dal.GetDataSet("Report_GetProductInventoryStockMinMaxByBranchNoList", branchNos, stockID, departmentID, productGroupID, supplierID);
        }

        /// <summary>
        /// Get transfer product list
        /// </summary>
        /// <param name="fromStockID"></param>
        /// <param name="toStockID"></param>
        /// <param name="transferDateFrom"></param>
        /// <param name="transferDateTo"></param>
        /// <param name="serieNo"></param>
        /// <param name="transferStatus"></param>
        /// <returns></returns>
        public List<ICTransferItemsInfo> GetTransferProductList(int? fromStockID, int? toStockID, DateTime transferDateFrom, DateTime transferDateTo, string serieNo, string transferStatus)
        {
            // Rows are kept in the order the report returns them. The dedupe below depends on that
            // order, because the first row seen for a transfer number is the one that keeps its
            // header.
            List<ICTransferItemsInfo> result = new List<ICTransferItemsInfo>();
            // Six arguments in this order. The two transfer dates are non-nullable, so a date
            // range is always sent, while the stock IDs may be null.
            DataSet ds = this.dal.GetDataSet("Report_GetTransferProductList", fromStockID, toStockID, transferDateFrom, transferDateTo, serieNo, transferStatus);

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICTransferItemsController();
                // Holds every transfer number already emitted in this call. It is a local, so
                // numbers seen in an earlier call have no effect.
                var ticketNos = new List<string>();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    ICTransferItemsInfo objTransferItemsInfo = (ICTransferItemsInfo)objController.GetObjectFromDataRow(objRow);
                    // List.Exists scans every number seen so far, so each check is linear and the
                    // whole loop grows with the square of the row count. It matches any earlier
                    // row with the same number, not only the row just before.
                    bool exist = ticketNos.Exists(e => e == objTransferItemsInfo.ICTransferNo);

                    if (exist)
                    {
                        // A later line of a transfer already listed has its number, date and
                        // status text cleared, so the transfer header appears once while the item
                        // fields stay. For numbers T1, T1, T2 the second row is blanked and the
                        // first and third keep their headers.
                        objTransferItemsInfo.ICTransferNo = string.Empty;
                        // Repeat rows carry DateTime.MaxValue as their date, so any consumer that
                        // prints dates must recognise that value on repeat rows.
                        objTransferItemsInfo.ICTransferDate = DateTime.MaxValue;
                        objTransferItemsInfo.ICTransferStatusDisplayText = string.Empty;
                    }
                    else
                    {
                        // Only the first occurrence is recorded, so the list holds each distinct
                        // number once. A null number is recorded too, and later null rows are
                        // blanked the same way, because == matches null to null.
                        ticketNos.Add(objTransferItemsInfo.ICTransferNo);
                    }

                    // Every row is added, blanked or not, so the result always has as many items
                    // as the first table has rows.
                    result.Add(objTransferItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets transfer product list by branchNos
        /// </summary>
        /// <param name="fromStockID"></param>
        /// <param name="toStockID"></param>
        /// <param name="transferDateFrom"></param>
        /// <param name="transferDateTo"></param>
        /// <param name="serieNo"></param>
        /// <param name="transferStatus"></param>
        /// <param name="branchNos"></param>
        /// <returns></returns>
        public List<ICTransferItemsInfo> GetTransferProductListByBranchNoList(int? fromStockID, int? toStockID, DateTime transferDateFrom, DateTime transferDateTo, string serieNo, string transferStatus, string branchNos)
        {
            List<ICTransferItemsInfo> result = new List<ICTransferItemsInfo>();
            // Unlike GetTransferProductList, this variant has no seen-number list, so every line
            // keeps its transfer number, date and status. branchNos is passed last, after
            // transferStatus.
            DataSet ds = this.dal.GetDataSet("Report_GetTransferProductListByBranchNoList", fromStockID, toStockID, transferDateFrom, transferDateTo, serieNo, transferStatus, branchNos);

            // An empty first table gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICTransferItemsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // Each row is mapped and added as is; no fields are cleared or renumbered
                    // here.
                    ICTransferItemsInfo objTransferItemsInfo = (ICTransferItemsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objTransferItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Get receipt item list
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="productGroupID"></param>
        /// <param name="supplierID"></param>
        /// <param name="stockID"></param>
        /// <param name="receiptType"></param>
        /// <param name="receiptStatus"></param>
        /// <param name="receiptPackNo"></param>
        /// <param name="receiptDateFrom"></param>
        /// <param name="receiptDateTo"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemListBySomeCriteria(int? departmentID, int? productGroupID, int? supplierID, int? stockID, string receiptType, string receiptStatus, string receiptPackNo, DateTime receiptDateFrom, DateTime receiptDateTo)
        {
            List<ICReceiptItemsInfo> result = new List<ICReceiptItemsInfo>();
            // Nine arguments in this order. receiptDateFrom and receiptDateTo are non-nullable, so
            // a date range is always supplied, while the ID filters and strings may be null.
            DataSet ds = this.dal.GetDataSet("Report_GetReceiptItemListBySomeCriteria", departmentID, productGroupID, supplierID, stockID, receiptType, receiptStatus, receiptPackNo, receiptDateFrom, receiptDateTo);

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICReceiptItemsController();
                // Receipt numbers already emitted in this call; each appears once here, added the
                // first time its receipt is seen.
                var ticketNos = new List<string>();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objReceiptItemsInfo = (ICReceiptItemsInfo)objController.GetObjectFromDataRow(objRow);
                    // Any earlier row with the same receipt number counts as a match, not only the
                    // adjacent one, so the report's row order decides which line keeps the header.
                    bool exist = ticketNos.Exists(e => e == objReceiptItemsInfo.ICReceiptNo);

                    if (exist)
                    {
                        // Repeat lines of a receipt lose the number, date and status text, so the
                        // receipt header is shown only on its first line.
                        objReceiptItemsInfo.ICReceiptNo = string.Empty;
                        objReceiptItemsInfo.ICReceiptDate = DateTime.MaxValue;
                        objReceiptItemsInfo.ICReceiptStatusDisplayText = string.Empty;
                        // Zeroing the total on repeat rows means that summing ICReceiptTotalCost
                        // over the list counts each receipt's total once. For receipt R1 with a
                        // total of 500 and three item rows, the list carries 500, 0, 0.
                        objReceiptItemsInfo.ICReceiptTotalCost = 0;
                        // Supplier and currency names are cleared along with the other header
                        // fields, so only the first line of a receipt shows them.
                        objReceiptItemsInfo.APSupplierName = string.Empty;
                        objReceiptItemsInfo.GECurrencyName = string.Empty;
                    }
                    else
                    {
                        // Recorded only on first sight, so the next row with this number takes the
                        // blanking branch.
                        ticketNos.Add(objReceiptItemsInfo.ICReceiptNo);
                    }

                    // Blanked and first rows are both added, so the list length equals the row
                    // count.
                    result.Add(objReceiptItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets receipt item list by branch no and some criteria
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="productGroupID"></param>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="stockID"></param>
        /// <param name="receiptType"></param>
        /// <param name="receiptStatus"></param>
        /// <param name="receiptPackNo"></param>
        /// <param name="receiptDateFrom"></param>
        /// <param name="receiptDateTo"></param>
        /// <param name="branchNos"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemListByBranchNoListAndSomeCriteria(int? departmentID, int? productGroupID, int? objectID, string objectType, int? stockID, string receiptType, string receiptStatus, string receiptPackNo, DateTime receiptDateFrom, DateTime receiptDateTo, string branchNos)
        {
            List<ICReceiptItemsInfo> result = new List<ICReceiptItemsInfo>();
            // The supplier filter is replaced by objectID and objectType, and branchNos is passed
            // last. The report name ends in ByBranchNoListSomeCriteria, which differs from the
            // method name.
            DataSet ds = this.dal.GetDataSet("Report_GetReceiptItemListByBranchNoListSomeCriteria", departmentID, productGroupID, objectID, objectType, stockID, receiptType, receiptStatus, receiptPackNo, receiptDateFrom, receiptDateTo, branchNos);

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICReceiptItemsController();
                // The same first-occurrence dedupe as GetReceiptItemListBySomeCriteria follows,
                // clearing the same six fields. The two loops are separate copies, so a change to
                // the cleared fields in one does not reach the other.
                var ticketNos = new List<string>();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objReceiptItemsInfo = (ICReceiptItemsInfo)objController.GetObjectFromDataRow(objRow);
                    bool exist = ticketNos.Exists(e => e == objReceiptItemsInfo.ICReceiptNo);

                    if (exist)
                    {
                        objReceiptItemsInfo.ICReceiptNo = string.Empty;
                        objReceiptItemsInfo.ICReceiptDate = DateTime.MaxValue;
                        objReceiptItemsInfo.ICReceiptStatusDisplayText = string.Empty;
                        // As in the single-branch version, the total is zeroed on repeat rows so
                        // that each receipt's total is counted once when the list is summed.
                        objReceiptItemsInfo.ICReceiptTotalCost = 0;
                        objReceiptItemsInfo.APSupplierName = string.Empty;
                        objReceiptItemsInfo.GECurrencyName = string.Empty;
                    }
                    else
                    {
                        // Stores the number on first sight; later rows with this receipt number
                        // are blanked.
                        ticketNos.Add(objReceiptItemsInfo.ICReceiptNo);
                    }

                    result.Add(objReceiptItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets time sheet param by time sheet param type
        /// </summary>
        /// <param name="timeSheetParamType"></param>
        /// <returns></returns>
        public List<HRTimeSheetParamsInfo> GetTimeSheetParamByTimeSheetParamType(string timeSheetParamType)
        {
            List<HRTimeSheetParamsInfo> result = new List<HRTimeSheetParamsInfo>();
            // The parameter type string is the only argument; a null is forwarded as is.
            DataSet ds = this.dal.GetDataSet("Report_GetTimeSheetParamByTimeSheetParamType", timeSheetParamType);

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new HRTimeSheetParamsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // Each row becomes an HRTimeSheetParamsInfo through the time sheet params
                    // controller; no fields are changed after mapping.
                    HRTimeSheetParamsInfo objTimeSheetParamsInfo = (HRTimeSheetParamsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objTimeSheetParamsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets employee time sheet by time sheet id
        /// </summary>
        /// <param name="timeSheetID"></param>
        /// <returns></returns>
        public List<HREmployeeTimeSheetsInfo> GetEmployeeTimeSheetByTimeSheetID(int timeSheetID)
        {
            List<HREmployeeTimeSheetsInfo> result = new List<HREmployeeTimeSheetsInfo>();
            // One argument, the time sheet ID; every returned row is mapped without filtering.
            DataSet ds = this.dal.GetDataSet("Report_GetEmployeeTimeSheetByTimeSheetID", timeSheetID);

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new HREmployeeTimeSheetsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // The cast throws if the mapper returns another type, so a wrong mapper fails
                    // the whole call rather than skipping a row.
                    HREmployeeTimeSheetsInfo objEmployeeTimeSheetsInfo = (HREmployeeTimeSheetsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objEmployeeTimeSheetsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets employee payroll by payrollid
        /// </summary>
        /// <param name="payRollID"></param>
        /// <returns></returns>
        public DataSet GetEmployeePayRollByPayRollID(int payRollID)
        {
            // Raw pass-through: payroll rows are returned as a DataSet and are not mapped.
            return this.dal.GetDataSet("Report_GetEmployeePayRollByPayRollID", payRollID);
        }

        /// <summary>
        /// Gets standard questions by evaluation templateid
        /// </summary>
        /// <param name="evaluationTemplateID"></param>
        /// <returns></returns>
        public DataSet GetStandardQuestionByEvaluationTemplateID(int evaluationTemplateID)
        {
            // Raw pass-through keyed only by the evaluation template ID.
            return this.dal.GetDataSet("Report_GetStandardQuestionByEvaluationTemplateID", evaluationTemplateID);
        }

        /// <summary>
        /// Gets employee evaluation by evaluationid
        /// </summary>
        /// <param name="evaluationID"></param>
        /// <param name="employeeEvaluationType"></param>
        /// <returns></returns>
        public DataSet GetEmployeeEvaluationByEvaluationIDAndType(int evaluationID, string employeeEvaluationType)
        {
            // Both the evaluation ID and the type string are passed, in that order; a null type is
            // forwarded unchanged.
            return this.dal.GetDataSet("Report_GetEmployeeEvaluationByEvaluationIDAndType", evaluationID, employeeEvaluationType);
        }

        /// <summary>
        /// Gets trainning schedules by trainning courseid
        /// </summary>
        /// <param name="trainningCourseID"></param>
        /// <returns></returns>
        public DataSet GetTrainningSchedulesByTrainningCourseID(int trainningCourseID)
        {
            // Raw pass-through keyed by the course ID; the report name keeps the spelling
            // Trainning.
            return this.dal.GetDataSet("Report_GetTrainningSchedulesByTrainningCourseID", trainningCourseID);
        }

        /// <summary>
        /// Gets invoice items grouped by supplier
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetInvoiceItemsGroupedBySupplier(DateTime? dateFrom, DateTime? dateTo, int? branchID)
        {
            // All three filters are nullable and are forwarded unchanged, in the order dateFrom,
            // dateTo, branchID.
            return this.dal.GetDataSet("Report_GetInvoiceItemsGroupedBySupplier", dateFrom, dateTo, branchID);
        }

        /// <summary>
        /// Gets invoice items grouped by department
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="departmentID"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetInvoiceItemsGroupedByDepartment(DateTime? dateFrom, DateTime? dateTo, int? departmentID, int? productGroupParentID, int? branchID)
        {
            // productGroupParentID goes between departmentID and branchID in the call, matching
            // the method's parameter order.
            return this.dal.GetDataSet("Report_GetInvoiceItemsGroupedByDepartment", dateFrom, dateTo, departmentID, productGroupParentID, branchID);
        }

        /// <summary>
        /// Gets product group by departmentid
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="departmentID"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetProductGroupByDepartmentID(DateTime? dateFrom, DateTime? dateTo, int departmentID,int? productGroupParentID, int? branchID)
        {
            // departmentID is a non-nullable int here, unlike in
            // GetInvoiceItemsGroupedByDepartment, so this report always receives a department.
            return this.dal.GetDataSet("Report_GetProductGroupByDepartmentID", dateFrom, dateTo, departmentID, productGroupParentID ,branchID);
        }

        /// <summary>
        /// Gets products by productgroup id
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="departmentID"></param>
        /// <param name="productGroupParentID"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetProductByProductGroupID(DateTime? dateFrom, DateTime? dateTo, int departmentID, int? productGroupParentID, int? branchID)
        {
            // Same argument list as GetProductGroupByDepartmentID, differing only in the report
            // name. The only group argument sent is productGroupParentID.
            return this.dal.GetDataSet("Report_GetProductByProductGroupID", dateFrom, dateTo, departmentID, productGroupParentID, branchID);
        }

        /// <summary>
        /// Returns the raw customer purchase summary for one branch. Customer, location and
        /// price-level filters come first and the nullable date range last.
        /// </summary>
        public DataSet GetCustomerPurchaseSummary(int? customerLocationID, string customerType, int? priceLevelID, int? locationID, int? branchID, DateTime? dateFrom, DateTime? dateTo)
        {
            var ds = this.dal.GetDataSet("Report_GetCustomerPurchaseSummary", customerLocationID, customerType, priceLevelID, locationID, branchID, dateFrom, dateTo);
            return ds;
        }

        /// <summary>
        /// Gets customer purchase summary by branchno list
        /// </summary>
        /// <param name="customerLocationID"></param>
        /// <param name="customerType"></param>
        /// <param name="priceLevelID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchNoList"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public DataSet GetCustomerPurchaseSummaryByBranchList(int? customerLocationID, string customerType, int? priceLevelID, int? locationID, string branchNoList, DateTime? dateFrom, DateTime? dateTo)
        {
            // Same arguments as GetCustomerPurchaseSummary, with branchNoList, a single string,
            // where that method passes branchID.
            var ds = this.dal.GetDataSet("Report_GetCustomerPurchaseSummaryByBranchList", customerLocationID, customerType, priceLevelID, locationID, branchNoList, dateFrom, dateTo);
            return ds;
        }

        /// <summary>
        /// Get customer list
        /// </summary>
        /// <param name="customerLocationID"></param>
        /// <param name="customerType"></param>
        /// <param name="priceLevelID"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public List<ARCustomersInfo> GetCustomerList(int? customerLocationID, string customerType, int? priceLevelID, int? locationID, int? branchID)
        {
            // Five filters in this order; there is no date range for the customer list.
            DataSet ds = this.dal.GetDataSet("Report_GetCustomerList", customerLocationID, customerType, priceLevelID, locationID, branchID);
            List<ARCustomersInfo> result = new List<ARCustomersInfo>();

            // This guard checks only that a table exists, so an empty table gives an empty list.
            // Most other mappers in this class test the first table's Rows.Count instead.
            if (ds.Tables.Count > 0)
            {
                var objController = new ARCustomersController();
                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // Each row becomes an ARCustomersInfo; the loop adds them in report order with
                    // no dedupe.
                    ARCustomersInfo objCustomer = (ARCustomersInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objCustomer);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets receipt list
        /// </summary>
        /// <param name="supplierID"></param>
        /// <param name="receiptType"></param>
        /// <param name="receiptStatus"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public DataSet GetReceiptList(int? supplierID, string receiptType, string receiptStatus, DateTime? dateFrom, DateTime? dateTo)
        {
            // Five arguments: supplier, type, status, then the nullable date range.
            var ds = this.dal.GetDataSet("Report_GetReceiptList", supplierID, receiptType, receiptStatus, dateFrom, dateTo);
            return ds;
        }

        /// <summary>
        /// Takes objectID and objectType where GetReceiptList takes supplierID, and appends
        /// branchNos after the date range.
        /// </summary>
        public DataSet GetReceiptListByBranchNoList(int? objectID, string objectType, string receiptType, string receiptStatus, DateTime? dateFrom, DateTime? dateTo, string branchNos)
        {
            var ds = this.dal.GetDataSet("Report_GetReceiptListByBranchNoList",
                                                    objectID,
                                                    objectType,
                                                    receiptType,
                                                    receiptStatus,
                                                    dateFrom,
                                                    dateTo,
                                                    branchNos);
            return ds;
        }

        #region BOS Report

        /// <summary>
        /// Gets inventory poduct series for product and Stock
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="stockID"></param>
        /// <returns></returns>
        public DataSet GetInventoryProductSeriesByProductIDAndStockID(int productID, int stockID)
        {
            // Both IDs are non-nullable, so the report always receives one product and one stock.
            DataSet ds = this.dal.GetDataSet("Report_GetInventoryProductSeriesByProductIDAndStockID", productID, stockID);
            return ds;
        }

        /// <summary>
        /// Gets stock by locationID
        /// </summary>
        /// <param name="locationID"></param>
        /// <returns></returns>
        public DataSet GetStockByLocationID(int locationID)
        {
            // Raw pass-through keyed by a single location ID.
            DataSet ds = this.dal.GetDataSet("Report_GetStockByLocationID", locationID);
            return ds;
        }

        /// <summary>
        /// Gets all products in sale order
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="departmentID"></param>
        /// <param name="productGroupReference"></param>
        /// <param name="supplierID"></param>
        /// <param name="productNo"></param>
        /// <param name="productAttributeKey"></param>
        /// <param name="locationID"></param>
        /// <param name="branchID"></param>
        /// <param name="stockID"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="hasComponent"></param>
        /// <returns></returns>
        public DataSet GetAllInventoryProductsInSaleOrder(int companyID, int? departmentID, string productGroupReference, int? supplierID, string productNo, string productAttributeKey, int? locationID, int? branchID, int stockID, DateTime dateFrom, DateTime dateTo, bool? hasComponent)
        {
            // Twelve arguments in this order. companyID, stockID, dateFrom and dateTo are required
            // values, the rest are nullable or strings. The report name is
            // Report_GetProductInSaleOrderList rather than the method name.
            var ds = this.dal.GetDataSet("Report_GetProductInSaleOrderList", companyID, departmentID, productGroupReference, supplierID, productNo, productAttributeKey, locationID, branchID, stockID, dateFrom, dateTo, hasComponent);
            return ds;
        }

        /// <summary>
        /// Gets all inventory products
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="departmentID"></param>
        /// <param name="productGroupReference"></param>
        /// <param name="supplierID"></param>
        /// <param name="productNo"></param>
        /// <param name="productAttributeKey"></param>
        /// <param name="branchID"></param>
        /// <param name="stockID"></param>
        /// <returns></returns>
        public DataSet GetAllInventoryProducts(int companyID, int? departmentID, string productGroupReference, int? supplierID, string productNo, string productAttributeKey, int? branchID, int stockID, bool? hasComponent)
        {
            // Nine arguments; companyID and stockID are non-nullable, and hasComponent is a
            // nullable bool forwarded as is.
            var ds = this.dal.GetDataSet("Report_GetProductList", companyID, departmentID, productGroupReference, supplierID, productNo, productAttributeKey, branchID, stockID, hasComponent);
            return ds;
        }

        /// <summary>
        /// wraps method GetAllInventoryProducts
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="stockID"></param>
        /// <returns></returns>
        public DataSet GetAllInventoryProducts(int companyID, int stockID)
        {
            // Every filter between companyID and stockID is null, and so is hasComponent, so the
            // result depends on company and stock plus however the report handles null filters.
            return GetAllInventoryProducts(companyID, null, null, null, null, null, null, stockID, null);
        }

        /// <summary>
        /// Gets parents product
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="productGroupID"></param>
        /// <param name="supplierID"></param>
        /// <returns></returns>
        public DataSet GetParentProducts(int? departmentID, int? productGroupID, int? supplierID)
        {
            // Three nullable filters, forwarded unchanged.
            var ds = this.dal.GetDataSet("Report_GetParentProducts", departmentID, productGroupID, supplierID);
            return ds;
        }

        /// <summary>
        /// Gets all inventory product series
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="departmentID"></param>
        /// <param name="productGroupID"></param>
        /// <param name="supplierID"></param>
        /// <param name="productNo"></param>
        /// <param name="productAttributeKey"></param>
        /// <param name="branchID"></param>
        /// <param name="stockID"></param>
        /// <returns></returns>
        public List<ICInventoryStocksInfo> GetAllInventoryProductSeries(int companyID, int? departmentID, int? productGroupID, int? supplierID, string productNo, string productAttributeKey, int? branchID, int stockID, bool? hasComponent)
        {
            List<ICInventoryStocksInfo> result = new List<ICInventoryStocksInfo>();
            // Same filter order as GetAllInventoryProducts, except that productGroupID, an int,
            // replaces productGroupReference, a string. The rows are mapped into inventory stock
            // objects rather than returned raw.
            DataSet ds = this.dal.GetDataSet("Report_GetInventoryStockList", companyID, departmentID, productGroupID, supplierID, productNo, productAttributeKey, branchID, stockID, hasComponent);

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICInventoryStocksController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // Each row becomes an ICInventoryStocksInfo through its own controller;
                    // nothing is cleared or merged.
                    ICInventoryStocksInfo objInventoryStock = (ICInventoryStocksInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objInventoryStock);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets component inventory by productID
        /// </summary>
        /// <param name="productID"></param>
        /// <returns></returns>
        public List<ICProductsInfo> GetComponentInventoryByProductID(int productID)
        {
            // The query runs before the result list and controller are created; the order makes no
            // difference to the result.
            DataSet ds = this.dal.GetDataSet("Report_GetComponentInventoryByProductID", productID);
            List<ICProductsInfo> result = new List<ICProductsInfo>();
            ICProductsController objController = new ICProductsController();

            // Tests only that a table exists; an empty first table yields an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // Component rows are mapped with the products controller, so they come back as
                    // ICProductsInfo objects.
                    ICProductsInfo objInventoryStockProduct = (ICProductsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objInventoryStockProduct);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets product that appear on location that user was configured
        /// </summary>
        /// <param name="productID"></param>
        /// <returns></returns>
        public List<ICProductsInfo> GetProductInventoryByProductID(int productID)
        {
            ICProductsController objController = new ICProductsController();
            // Same shape as GetComponentInventoryByProductID but with a different report name; the
            // product ID is the only argument.
            DataSet ds = this.dal.GetDataSet("Report_GetProductInventoryByProductID", productID);
            List<ICProductsInfo> result = new List<ICProductsInfo>();

            // As above, the check is on table count, so an empty first table still returns an
            // empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    ICProductsInfo objInventoryStockProduct = (ICProductsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objInventoryStockProduct);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets transfer list
        /// </summary>
        /// <param name="fromStockID"></param>
        /// <param name="toStockID"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public DataSet GetTransferList(int fromStockID, int toStockID, DateTime? dateFrom, DateTime? dateTo, string status)
        {
            // fromStockID and toStockID are required ints here, unlike GetTransferProductList,
            // where they are nullable.
            var ds = this.dal.GetDataSet("Report_GetTransferList", fromStockID, toStockID, dateFrom, dateTo, status);
            return ds;
        }

        /// <summary>
        /// Gets transfer list by branchList
        /// </summary>
        /// <param name="branchNos"></param>
        /// <param name="fromStockID"></param>
        /// <param name="toStockID"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public DataSet GetTransferListByBranchNoList(string branchNos, int fromStockID, int toStockID, DateTime? dateFrom, DateTime? dateTo, string status)
        {
            // branchNos is the method's first parameter but is passed last, after status; this
            // call's order, not the method signature's, is what the report receives.
            var ds = this.dal.GetDataSet("Report_GetTransferListByBranchNoList", fromStockID, toStockID, dateFrom, dateTo, status, branchNos);
            return ds;
        }

        /// <summary>
        /// Gets receipt and shipment transfer item
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="branchID"></param>
        /// <param name="stockNos"></param>
        /// <param name="productID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptShipmentTransferItemList(DateTime? dateFrom, DateTime? dateTo, int? branchID, string stockNos, int? productID)
        {
            // stockNos is passed as one string in the fourth position, between branchID and
            // productID.
            DataSet ds = this.dal.GetDataSet("Report_GetReceiptItemShipmentItemTransferItemList", dateFrom, dateTo, branchID, stockNos, productID);
            List<ICReceiptItemsInfo> result = new List<ICReceiptItemsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICReceiptItemsController();
                var ticketNos = new List<string>();
                // Counts distinct receipt numbers in the order they first appear. It is a local,
                // so numbering restarts at 01 on every call.
                var rowNumber = 0;

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objReceiptItemsInfo = (ICReceiptItemsInfo)objController.GetObjectFromDataRow(objRow);
                    var exist = ticketNos.Exists(e => e == objReceiptItemsInfo.ICReceiptNo);

                    if (!exist)
                    {
                        // The counter rises only for a receipt number not seen before, so all
                        // lines of one receipt share the first line's place in the sequence.
                        rowNumber++;
                        // Formats with at least two digits: 1 becomes 01 and 9 becomes 09, while
                        // 100 and above simply grow to three digits.
                        objReceiptItemsInfo.RowNumber = rowNumber.ToString("00");
                        ticketNos.Add(objReceiptItemsInfo.ICReceiptNo);
                    }
                    else
                    {
                        // Repeat rows lose the receipt number, date and description. Unlike the
                        // receipt item lists, cost, supplier and currency fields are left as
                        // mapped, and RowNumber keeps whatever the mapper set.
                        objReceiptItemsInfo.ICReceiptNo = string.Empty;
                        objReceiptItemsInfo.ICReceiptDate = DateTime.MaxValue;
                        objReceiptItemsInfo.ICReceiptDesc = string.Empty;
                    }

                    result.Add(objReceiptItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets receipt and shipment transfer item
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="stockID"></param>
        /// <param name="productID"></param>
        /// <param name="branchNos"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptShipmentTransferItemListByBranchNoList(DateTime? dateFrom, DateTime? dateTo, int? stockID, int? productID, string branchNos)
        {
            // The arguments differ from the single-branch variant: stockID takes the place of
            // branchID and stockNos, and branchNos goes last.
            DataSet ds = this.dal.GetDataSet("Report_GetReceiptItemShipmentItemTransferItemListByBranchNoList", dateFrom, dateTo, stockID, productID, branchNos);
            List<ICReceiptItemsInfo> result = new List<ICReceiptItemsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICReceiptItemsController();
                var ticketNos = new List<string>();
                var rowNumber = 0;

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objReceiptItemsInfo = (ICReceiptItemsInfo)objController.GetObjectFromDataRow(objRow);
                    var exist = ticketNos.Exists(e => e == objReceiptItemsInfo.ICReceiptNo);

                    if (!exist)
                    {
                        rowNumber++;
                        // The same two-digit numbering as GetReceiptShipmentTransferItemList,
                        // restarting at 01 on each call.
                        objReceiptItemsInfo.RowNumber = rowNumber.ToString("00");
                        ticketNos.Add(objReceiptItemsInfo.ICReceiptNo);
                    }

                    // There is no else branch, so repeat rows keep their receipt number, date and
                    // description. Only the RowNumber assignment marks the first line of each
                    // receipt.
                    result.Add(objReceiptItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps every row of the receipt and shipment report for one product, batch product and
        /// operation over a date range, with no dedupe or numbering. All five arguments are
        /// non-nullable.
        /// </summary>
        public List<ICReceiptItemsInfo> GetReceiptAndShipmentBySomeConditions(int productID, int batchProductID, int operationID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = this.dal.GetDataSet("Report_GetReceiptAndShipmentBySomeConditions", productID, batchProductID, operationID, fromDate, toDate);
            List<ICReceiptItemsInfo> result = new List<ICReceiptItemsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICReceiptItemsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // Rows are added in report order without changes.
                    ICReceiptItemsInfo objReceiptItemsInfo = (ICReceiptItemsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objReceiptItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Same as GetReceiptAndShipmentBySomeConditions but with no start date; only toDate bounds
        /// the range sent to the report.
        /// </summary>
        public List<ICReceiptItemsInfo> GetReceiptAndShipmentBySomeConditionsToTime(int productID, int batchProductID, int operationID, DateTime toDate)
        {
            DataSet ds = this.dal.GetDataSet("Report_GetReceiptAndShipmentBySomeConditionsToTime", productID, batchProductID, operationID, toDate);
            List<ICReceiptItemsInfo> result = new List<ICReceiptItemsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ICReceiptItemsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objReceiptItemsInfo = (ICReceiptItemsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objReceiptItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets receipt voucher item list by receiptVoucherID
        /// </summary>
        /// <param name="receiptVoucherID"></param>
        /// <returns></returns>
        public List<ARReceiptVoucherItemsInfo> GetReceiptVoucherItemListByReceiptVoucherID(int receiptVoucherID)
        {
            // The report name ends in ByReceiptVoucherID, without the word List used in the method
            // name.
            DataSet ds = this.dal.GetDataSet("Report_GetReceiptVoucherItemByReceiptVoucherID", receiptVoucherID);
            List<ARReceiptVoucherItemsInfo> result = new List<ARReceiptVoucherItemsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ARReceiptVoucherItemsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // Each row becomes an ARReceiptVoucherItemsInfo; an empty first table gives an
                    // empty list.
                    ARReceiptVoucherItemsInfo objReceiptVoucherItemsInfo = (ARReceiptVoucherItemsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objReceiptVoucherItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets payment voucher item by paymentVoucherID
        /// </summary>
        /// <param name="paymentVoucherID"></param>
        /// <returns></returns>
        public List<APPaymentVoucherItemsInfo> GetPaymentVoucherItemListByPaymentVoucherID(int paymentVoucherID)
        {
            // Keyed by the payment voucher ID; rows are mapped one to one into
            // APPaymentVoucherItemsInfo.
            DataSet ds = this.dal.GetDataSet("Report_GetPaymentVoucherItemByPaymentVoucherID", paymentVoucherID);
            List<APPaymentVoucherItemsInfo> result = new List<APPaymentVoucherItemsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new APPaymentVoucherItemsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    APPaymentVoucherItemsInfo objPaymentVoucherItemsInfo = (APPaymentVoucherItemsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objPaymentVoucherItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets payment voucher item by supplierPaymentID
        /// </summary>
        /// <param name="supplierPaymentID"></param>
        /// <returns></returns>
        public List<APPaymentVoucherItemsInfo> GetPaymentVoucherItemByAPSupplierPaymentID(int supplierPaymentID)
        {
            // Same mapping as GetPaymentVoucherItemListByPaymentVoucherID, but keyed by a supplier
            // payment ID and using a different report name.
            DataSet ds = this.dal.GetDataSet("Report_GetPaymentVoucherItemByAPSupplierPaymentID", supplierPaymentID);
            List<APPaymentVoucherItemsInfo> result = new List<APPaymentVoucherItemsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new APPaymentVoucherItemsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    APPaymentVoucherItemsInfo objPaymentVoucherItemsInfo = (APPaymentVoucherItemsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objPaymentVoucherItemsInfo);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets document entry list
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="currencyID"></param>
        /// <returns></returns>
        public List<ACDocumentEntrysInfo> GetDocumentEntryList(DateTime? dateFrom, DateTime? dateTo, int? currencyID)
        {
            // All three filters are nullable; null dates or currency are forwarded unchanged.
            DataSet ds = this.dal.GetDataSet("Report_GetDocumentEntryList", dateFrom, dateTo, currencyID);
            List<ACDocumentEntrysInfo> result = new List<ACDocumentEntrysInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                var objController = new ACDocumentEntrysController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // Rows map to ACDocumentEntrysInfo in report order with no merging.
                    ACDocumentEntrysInfo objDocumentEntry = (ACDocumentEntrysInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objDocumentEntry);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets document entry list by level
        /// </summary>
        /// <param name="level"></param>
        /// <returns></returns>
        public List<ACDocumentEntrysInfo> GetDocumentEntryListByLevel(int level)
        {
            List<ACDocumentEntrysInfo> result = new List<ACDocumentEntrysInfo>();
            DataSet ds = this.dal.GetDataSet("Report_GetDocumentEntryListByLevel", level);

            // This guard tests for a null DataSet instead of counting rows. When a DataSet is
            // returned its first table is read directly, and an empty table yields an empty list.
            if (ds != null)
            {
                var objController = new ACDocumentEntrysController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    ACDocumentEntrysInfo objDocumentEntry = (ACDocumentEntrysInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objDocumentEntry);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets account by level
        /// </summary>
        /// <param name="level"></param>
        /// <returns></returns>
        public List<ACAccountsInfo> GetAccountByLevel(int level)
        {
            List<ACAccountsInfo> result = new List<ACAccountsInfo>();
            // The level is the only argument; the rows are mapped with the accounts controller.
            DataSet ds = this.dal.GetDataSet("Report_GetAccountByLevel", level);

            // Same null-DataSet guard as GetDocumentEntryListByLevel; a null result gives an empty
            // list.
            if (ds != null)
            {
                var objController = new ACAccountsController();

                foreach (DataRow objRow in ds.Tables[0].Rows)
                {
                    // The local is named objDocumentEntry but holds an ACAccountsInfo from the
                    // accounts controller.
                    ACAccountsInfo objDocumentEntry = (ACAccountsInfo)objController.GetObjectFromDataRow(objRow);
                    result.Add(objDocumentEntry);
                }
            }
            return result;
        }


        #endregion
    }
}
