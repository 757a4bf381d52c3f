/*
 * Reads accounts-receivable invoice rows and hands them back either as raw DataSets or as lists
 * and single ARInvoicesInfo objects. The constructor binds the inherited dal provider to the
 * ARInvoices table, and most methods pass a named stored procedure with positional arguments
 * through it. A few methods build SQL text inline and run it through BOSDbUtil or the inherited
 * GetDataSet. List results come from the first table only, each row mapped by GetObjectFromDataRow
 * and cast to ARInvoicesInfo. The owing-invoice queries add two extra amounts to every mapped row,
 * and the branch-list methods run one query per branch and merge the results into one DataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using TalraNo;
using MelviLix;
using MelviLix.Constants;

namespace LORSAVIO
{
	/// <summary>
	/// ARInvoices: Business Control class.
	/// </summary>
	public class ARInvoicesController : BaseBusinessController
	{
		/// <summary>
		/// The dal field is set only here, and every dal call below relies on it, so it must point
		/// at the ARInvoices table and ARInvoicesInfo type before any other method runs.
		/// </summary>
		public ARInvoicesController()
		{
			dal = new DALBaseProvider("ARInvoices", typeof(ARInvoicesInfo));
		}

        public DataSet GetAllARInvoicesForLookupControl()
        {
            // Hands back the stored procedure's DataSet unchanged; callers get every table and
            // column it returns, with no mapping to ARInvoicesInfo.
            DataSet ds = dal.GetDataSet("ARInvoices_GetAllARInvoicesForLookupControl");
            return ds;
        }

        /// <summary>
        /// Select ARInvoices by CreatedDate's month from a Start Date to End Date.
        /// </summary>
        /// <param name="dtDateFrom">Start Date</param>
        /// <param name="dtDateTo">End Date</param>
        /// <returns>ARInvoices Object Collection</returns>
        public DataSet GetInvoicesByCreatedDateAndStatus(DateTime dtDateFrom, DateTime dtDateTo)
        {
            // The two dates go to the procedure in this order, start first; no status value is
            // passed from here.
            return dal.GetDataSet("ARInvoices_SelectByCreatedDateAndStatus", dtDateFrom, dtDateTo);
        }

        /// <summary>
        /// Gets the invoices for transferring.
        /// </summary>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetInvoicesForTransferring()
        {
            // Starts with an empty list, so the caller gets an empty list, never null, when the
            // procedure returns no table or no rows.
            var list = new List<ARInvoicesInfo>();
            var ds = dal.GetDataSet("ARInvoices_GetInvoicesForTransferring");
            if (ds.Tables.Count > 0)
            {
                // Only the first table is read; any further tables in the result are ignored.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoicesInfo info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        public ARInvoicesInfo GetInvoiceByInvoicePOSNo(string strPOSNo)
        {
            BOSDbUtil dbUtil = new BOSDbUtil();
            // A null POS number becomes an empty string, and each single quote is doubled before
            // the value is placed inside the quoted literal, so a value such as O'Neil becomes
            // O''Neil and stays one literal; only rows with AAStatus 'Alive' match.
            string strSQL = string.Format(@"SELECT * FROM [dbo].[ARInvoices] WHERE [AAStatus] = 'Alive' AND [ARInvoicePOSNo] = '{0}'", (strPOSNo ?? string.Empty).Replace("'", "''"));
            DataSet dsAR = dbUtil.ExecuteQuery(strSQL);
            // Returns the first matching row when several invoices share the POS number, and null
            // when no table or no row comes back.
            if (dsAR.Tables.Count > 0)
                if (dsAR.Tables[0].Rows.Count > 0)
                    return (ARInvoicesInfo)GetObjectFromDataRow(dsAR.Tables[0].Rows[0]);
            return null;
        }

        public ARInvoicesInfo GetLastestVATInvoice()
        {
            BOSDbUtil dbUtil = new BOSDbUtil();
            // No AAStatus filter is applied, so the highest ARInvoiceID with a non-empty VAT
            // number wins whatever its status; rows whose VAT number is NULL fail the <> '' test
            // in SQL and are skipped.
            string strSQL = string.Format(@"SELECT TOP 1 * from ARInvoices WHERE ARInvoiceVATInvoiceNo <> '' ORDER BY ARInvoiceID DESC");
            DataSet dsAR = dbUtil.ExecuteQuery(strSQL);
            if (dsAR.Tables.Count > 0)
                if (dsAR.Tables[0].Rows.Count > 0)
                    return (ARInvoicesInfo)GetObjectFromDataRow(dsAR.Tables[0].Rows[0]);
            return null;
        }

        /// <summary>
        /// Gets the invoice by reference.
        /// </summary>
        /// <param name="reference">The reference.</param>
        /// <returns>ARInvoicesInfo.</returns>
        public ARInvoicesInfo GetInvoiceByReference(string reference)
        {
            // Uses the same null-to-empty and quote-doubling handling as the POS lookup, and runs
            // through the inherited GetDataSet rather than BOSDbUtil.
            string strSQL = string.Format(@"SELECT * FROM ARInvoices WHERE AAStatus = 'Alive' AND ARInvoiceReference = '{0}'",
                (reference ?? string.Empty).Replace("'", "''")
            );
            DataSet ds = GetDataSet(strSQL);
            // The && stops before Rows is read when no table came back, so an empty result returns
            // null instead of touching Tables[0].
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return (ARInvoicesInfo) GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            else
                return null;
        }

        /// <summary>
        /// Gets the invoices by date range.
        /// </summary>
        /// <param name="from">From date.</param>
        /// <param name="to">To date.</param>
        /// <returns>DataSet.</returns>
        public DataSet GetInvoicesByDateRange(DateTime from, DateTime to)
        {
            // Both dates are written as eight-digit yyyyMMdd text and the column is converted with
            // style 112 to the same form, so time of day is dropped, text order matches calendar
            // order, and both bounds are inclusive; the status comes from
            // BusinessObject.DefaultAAStatus.
            string strSQL =
                string.Format(
                    "SELECT * FROM [dbo].[ARInvoices] WHERE CONVERT(VARCHAR(10),[ARInvoiceDate],112)>= CONVERT(VARCHAR(10),'{0}',112) AND CONVERT(VARCHAR(10),[ARInvoiceDate],112) <= CONVERT(VARCHAR(10),'{1}',112) AND [AAStatus]='{2}'",
                    from.ToString("yyyyMMdd"), to.ToString("yyyyMMdd"), BusinessObject.DefaultAAStatus);

            var ds = GetDataSet(strSQL);
            return ds;
        }


        
        /// <summary>
        /// Gets the invoices by month.
        /// </summary>
        /// <param name="month">The month.</param>
        /// <returns>DataSet.</returns>
        public DataSet GetInvoicesByMonth(DateTime month)
        {
            // The whole DateTime is passed; which parts of it select the month is decided by the
            // stored procedure.
            var ds = dal.GetDataSet("ARInvoice_GetInvoiceByMonth", month);
            return ds ;
        }

        /// <summary>
        /// Get all invoices which are owing.
        /// </summary>
        /// <param name="customerID">The customer id.</param>
        /// <param name="dateFrom">From.</param>
        /// <param name="dateTo">To.</param>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetOwingInvoices(int? customerID, string invoiceNo, int? currencyID, int? locationID, int? branchID, DateTime? dateFrom, DateTime? dateTo)
        {
            // All seven filters are passed positionally in this order; a null is passed through
            // as-is, and the overloads below rely on that to leave a filter unset.
            var ds = dal.GetDataSet("ARInvoices_GetOwingInvoices", customerID, invoiceNo, currencyID, locationID, branchID, dateFrom, dateTo);
            List<ARInvoicesInfo> list = new List<ARInvoicesInfo>();
            if(ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The local variable has the same name as the type; after this line,
                    // ARInvoicesInfo in this loop refers to the variable, not the class.
                    var ARInvoicesInfo = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    // After mapping, each invoice's payment amount gets the
                    // CustomerRepaidByOwingExchangeMethod value added, for example 100 plus 20
                    // gives 120, and ARCustomerRepaid gets CustomerPaymentByOwingExchangeMethod
                    // added, so the returned totals differ from the raw row.
                    ARInvoicesInfo.ARInvoicePaymentAmount += ARInvoicesInfo.CustomerRepaidByOwingExchangeMethod;
                    ARInvoicesInfo.ARCustomerRepaid += ARInvoicesInfo.CustomerPaymentByOwingExchangeMethod;
                    list.Add(ARInvoicesInfo);
                }
            }
            return list;
        }

        /// <summary>
        /// Get all invoices which are owing, filtered by the user's permission.
        /// </summary>
        /// <param name="customerID">The customerID.</param>
        /// <param name="dateFrom">From.</param>
        /// <param name="dateTo">To.</param>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetOwingInvoicesByUserPermission(int? customerID, string invoiceNo, int? currencyID, int? locationID, int? branchID, DateTime? dateFrom, DateTime? dateTo, int userID, string moduleName, string dataViewPermissionType)
        {
            // Same filters as GetOwingInvoices, with the user ID, module name and data-view
            // permission type appended in that order for the permission-filtered procedure.
            var ds = dal.GetDataSet("ARInvoices_GetOwingInvoicesByUserPermission", customerID, invoiceNo, currencyID, locationID, branchID, dateFrom, dateTo, userID, moduleName, dataViewPermissionType);
            List<ARInvoicesInfo> list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var ARInvoicesInfo = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    // Applies the same two amount additions as GetOwingInvoices, so both methods
                    // return totals built the same way.
                    ARInvoicesInfo.ARInvoicePaymentAmount += ARInvoicesInfo.CustomerRepaidByOwingExchangeMethod;
                    ARInvoicesInfo.ARCustomerRepaid += ARInvoicesInfo.CustomerPaymentByOwingExchangeMethod;
                    list.Add(ARInvoicesInfo);
                }
            }
            return list;
        }

        /// <summary>
        /// Forwards to the seven-filter version with currency, location and branch set to null.
        /// </summary>
        public List<ARInvoicesInfo> GetOwingInvoices(int? customerID, string invoiceNo, DateTime? dateFrom, DateTime? dateTo)
        {
            return GetOwingInvoices(customerID, invoiceNo, null, null, null, dateFrom, dateTo);
        }

        /// <summary>
        /// Get all invoices which are owing.
        /// </summary>
        /// <param name="customerID">The customerID.</param>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetOwingInvoices(int customerID)
        {
            // The int customer ID converts to int? for the seven-filter version; every other
            // filter is null.
            return GetOwingInvoices(customerID, null, null, null, null, null, null);
        }

        public List<ARInvoicesInfo> GetAllOwingInvoices()
        {
            // Passes null for all seven filters.
            return GetOwingInvoices(null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Gerts the total owing by customer id.
        /// </summary>
        /// <param name="customerID">The customer id.</param>
        /// <returns>ARInvoicesInfo.</returns>
        public ARInvoicesInfo GetTotalOwingByCustomerID(int customerID)
        {
            // Only the first row is mapped and returned; null comes back when the procedure
            // returns no table or no row.
            var ds = dal.GetDataSet("ARInvoices_GetTotalOwingByCustomerID", customerID);
            if(ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                var info = (ARInvoicesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else
                return null;
        }

        public DataSet GetTotalOwingOfAllCustomers()
        {
            // Sends one null customer ID, as a one-element argument array, to the procedure used
            // by GetTotalOwingByCustomerID, and returns the whole DataSet instead of a single
            // mapped row.
            var ds = dal.GetDataSet("ARInvoices_GetTotalOwingByCustomerID", new object[] { null });
            return ds;
        }

        /// <summary>
        /// Get Invoices.
        /// </summary>
        /// <param name="branchID">The branchID.</param>
        /// <param name="objectID">The objectID.</param>
        /// <param name="objectType">The objectType.</param>
        /// <param name="invoiceNo">The invoice no.</param>
        /// <param name="status">The status.</param>
        /// <param name="dateFrom">The from.</param>
        /// <param name="dateTo">The to.</param>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetInvoiceList(int? branchID, int? objectID, string objectType, string invoiceNo, string status, DateTime? dateFrom, DateTime? dateTo)
        {
            // The null check on ds comes before Tables is read, so a null DataSet gives an empty
            // list here.
            var ds = dal.GetDataSet("ARInvoices_GetInvoiceList", branchID, objectID, objectType, invoiceNo, status, dateFrom, dateTo);
            var list = new List<ARInvoicesInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }
        /// <summary>
        /// Overload without an invoice number; passes null in that slot and keeps the other
        /// arguments in place.
        /// </summary>
        public List<ARInvoicesInfo> GetInvoiceList(int? branchID, int? objectID, string objectType, string status, DateTime? dateFrom, DateTime? dateTo)
        {
            return GetInvoiceList(branchID, objectID, objectType, null, status, dateFrom, dateTo);
        }

        /// <summary>
        /// Overload without branch or status; both go to the full version as null, and from and to
        /// fill the date slots.
        /// </summary>
        public List<ARInvoicesInfo> GetInvoiceList(int? objectID, string objectType, string invoiceNo, DateTime? from, DateTime? to)
        {
            return GetInvoiceList(null, objectID, objectType, invoiceNo, null, from, to);
        }

        /// <summary>
        /// Gets the invoices by customer payment identifier.
        /// </summary>
        /// <param name="customerPaymentID">The customer payment identifier.</param>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetInvoicesByCustomerPaymentID(int customerPaymentID)
        {
            // Maps every row of the first table; no table gives an empty list.
            var ds = dal.GetDataSet("ARInvoices_GetInvoicesByCustomerPaymentID", customerPaymentID);
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        ///  Gets the all invoice.
        /// </summary>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetAllInvoice()
        {
            // Rows of the first table are mapped in order into ARInvoicesInfo objects; an empty
            // first table gives an empty list.
            var ds = dal.GetDataSet("ARInvoices_GetAllInvoice");
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                var cls = new ARInvoicesController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARInvoicesInfo i = new ARInvoicesInfo();
                    i = (ARInvoicesInfo)cls.GetObjectFromDataRow(dr);
                    list.Add(i);
                }
            }
            return list;
        }

        public List<ARInvoicesInfo> GetRefundableInvoices(string invoiceNo, int? customerID, DateTime? fromDate, DateTime? toDate)
        {
            // The invoice number comes before the customer ID in this procedure's argument order,
            // unlike the owing-invoice calls.
            var ds = dal.GetDataSet("ARInvoices_GetRefundableInvoices", invoiceNo, customerID, fromDate, toDate);
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        public List<ARInvoicesInfo> GetRefundableInvoicesByUserPermission(string invoiceNo, int? customerID, DateTime? fromDate, DateTime? toDate, int userID, string moduleName, string dataViewPermissionType)
        {
            // The refundable-invoice filters are followed by the user ID, module name and
            // permission type, in that order.
            var ds = dal.GetDataSet("ARInvoices_GetRefundableInvoicesByUserPermission", invoiceNo, customerID, fromDate, toDate, userID, moduleName, dataViewPermissionType);
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }


        public ARInvoicesInfo GetInvoiceByInvoiceIDAndCustomerPaymentID(int invoiceID, int customerPaymentID)
        {
            // The invoice ID and customer payment ID go in that order, and dal's single-object
            // result is cast straight to ARInvoicesInfo.
            return (ARInvoicesInfo)dal.GetDataObject("ARInvoices_GetInvoiceByInvoiceIDAndCustomerPaymentID", invoiceID, customerPaymentID);
        }

        public ARInvoicesInfo GetInvoiceByID(int invoiceID)
        {
            // Returns dal's single-object result for the ID, cast to ARInvoicesInfo.
            return (ARInvoicesInfo)dal.GetDataObject("ARInvoices_GetInvoiceByID", invoiceID);
        }

        public void DeleteByInvoiceID(int invoiceID)
        {
            // Runs the delete procedure for the ID and returns nothing to report how many rows it
            // touched.
            dal.ExecuteStoredProcedure("ARInvoices_DeleteByInvoiceID", invoiceID);
        }

        /// <summary>
        /// Gets the invoices for broadcasting.
        /// </summary>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetInvoicesForBroadcasting(int branchID)
        {
            var dsWS = dal.GetDataSet("ARInvoices_GetInvoicesForBroadcasting", branchID);
            // The cast works because the GetListFromDataSet override below builds a
            // List<ARInvoicesInfo>; that override also disposes dsWS, so it must not be used after
            // this line.
            return (List<ARInvoicesInfo>)GetListFromDataSet(dsWS);
        }

    /// <summary>
    /// Gets the list from data set.
    /// </summary>
    /// <param name="ds">The ds.</param>
    /// <returns>List ARInvoicesInfo</returns>
    public override IList GetListFromDataSet(DataSet ds)
    {
            // Overrides the base version to build a List<ARInvoicesInfo> behind the IList return
            // type, which every caller here casts back to List<ARInvoicesInfo>; changing the list
            // type would break those casts.
            List<ARInvoicesInfo> list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // The DataSet passed in is disposed after mapping, so a caller must not keep using it;
            // every caller here passes a freshly loaded set and does not use it again.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Every parameter is non-nullable, so a value is always sent for each filter, including
        /// zero for an unset customer or employee ID.
        /// </summary>
        public DataSet GetInvoiceSet(string invoiceNo, string invoiceReference, int customerID, int employeeID, string invoiceType, DateTime fromDate, DateTime toDate)
        {
            return dal.GetDataSet("ARInvoices_GetInvoiceSet", invoiceNo, invoiceReference, customerID, employeeID, invoiceType, fromDate, toDate);
        }

        public DataSet GetGiftReceiptListByListOfBranchID(string invoiceNo, int? customerID, int? employeeID, string invoiceType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            // Starts empty and merges one result per branch; an empty branch list returns a
            // DataSet with no tables.
            DataSet ds = new DataSet();
            foreach (var item in branchList)
            {
                // Each branch costs one database call, for example three branches give three calls
                // to GetGiftReceiptList, each with that branch's BRBranchID.
                var dsWS = GetGiftReceiptList(invoiceNo, customerID, employeeID, invoiceType, fromDate, toDate, item.BRBranchID);

                // DataSet.Merge matches tables by name, so rows of same-named tables from each
                // branch end up in one table; rows with matching primary keys, if the tables
                // define any, are merged instead of added.
                ds.Merge(dsWS);
            }
            return ds;
        }

        /// <summary>
        ///  Gets the gift receipt list.
        /// </summary>
        public DataSet GetGiftReceiptList(string invoiceNo, int? customerID, int? employeeID, string invoiceType, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            // The branch ID goes last in the argument list; a null branch is passed to the
            // procedure unchanged.
            return dal.GetDataSet("ARInvoices_GetGiftReceiptList", invoiceNo, customerID, employeeID, invoiceType, fromDate, toDate, branchID);
        }

        /// <summary>
        /// Gets the invoice dataset by user by list of branch identifier.
        /// </summary>
        /// <param name="invoiceNo">The invoice no.</param>
        /// <param name="invoiceReference">The invoice reference.</param>
        /// <param name="objectID">The object identifier.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <param name="employeeID">The employee identifier.</param>
        /// <param name="invoiceType">Type of the invoice.</param>
        /// <param name="fromDate">From date.</param>
        /// <param name="toDate">To date.</param>
        /// <param name="phone">The phone.</param>
        /// <param name="userID">The user identifier.</param>
        /// <param name="branchList">The branch list.</param>
        /// <returns>DataSet.</returns>
        public DataSet GetInvoiceListDatasetByListOfBranchID(string invoiceNo, string invoiceReference, int? objectID, string objectType, int? employeeID, string invoiceType, DateTime? fromDate, DateTime? toDate, string phone, int? userID, List<BRBranchsInfo> branchList)
        {
            // Collects one per-user query result for each branch in branchList and merges them
            // into this DataSet.
            DataSet ds = new DataSet();
            foreach (var item in branchList)
            {
                // The branch ID is passed before userID here, matching
                // GetInvoiceListDatasetByUser's parameter order even though this method takes
                // userID before the branch list.
                var dsWS = GetInvoiceListDatasetByUser(invoiceNo, invoiceReference, objectID, objectType, employeeID, invoiceType, fromDate, toDate, phone, item.BRBranchID, userID);

                ds.Merge(dsWS);
            }
            return ds;
        }

        /// <summary>
        /// Gets the invoice list dataset.
        /// </summary>
        /// <returns>DataSet.</returns>
        public DataSet GetInvoiceListDataset(string invoiceNo, string invoiceReference, int? objectID, string objectType, int? employeeID, string invoiceType, DateTime? fromDate, DateTime? toDate, string phone, int? branchID)
        {
            // All ten filters go to the procedure positionally in declaration order, with branchID
            // last.
            return dal.GetDataSet("ARInvoices_GetInvoiceListDataset", invoiceNo, invoiceReference, objectID, objectType, employeeID, invoiceType, fromDate, toDate, phone, branchID);
        }

        /// <summary>
        /// Gets the invoice list dataset by user.
        /// </summary>
        /// <param name="invoiceNo">The invoice no.</param>
        /// <param name="invoiceReference">The invoice reference.</param>
        /// <param name="objectID">The object identifier.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <param name="employeeID">The employee identifier.</param>
        /// <param name="invoiceType">Type of the invoice.</param>
        /// <param name="fromDate">From date.</param>
        /// <param name="toDate">To date.</param>
        /// <param name="phone">The phone.</param>
        /// <param name="branchID">The branch identifier.</param>
        /// <param name="userID">The user identifier.</param>
        /// <returns>DataSet.</returns>
        public DataSet GetInvoiceListDatasetByUser(string invoiceNo, string invoiceReference, int? objectID, string objectType, int? employeeID, string invoiceType, DateTime? fromDate, DateTime? toDate, string phone, int? branchID, int? userID)
        {
            // Same filters as GetInvoiceListDataset, with the user ID appended after the branch
            // ID.
            return dal.GetDataSet("ARInvoices_GetInvoiceListDatasetByUser", invoiceNo, invoiceReference, objectID, objectType, employeeID, invoiceType, fromDate, toDate, phone, branchID, userID);
        }

        public DataSet GetInvoiceDatasetByListOfBranchID(string invoiceNo, int? objectID, string objectType, int? branchID, int? employeeID, string invoiceType, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // Gathers GetInvoiceDataset results per branch and merges them with DataSet.Merge, as
            // the gift-receipt version does.
            DataSet ds = new DataSet(); 
            foreach (var item in branchList)
            {
                // Each call takes its branch from the list item's BRBranchID in the fourth slot.
                var dsWS = GetInvoiceDataset(invoiceNo, objectID, objectType, item.BRBranchID, employeeID, invoiceType, dateFrom, dateTo);

                ds.Merge(dsWS);
            }
            return ds;
        }

        public DataSet GetInvoiceDataset(string invoiceNo, int? objectID, string objectType, int? branchID, int? employeeID, string invoiceType, DateTime? dateFrom, DateTime? dateTo)
        {
            // The branch ID is passed fourth, after the object type and before the employee ID.
            var ds = dal.GetDataSet("ARInvoices_GetInvoiceDataset", invoiceNo, objectID, objectType, branchID, employeeID, invoiceType, dateFrom, dateTo);

            return ds;
        }

        public List<ARInvoicesInfo> GetInvoiceByObjectID(int ObjectID)
        {
            // Maps every row of the first table for the object ID; no table gives an empty list.
            var ds = dal.GetDataSet("ARInvoices_GetInvoiceByObjectID", ObjectID);
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        /// Gets the invoice list by dates.
        /// </summary>
        /// <param name="fromDate">From date.</param>
        /// <param name="toDate">To date.</param>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetInvoiceListByDate(DateTime fromDate, DateTime toDate)
        {
            // Both dates are passed as they are, time included, and the procedure decides how the
            // range is applied.
            var ds = dal.GetDataSet("ARInvoices_GetInvoiceListByDate", fromDate, toDate);
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

                /// <summary>
        /// Gets the invoice date by VAT invoice no.
        /// </summary>
        /// <param name="invoiceVATNo">The invoiceVATNo.</param>
        /// <returns>ARInvoicesInfo.</returns>
        public ARInvoicesInfo GetInvoiceDateByInvoiceVATNo(string invoiceVATNo)
        {
            // Looks up by VAT invoice number alone; dal's single-object result is cast to
            // ARInvoicesInfo.
            return (ARInvoicesInfo) dal.GetDataObject("ARInvoices_GetInvoiceDateByInvoiceVATNo", invoiceVATNo);
        }

        /// <summary>
        /// Gets the invoice date by VAT invoice no within a date range.
        /// </summary>
        /// <param name="invoiceVATNo">The invoiceVATNo.</param>
        /// <param name="fromdate">The fromdate.</param>
        /// <param name="todate">The todate.</param>
        /// <returns>ARInvoicesInfo.</returns>
        public ARInvoicesInfo GetInvoiceDateByInvoiceVATNoAndFromdateTodate(string invoiceVATNo, DateTime fromdate, DateTime todate)
        {
            // Same lookup as GetInvoiceDateByInvoiceVATNo, with the two dates added after the VAT
            // number.
            return (ARInvoicesInfo)dal.GetDataObject("ARInvoices_GetInvoiceDateByInvoiceVATNoAndFromdateTodate", invoiceVATNo, fromdate, todate);
        }

        /// <summary>
        /// Get All Invoice Not In FeePaymentInvoice
        /// </summary>
        /// <returns>List ARInvoicesInfo</returns>
        public List<ARInvoicesInfo> GetAllInvoiceNotInFeePaymentInvoice()
        {
            // Maps every row of the first table; no table gives an empty list.
            var ds = dal.GetDataSet("ARInvoices_GetAllInvoiceNotInFeePaymentInvoice");
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        public List<ARInvoicesInfo> GetInvoiceForBillOfLading()
        {
            // Maps every row of the first table; no table gives an empty list.
            var ds = dal.GetDataSet("ARInvoices_GetInvoiceForBillOfLading");
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        public List<ARInvoicesInfo> GetInvoiceInForFeePayment(int userID, string moduleName, string dataViewPermissionType)
        {
            // Passes the permission arguments in order, then maps through the override, which
            // disposes ds.
            var ds = dal.GetDataSet("ARInvoices_GetInvoiceInForFeePayment", userID, moduleName, dataViewPermissionType);
            return (List<ARInvoicesInfo>)GetListFromDataSet(ds);
        }

        public List<ARInvoicesInfo> GetAllInvoiceForPaymentProposal()
        {
            // The rows this procedure returns are mapped into ARInvoicesInfo objects through the
            // override, like every other list here.
            var ds = dal.GetDataSet("ARSaleOrders_GetAllForPaymentProposal");
            return (List<ARInvoicesInfo>)GetListFromDataSet(ds);
        }


        public ARInvoicesInfo GetInformationTransactionByInvoiceIDAndNo(int invoiceID, string invoiceNo)
        {
            // The invoice ID and invoice number go in that order; the result is cast to
            // ARInvoicesInfo.
            return (ARInvoicesInfo)dal.GetDataObject("ARInvoices_GetInformationTransactionByInvoiceIDAndNo", invoiceID, invoiceNo);
        }

        public List<ARInvoicesInfo> GetInvoiceForNewReplace()
        {
            // Mapped and disposed through the GetListFromDataSet override.
            var ds = dal.GetDataSet("ARInvoices_GetInvoiceForNewReplace");
            return (List<ARInvoicesInfo>)GetListFromDataSet(ds);
        }

        public ARInvoicesInfo GetReferenceTypeByInvoiceID(int invoiceID)
        {
            // Returns dal's single-object result for the invoice ID, cast to ARInvoicesInfo.
            return (ARInvoicesInfo)dal.GetDataObject("ARInvoices_GetReferenceTypeByInvoiceID", invoiceID);
        }

        public List<ARInvoicesInfo> GetInvoicesByShipment(int ShipmentID)
        {
            // Uses an inline copy of the override's loop rather than calling it.
            var ds = dal.GetDataSet("ARInvoices_GetInvoicesByShipment", ShipmentID);
            var list = new List<ARInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARInvoicesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // Disposes the DataSet after mapping, as the override does.
            ds.Dispose();
            return list;
        }

        public List<ARInvoicesInfo> GetInvoicesForEInvoice()
        {
            // Mapped and disposed through the GetListFromDataSet override.
            var ds = dal.GetDataSet("ARInvoices_GetInvoicesForEInvoice");
            return (List<ARInvoicesInfo>)GetListFromDataSet(ds);
        }

        public List<ARInvoicesInfo> GetInvoiceListBySaleOrder(int saleOrderID)
        {
            // The sale order ID is the only argument; results go through the override, which
            // disposes ds.
            var ds = dal.GetDataSet("ARInvoices_GetInvoiceListBySaleOrder", saleOrderID);
            return (List<ARInvoicesInfo>)GetListFromDataSet(ds);
        }
    }
}
