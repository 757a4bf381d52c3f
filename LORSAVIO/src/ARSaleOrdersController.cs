/*
 * Reads and updates sale order records, mostly by naming a stored procedure and passing its
 * arguments to the data-access object set up in the constructor. Results come back in three
 * shapes: raw DataSets returned to the caller, lists of ARSaleOrdersInfo built row by row through
 * GetObjectFromDataRow, and single values converted to decimal or string. The lists are built
 * either in a local loop or through the GetListFromDataSet override, which also disposes the
 * DataSet. A few lookups build SQL text directly and pass their string inputs through
 * EscapeSqlValue first. The multi-branch methods query each branch in turn, drop rows whose order
 * ID is null or already seen, merge the rest into one DataSet and set a sort on its first table's
 * default view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Inherits dal and the row-to-object helpers from BaseBusinessController and declares no
    /// fields of its own, so every query goes through dal or the inherited GetDataSet.
    /// </summary>
    public class ARSaleOrdersController : BaseBusinessController
    {
        #region construct
        public ARSaleOrdersController()
        {
            // Binds the inherited dal to the ARSaleOrders table and the ARSaleOrdersInfo type; the
            // casts to ARSaleOrdersInfo throughout this class expect objects of the type given
            // here.
            dal = new DALBaseProvider("ARSaleOrders", typeof(ARSaleOrdersInfo));
        }
        #endregion
        #region methods

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted SQL literal it is
        /// formatted into; for example it's becomes it''s, which the server reads back as it's. A
        /// null input returns null, and string.Format writes a null argument as nothing, so the
        /// filter then compares against an empty literal.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the query text here rather than calling a procedure. customerID is an int, so it
        /// is written as a bare number, and the escaped type goes into an N-prefixed literal so it
        /// is sent as Unicode text; only rows whose AAStatus is Alive come back.
        /// </summary>
        public DataSet GetSaleOrdersByCustomerIDAndType(int customerID, string type)
        {
            string sqlQuery = string.Format("SELECT * FROM ARSaleOrders WHERE AAStatus = 'Alive' AND FK_ARCustomerID = {0} AND ARSaleOrderTypeCombo = N'{1}'", customerID, EscapeSqlValue(type));
            return dal.GetDataSet(sqlQuery);
        }

        /// <summary>
        /// Returns the procedure's DataSet as is; no rows are mapped to ARSaleOrdersInfo objects.
        /// </summary>
        public DataSet GetAllSaleOrderForLookupControl()
        {
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetAllARSaleOrdersForLookupControl");
            return ds;
        }

        /// <summary>
        /// Same query as GetSaleOrdersByCustomerIDAndType with one more equality filter on
        /// ARSaleOrderStatus; both text values are escaped and written as N-prefixed literals.
        /// </summary>
        public DataSet GetSaleOrdersByCustomerIDAndTypeAndStatus(int customerID, string type, string status)
        {
            string sqlQuery = string.Format("SELECT * FROM ARSaleOrders WHERE AAStatus = 'Alive' AND FK_ARCustomerID = {0} AND ARSaleOrderTypeCombo = N'{1}' AND ARSaleOrderStatus = N'{2}'", 
                                            customerID, EscapeSqlValue(type), EscapeSqlValue(status));
            return dal.GetDataSet(sqlQuery);
        }

        /// <summary>
        /// Runs through the inherited GetDataSet instead of dal, and writes the escaped type and
        /// status as plain quoted literals without the N prefix used by the customer variants.
        /// </summary>
        public DataSet GetSaleOrdersByTypeAndStatus(string type, string status)
        {
            string sqlQuery = string.Format("SELECT * FROM ARSaleOrders WHERE AAStatus = 'Alive' AND ARSaleOrderTypeCombo = '{0}' AND ARSaleOrderStatus = '{1}'",
                                            EscapeSqlValue(type), EscapeSqlValue(status));
            return this.GetDataSet(sqlQuery);
        }

        /// <summary>
        /// Both bounds are inclusive, so an order delivered at any hour on the to day still passes.
        /// AAStatus comes from BusinessObject.DefaultAAStatus rather than a literal, and the type
        /// is escaped before formatting.
        /// </summary>
        public DataSet GetSaleOrdersByTypeAndDeliveryDateRange(string type, DateTime from, DateTime to)
        {
            // Both sides are compared as yyyyMMdd text, so the test is by day and ignores the time
            // of day. Fixed-width year-month-day text sorts in the same order as the dates it
            // represents. The from and to values are formatted to match style 112.
            string sqlQuery = string.Format("SELECT * FROM [dbo].[ARSaleOrders] " +
                                            "WHERE CONVERT(VARCHAR(10),[ARSaleOrderDeliveryDate],112)>= CONVERT(VARCHAR(10),'{0}',112) AND [AAStatus]='{1}' AND ARSaleOrderTypeCombo = '{2}'" +
                                            " AND CONVERT(VARCHAR(10),[ARSaleOrderDeliveryDate],112)<= CONVERT(VARCHAR(10),'{3}',112)",
                                            from.ToString("yyyyMMdd"), BusinessObject.DefaultAAStatus, EscapeSqlValue(type), to.ToString("yyyyMMdd"));
            return this.GetDataSet(sqlQuery);
        }

        /// <summary>
        /// Uses the same day-level, inclusive range test as
        /// GetSaleOrdersByTypeAndDeliveryDateRange, narrowed to one customer. Keep the argument
        /// order in step with the placeholders when editing the format string: from, status, type,
        /// customer, to.
        /// </summary>
        public DataSet GetSaleOrdersByTypeAndCustomerIDAndDeliveryDateRange(string type, int customerID, DateTime from, DateTime to)
        {
            string sqlQuery = string.Format("SELECT * FROM [dbo].[ARSaleOrders] " +
                                            "WHERE CONVERT(VARCHAR(10),[ARSaleOrderDeliveryDate],112)>= CONVERT(VARCHAR(10),'{0}',112) " +
                                            "AND [AAStatus]='{1}' AND ARSaleOrderTypeCombo = '{2}' AND FK_ARCustomerID = {3} " +
                                            "AND CONVERT(VARCHAR(10),[ARSaleOrderDeliveryDate],112)<= CONVERT(VARCHAR(10),'{4}',112)",
                                            from.ToString("yyyyMMdd"), BusinessObject.DefaultAAStatus, EscapeSqlValue(type), customerID, to.ToString("yyyyMMdd"));
            return this.GetDataSet(sqlQuery);
        }

        /// <summary>
        /// Overrides the base lookup with the same procedure GetSaleOrderByID uses, but returns the
        /// record as object; callers that need the typed record can call GetSaleOrderByID.
        /// </summary>
        public override object GetObjectByID(int iObjectID)
        {
            return dal.GetDataObject("ARSaleOrders_GetSaleOrderByID", iObjectID);
        }

        /// <summary>
        /// Each argument, nulls included, is passed by position to the procedure, so the order here
        /// must match its parameter order. GetSaleOrdersByType calls this with every argument
        /// except the type left null.
        /// </summary>
        public List<ARSaleOrdersInfo> GetSaleOrderList(int? objectID, string objectType, string status, string saleOrderType, DateTime? dateFrom, DateTime? dateTo)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderList", objectID, objectType, status, saleOrderType, dateFrom, dateTo);
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            // When the procedure returns no result set the list comes back empty rather than null,
            // and only the first table is read.
            if(ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }

        public DataSet GetSaleOrderByDeliveryDueDays(DateTime? fromDate, DateTime? toDate)
        {
            // Both bounds may be null and are forwarded unchanged; the DataSet is returned without
            // mapping.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderByDeliveryDueDays", fromDate, toDate);
            return ds;
        }

        /// <summary>
        /// Get sale order list by sale order type
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrdersByType(string type)
        {
            // Leaves the object, status and date filters null and passes only the sale order type,
            // so what a null filter means is decided by ARSaleOrders_GetSaleOrderList.
            List<ARSaleOrdersInfo> listReturn = this.GetSaleOrderList(null, null, null, type, null, null);
            return listReturn;
        }

        /// <summary>
        /// Get all sale order ready to use for Shipping Action
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrdersForShipping()
        {
            // Maps each row of the procedure's first table to an ARSaleOrdersInfo, and returns an
            // empty list when no table comes back. Unlike GetListFromDataSet, this loop does not
            // dispose the DataSet.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersForShipping");
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }
        /// <summary>
        /// Get all sale order ready to use for Shipping Action
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrdersForShippingByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            // Maps rows the same way as GetSaleOrdersForShipping, but sends the user ID, module
            // name and permission type to the procedure in that order.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersForShippingByUserPermission", userID, moduleName, dataViewPermissionType);
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }

        public List<ARSaleOrdersInfo> GetSaleOrdersBySomeCriteria(int objectID,  string objectType, int iCProductID)
        {
            // Forwards the object ID, object type and product ID, all required values rather than
            // nullable ones, and maps the first table row by row.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersBySomeCriteria", objectID, objectType, iCProductID);
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }
        /// <summary>
        /// Get all sale order ready to use for Canceling Action
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrdersForCanceling()
        {
            // Maps rows the same way as GetSaleOrdersForShipping, from a procedure that takes no
            // arguments.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersForCanceling");
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }
        /// <summary>
        /// Get all sale order ready to use for Canceling Action
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrdersForCancelingByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            // Permission variant of GetSaleOrdersForCanceling; the procedure gets the user ID,
            // module name and permission type in that order.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersForCancelingByUserPermission",userID, moduleName, dataViewPermissionType);
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }
        /// <summary>
        /// Get 1 entry by ID
        /// </summary>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public ARSaleOrdersInfo GetSaleOrderByID(int saleOrderID)
        {
            // The direct cast passes a null result through as null and throws InvalidCastException
            // if dal returns an object of another type.
            return (ARSaleOrdersInfo)dal.GetDataObject("ARSaleOrders_GetSaleOrderByID", saleOrderID);
        }

        /// <summary>
        /// Get total invoice owing deposit
        /// </summary>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public decimal GetTotalInvoiceDeposit(int saleOrderID)
        {
            // Convert.ToDecimal maps a null single value to zero, so callers get 0 rather than
            // null in that case.
            return Convert.ToDecimal(dal.GetSingleValue("ARSaleOrders_GetTotalInvoiceDeposit", saleOrderID));
        }

        /// <summary>
        /// Get total Payment entry with payment method and status deposit for 1 sale order
        /// </summary>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public decimal GetTotalDeposit(int saleOrderID, string paymentMethod)
        {
            // The payment method is the procedure's second argument; the result is converted as in
            // GetTotalInvoiceDeposit, with null becoming zero.
            return Convert.ToDecimal(dal.GetSingleValue("ARSaleOrders_GetTotalDeposit", saleOrderID, paymentMethod));
        }

        /// <summary>
        /// Get all sale order ready to use for Transferring Action
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrdersForTransferring()
        {
            // Maps rows the same way as the shipping and canceling lists, from a procedure that
            // takes no arguments.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersForTransferring");
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }

        public List<ARSaleOrdersInfo> GetSaleOrdersForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersForBroadcasting", branchID);

            // The cast is valid because the GetListFromDataSet override builds a
            // List<ARSaleOrdersInfo>; ds is disposed inside that call.
            return (List<ARSaleOrdersInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Most list methods below use this helper. It reads only the first table, maps each row
        /// through GetObjectFromDataRow and returns an empty list, never null, when there are no
        /// tables.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            // The DataSet is disposed here rather than by the caller, so a caller should not use
            // ds after handing it over.
            ds.Dispose();
            return lstReturn;
        }

        public decimal GetTotalInvoiceOwingExchangeDeposit(int saleOrderID, string entryTypeName)
        {
            // Another converted total, taking the entry type name as the procedure's second
            // argument; a null result becomes zero.
            return Convert.ToDecimal(dal.GetSingleValue("ARSaleOrders_GetTotalInvoiceOwingExchangeDeposit", saleOrderID, entryTypeName));
        }

        /// <summary>
        /// Get sale order dataset by branch
        /// </summary>
        /// <param name="saleOrderNo"></param>
        /// <param name="customerID"></param>
        /// <param name="branchID"></param>
        /// <param name="employeeID"></param>
        /// <param name="sellerID"></param>
        /// <param name="saleOrderType"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetSaleOrderListDataSetByListOfBranchID(string saleOrderNo, int? customerID, int? branchID, int? employeeID, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // Collects the per-branch results. The first Merge gives it its schema, and later
            // merges add rows to the table of the same name.
            DataSet dsTotal = new DataSet();
            // Holds the order IDs already kept, across all branches, so an order returned by two
            // branch queries appears once, from the first branch that returned it.
            List<int> ListSaleOrderid = new List<int>();
            int position = 0;
            DataRow dr;
            DataRowCollection row;
            bool loop = true;
            foreach (BRBranchsInfo b in branchList)
            {
                // Queries one branch at a time with the same filters, taking the branch ID from
                // the current list entry.
                DataSet ds = GetSaleOrderListDataSet(saleOrderNo, customerID, b.BRBranchID, employeeID, sellerID, saleOrderType, dateFrom, dateTo);
                // A missing or empty result skips the de-duplication, because row[0] below would
                // fail on an empty collection.
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    position = 0;
                    row = ds.Tables[0].Rows;
                    loop = true;
                    // Walks the rows with a manual index because rows are removed during the walk,
                    // which a foreach over DataRowCollection does not allow. Keeping a row
                    // advances position; removing one leaves position where it is, since the next
                    // row shifts into that index. Example: branch A returns IDs 5 and 7, and both
                    // are kept; branch B returns 7 and 9, so its 7 is removed, 9 slides to index 0
                    // and is kept, and the merged set holds 5, 7, 9.
                    while (loop)
                    {
                        dr = row[position];
                        int ARSaleOrderID = -1;
                        // A DBNull ID becomes -1, which the next test treats like a duplicate, so
                        // that row is dropped.
                        ARSaleOrderID = dr["ARSaleOrderID"] is DBNull ? -1 : Convert.ToInt32(dr["ARSaleOrderID"].ToString());
                        if (ARSaleOrderID != -1 && !ListSaleOrderid.Contains(ARSaleOrderID))
                        {
                            ListSaleOrderid.Add(ARSaleOrderID);
                            position++;
                        }
                        else
                        {
                            row.Remove(dr);
                        }
                        // Stops once every remaining row has been checked, or once all rows have
                        // been removed.
                        if (row.Count == 0 || row.Count == position)
                            loop = false;
                    }
                }
                dsTotal.Merge(ds);
            }
            if (dsTotal.Tables.Count != 0)
            {
                // The sort is set on the first table's default view only. The table's rows keep
                // their merge order, so consumers must read through DefaultView to see them
                // ordered by date and then number.
                System.Data.DataView dv = dsTotal.Tables[0].DefaultView;
                dv.Sort = "ARSaleOrderDate, ARSaleOrderNo ASC";
            }
            return dsTotal;
        }
        public DataSet GetSaleOrderListByListOfBranchID( string saleOrderNo, int? customerID, int? projectID, int? employeeID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // Unlike the other multi-branch methods, this one neither removes duplicate orders nor
            // sets a sort. Each branch's result is merged as returned, so repeated orders collapse
            // only where Merge can match rows on a primary key.
            DataSet dsTotal = new DataSet();
            foreach (BRBranchsInfo b in branchList)
            {
                DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersBySearchObject", saleOrderNo, customerID, b.BRBranchID, projectID, employeeID, dateFrom, dateTo);
                dsTotal.Merge(ds);
            }

            return dsTotal;
        }
        public DataSet GetSaleOrderListBySearchObject(string saleOrderNo, int? customerID, int? branchID, int? projectID, int? employeeID, DateTime? dateFrom, DateTime? dateTo)
        {
            // Single-branch form of the search used by GetSaleOrderListByListOfBranchID, with the
            // same procedure and argument order.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersBySearchObject", saleOrderNo, customerID, branchID, projectID, employeeID, dateFrom, dateTo);
            return ds;
        }

        /// <summary>
        /// Get sale order dataset by branch for semi product
        /// </summary>
        /// <param name="saleOrderNo"></param>
        /// <param name="customerID"></param>
        /// <param name="branchID"></param>
        /// <param name="employeeID"></param>
        /// <param name="sellerID"></param>
        /// <param name="saleOrderType"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetSaleOrderListDataSetByListOfBranchIDForSemiProduct(string saleOrderNo, int? customerID, int? branchID, int? employeeID, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // Uses the same de-duplication across branches and the same date-then-number view sort
            // as GetSaleOrderListDataSetByListOfBranchID, but queries each branch through
            // GetSaleOrdersDataset_SemiProduct.
            DataSet dsTotal = new DataSet();
            List<int> ListSaleOrderid = new List<int>();
            int position = 0;
            DataRow dr;
            DataRowCollection row;
            bool loop = true;
            foreach (BRBranchsInfo b in branchList)
            {
                DataSet ds = GetSaleOrdersDataset_SemiProduct(saleOrderNo, customerID, b.BRBranchID, employeeID, sellerID, saleOrderType, dateFrom, dateTo);
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    position = 0;
                    row = ds.Tables[0].Rows;
                    loop = true;
                    // Same index walk as above: keeping a row advances position, and removing one
                    // lets the next row shift into the same index.
                    while (loop)
                    {
                        dr = row[position];
                        int ARSaleOrderID = -1;
                        ARSaleOrderID = dr["ARSaleOrderID"] is DBNull ? -1 : Convert.ToInt32(dr["ARSaleOrderID"].ToString());
                        if (ARSaleOrderID != -1 && !ListSaleOrderid.Contains(ARSaleOrderID))
                        {
                            ListSaleOrderid.Add(ARSaleOrderID);
                            position++;
                        }
                        else
                        {
                            row.Remove(dr);
                        }
                        if (row.Count == 0 || row.Count == position)
                            loop = false;
                    }
                }
                dsTotal.Merge(ds);
            }
            if (dsTotal.Tables.Count != 0)
            {
                System.Data.DataView dv = dsTotal.Tables[0].DefaultView;
                dv.Sort = "ARSaleOrderDate, ARSaleOrderNo ASC";
            }
            return dsTotal;
        }
        public DataSet GetSaleOrderListDataSetByListOfBranchIDForOther(string saleOrderNo, int? customerID, int? branchID, int? employeeID, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // Same flow as GetSaleOrderListDataSetByListOfBranchID, with per-branch rows from
            // GetSaleOrdersDataset_Other; the list of seen IDs again spans all branches.
            DataSet dsTotal = new DataSet();
            List<int> ListSaleOrderid = new List<int>();
            int position = 0;
            DataRow dr;
            DataRowCollection row;
            bool loop = true;
            foreach (BRBranchsInfo b in branchList)
            {
                DataSet ds = GetSaleOrdersDataset_Other(saleOrderNo, customerID, b.BRBranchID, employeeID, sellerID, saleOrderType, dateFrom, dateTo);
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    position = 0;
                    row = ds.Tables[0].Rows;
                    loop = true;
                    while (loop)
                    {
                        dr = row[position];
                        int ARSaleOrderID = -1;
                        ARSaleOrderID = dr["ARSaleOrderID"] is DBNull ? -1 : Convert.ToInt32(dr["ARSaleOrderID"].ToString());
                        if (ARSaleOrderID != -1 && !ListSaleOrderid.Contains(ARSaleOrderID))
                        {
                            ListSaleOrderid.Add(ARSaleOrderID);
                            position++;
                        }
                        else
                        {
                            row.Remove(dr);
                        }
                        if (row.Count == 0 || row.Count == position)
                            loop = false;
                    }
                }
                dsTotal.Merge(ds);
            }
            if (dsTotal.Tables.Count != 0)
            {
                System.Data.DataView dv = dsTotal.Tables[0].DefaultView;
                dv.Sort = "ARSaleOrderDate, ARSaleOrderNo ASC";
            }
            return dsTotal;
        }
        public DataSet GetSaleOrderListDataSetByListOfBranchIDForWood(string saleOrderNo, int? customerID, int? branchID, int? employeeID, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // Same flow again, fed by GetSaleOrdersDataset_ForWood; a change to the shared
            // de-duplication loop has to be repeated in each of these copies to keep them
            // consistent.
            DataSet dsTotal = new DataSet();
            List<int> ListSaleOrderid = new List<int>();
            int position = 0;
            DataRow dr;
            DataRowCollection row;
            bool loop = true;
            foreach (BRBranchsInfo b in branchList)
            {
                DataSet ds = GetSaleOrdersDataset_ForWood(saleOrderNo, customerID, b.BRBranchID, employeeID, sellerID, saleOrderType, dateFrom, dateTo);
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    position = 0;
                    row = ds.Tables[0].Rows;
                    loop = true;
                    while (loop)
                    {
                        dr = row[position];
                        int ARSaleOrderID = -1;
                        ARSaleOrderID = dr["ARSaleOrderID"] is DBNull ? -1 : Convert.ToInt32(dr["ARSaleOrderID"].ToString());
                        if (ARSaleOrderID != -1 && !ListSaleOrderid.Contains(ARSaleOrderID))
                        {
                            ListSaleOrderid.Add(ARSaleOrderID);
                            position++;
                        }
                        else
                        {
                            row.Remove(dr);
                        }
                        if (row.Count == 0 || row.Count == position)
                            loop = false;
                    }
                }
                dsTotal.Merge(ds);
            }
            if (dsTotal.Tables.Count != 0)
            {
                System.Data.DataView dv = dsTotal.Tables[0].DefaultView;
                dv.Sort = "ARSaleOrderDate, ARSaleOrderNo ASC";
            }
            return dsTotal;
        }
        public DataSet GetSaleOrderListDataSet(string saleOrderNo, int? customerID, int? branchID, int? employeeID, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo)
        {
            // Per-branch query behind GetSaleOrderListDataSetByListOfBranchID; the eight arguments
            // go to the procedure in this order.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersDataset", saleOrderNo, customerID, branchID, employeeID, sellerID, saleOrderType, dateFrom, dateTo);
            return ds;
        }
        public DataSet GetSaleOrdersDataset_ForWood(string saleOrderNo, int? customerID, int? branchID, int? employeeID, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo)
        {
            // Takes the same argument list as GetSaleOrderListDataSet and sends it to the wood
            // procedure; it feeds GetSaleOrderListDataSetByListOfBranchIDForWood.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersDataset_ForWood", saleOrderNo, customerID, branchID, employeeID, sellerID, saleOrderType, dateFrom, dateTo);
            return ds;
        }
        public DataSet GetSaleOrdersDataset_Other(string saleOrderNo, int? customerID, int? branchID, int? employeeID, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo)
        {
            // Takes the same argument list as GetSaleOrderListDataSet and sends it to the Other
            // procedure; it feeds GetSaleOrderListDataSetByListOfBranchIDForOther.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersDataset_Other", saleOrderNo, customerID, branchID, employeeID, sellerID, saleOrderType, dateFrom, dateTo);
            return ds;
        }
        public DataSet GetSaleOrdersDataset_SemiProduct(string saleOrderNo, int? customerID, int? branchID, int? employeeID, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo)
        {
            // Takes the same argument list as GetSaleOrderListDataSet and sends it to the
            // SemiProduct procedure; it feeds
            // GetSaleOrderListDataSetByListOfBranchIDForSemiProduct.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersDataset_SemiProduct", saleOrderNo, customerID, branchID, employeeID, sellerID, saleOrderType, dateFrom, dateTo);
            return ds;
        }
        public ARSaleOrdersInfo GetSaleOrderByDepositNo(string depositNo)
        {
            // The as operator gives null when dal returns null or an object of another type, so
            // callers should test the result for null.
            ARSaleOrdersInfo orderInfo = dal.GetDataObject("ARSaleOrders_GetSaleOrderByDepositNo", depositNo) as ARSaleOrdersInfo;
            return orderInfo;
        }

        public List<ARSaleOrdersInfo> GetSaleOrderForBatchProposal()
        {
            // Maps each row of the procedure's first table to ARSaleOrdersInfo, or returns an
            // empty list when there is no table.
            DataSet ds = dal.GetDataSet("ARSaleOrder_ForBatchProposal");
            List<ARSaleOrdersInfo> lst = new List<ARSaleOrdersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo info = (ARSaleOrdersInfo)this.GetObjectFromDataRow(dr);
                    lst.Add(info);
                }
            }
            return lst;
        }
        public List<ARSaleOrdersInfo> GetSaleOrderByCustomerIDAndSaleOrderStatus(int customerID, string saleOrderStatus)
        {
            // The status goes to the procedure as an argument, unlike the string-built queries
            // near the top, which escape it into the SQL text.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderByCustomerIDAndSaleOrderStatus", customerID, saleOrderStatus);
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }
        public DataSet GetSaleOrderByBatch(int batchID)
        {
            // Returns the raw DataSet for one batch ID without mapping.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderByBatch", batchID);
            return ds;
        }
        public  bool IsInternational(int SaleOrderItemID)
        {
            // Finds the order that owns the given sale order item and compares its sale type with
            // the name of SaleForecastSaleType.International. The string comparison is exact and
            // case-sensitive, and a missing order gives false.
            ARSaleOrdersInfo objInfo = dal.GetDataObject("ARSaleOrders_GetObjectBySaleOrderItemID", SaleOrderItemID) as ARSaleOrdersInfo;
            bool result = false;
            if (objInfo != null)
            {
                if (objInfo.ARSaleOrderSaleType == SaleForecastSaleType.International.ToString())
                {
                    result = true;
                }
            }
            return result;
        }
        #region Purchase Proposal

        /// <summary>
        /// Get all sale order ready to use for Purchase Proposal Action
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrdersForPurchaseProposal()
        {
            // Runs the same procedure as GetSaleOrdersForShipping, so the two methods return the
            // same set of orders.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersForShipping");
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }
        #endregion


        #region batch
        /// <summary>
        /// Get production from sale order items for batch proposal
        /// </summary>
        public List<ARSaleOrdersInfo> GetProductionFromSOIToBatchProposal()
        {
            // Maps each row of the procedure's first table to ARSaleOrdersInfo, or returns an
            // empty list when there is none.
            DataSet ds = dal.GetDataSet("ARSaleOrder_GetProductionFromSOIToBatchProposal");
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }


        #region Get SOIs from sale order type SemiProduct
        public DataSet GetSaleOrderByListOfBranchIDForSemiProduct(string saleOrderNo, int? employeeID, int? branchID, int? objectID, string objectType, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo, int? productID, int? userID, List<BRBranchsInfo> branchList)
        {
            // Uses the same branch loop and de-duplication as the other ByListOfBranchID methods,
            // but adds the user ID to each per-branch call. The default view is sorted by
            // ARSaleOrderID ascending instead of by date and number.
            DataSet dsTotal = new DataSet();
            List<int> ListSaleOrderid = new List<int>();
            int position = 0;
            DataRow dr;
            DataRowCollection row;
            bool loop = true;
            foreach (BRBranchsInfo b in branchList)
            {
                DataSet ds = GetSaleOrdersSemiProductBysUser(saleOrderNo, employeeID, b.BRBranchID, objectID, objectType, sellerID, saleOrderType, dateFrom, dateTo, productID, userID);
                if (ds != null && ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
                {
                    position = 0;
                    row = ds.Tables[0].Rows;
                    loop = true;
                    while (loop)
                    {
                        dr = row[position];
                        int ARSaleOrderID = -1;
                        ARSaleOrderID = dr["ARSaleOrderID"] is DBNull ? -1 : Convert.ToInt32(dr["ARSaleOrderID"].ToString());
                        if (ARSaleOrderID != -1 && !ListSaleOrderid.Contains(ARSaleOrderID))
                        {
                            ListSaleOrderid.Add(ARSaleOrderID);
                            position++;
                        }
                        else
                        {
                            row.Remove(dr);
                        }
                        if (row.Count == 0 || row.Count == position)
                            loop = false;
                    }
                }
                dsTotal.Merge(ds);
            }
            if (dsTotal.Tables.Count != 0)
            {
                System.Data.DataView dv = dsTotal.Tables[0].DefaultView;
                // As in the other branch methods, the sort applies to the view only, not to the
                // order of the table's rows.
                dv.Sort = "ARSaleOrderID ASC";
            }
            return dsTotal;
        }
        public DataSet GetSaleOrdersSemiProduct(string saleOrderNo, int? employeeID, int? branchID, int? objectID, string objectType, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo, int? productID)
        {
            // Ten-argument form without a user ID; GetSaleOrderByListOfBranchIDForSemiProduct
            // calls the user form below instead.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersSemiProduct", saleOrderNo, employeeID, branchID, objectID, objectType, sellerID, saleOrderType, dateFrom, dateTo, productID);
            return ds;
        }
        public DataSet GetSaleOrdersSemiProductBysUser(string saleOrderNo, int? employeeID, int? branchID, int? objectID, string objectType, int? sellerID, string saleOrderType, DateTime? dateFrom, DateTime? dateTo, int? productID, int? userID)
        {
            // Takes the same arguments as GetSaleOrdersSemiProduct, with userID added last.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrdersSemiProductBysUser", saleOrderNo, employeeID, branchID, objectID, objectType, sellerID, saleOrderType, dateFrom, dateTo, productID, userID);
            return ds;
        }
        #endregion Get SOIs from sale order type SemiProduct

        #region GetAllSaleOrdersForOrdering
        public List<ARSaleOrdersInfo> GetSaleOrdersForOrdering()
        {
           // The rows are mapped, and the DataSet disposed, through GetListFromDataSet.
           DataSet ds= dal.GetDataSet("ARSaleOrders_GettSaleOrdersForOrdering");
           return(List<ARSaleOrdersInfo>) this.GetListFromDataSet(ds);
        }
        #endregion
        #endregion

        #endregion
        /// <summary>
        /// Get sale orders for home
        /// </summary>
        /// <param name="saleOrderFromDate"></param>
        /// <param name="saleOrderToDate"></param>
        /// <param name="saleOrderStatus"></param>
        /// <param name="isReceiveBill"></param>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetAllSaleOrderForHome(DateTime? saleOrderFromDate, DateTime? saleOrderToDate, string saleOrderStatus, bool? isReceiveBill)
        {
            // Any exception from the query or the mapping is caught and turned into an empty list,
            // so callers cannot tell a failure from a result with no matching orders.
            try
            {
                DataSet ds = dal.GetDataSet("ARSaleOrders_GetAllSaleOrderForHome", saleOrderFromDate, saleOrderToDate, saleOrderStatus, isReceiveBill);
                return (List<ARSaleOrdersInfo>)this.GetListFromDataSet(ds);
            }
            catch (Exception)
            {
                return new List<ARSaleOrdersInfo>();
            }
        }
        /// <summary>
        /// GetAllObjectForLookupEdit
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetAllObjectForLookupEdit()
        {
            // Source for lookup edits; the rows are mapped, and the DataSet disposed, through
            // GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetAllObjectForLookupEdit");
            return (List<ARSaleOrdersInfo>)this.GetListFromDataSet(ds);
        }

        public List<ARSaleOrdersInfo> GetAllSaleOrderForPrintMultiSaleOrer(int objectID, string acObjectType, DateTime? fromDate, DateTime? toDate)
        {
            // Passes the object ID, the object type and the optional date range to the procedure
            // in that order.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetAllSaleOrderForPrintMultiSaleOrer", objectID, acObjectType, fromDate, toDate);
            return (List<ARSaleOrdersInfo>)this.GetListFromDataSet(ds);
        }
        public List<ARSaleOrdersInfo> GetAllSaleOrderForPrintMultiContractPrinciples(int objectID, string acObjectType, int projectID, DateTime? fromDate, DateTime? toDate)
        {
            // Same as GetAllSaleOrderForPrintMultiSaleOrer, plus a required project ID placed
            // before the dates.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetAllSaleOrderForPrintMultiContractPrinciples", objectID, acObjectType, projectID, fromDate, toDate);
            return (List<ARSaleOrdersInfo>)this.GetListFromDataSet(ds);
        }
        public List<ARSaleOrdersInfo> GetAllSaleOrderForPaymentProposal()
        {
            // The procedure takes no arguments; the rows are mapped through GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetAllSaleOrderForPaymentProposal");
            return (List<ARSaleOrdersInfo>)this.GetListFromDataSet(ds);
        }
        public bool CheckInvalidateToolbarAfterCompleting(int saleOrderID)
        {
            // Returns true only when the procedure's first table is empty, and false if it has any
            // row. Tables[0] is read without checking Tables.Count, so the procedure must return
            // at least one result set or an IndexOutOfRangeException follows.
            DataSet ds = dal.GetDataSet("ARSaleOrder_CheckInvalidateToolbarAfterCompleting", saleOrderID);
            if (ds.Tables[0].Rows.Count != 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// GetSaleOrderByIDForReport
        /// </summary>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public ARSaleOrdersInfo GetSaleOrderByIDForReport(int saleOrderID)
        {
            // Report variant of GetSaleOrderByID backed by its own procedure; the direct cast
            // gives null for a null result and throws for an object of another type.
            return (ARSaleOrdersInfo)dal.GetDataObject("ARSaleOders_GetSaleOrderByIDForReport", saleOrderID);
        }
        /// <summary>
        /// GetSaleOrderProposalBySaleOrderID
        /// </summary>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public ARSaleOrdersInfo GetSaleOrderProposalBySaleOrderID(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ARSaleOders_GetSaleOrderProposalBySaleOrderID", saleOrderID);
            // A new empty ARSaleOrdersInfo, not null, is returned when the procedure finds no row,
            // so callers must check its fields rather than test for null.
            ARSaleOrdersInfo ret = new ARSaleOrdersInfo();
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0] != null)
            {
                ret = (ARSaleOrdersInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                if (ret != null)
                {
                    // Loads the payment-time schedule for the same order through a separate
                    // controller.
                    ARCustomerPaymentTimePaymentsController objctrl = new ARCustomerPaymentTimePaymentsController();
                    List<ARCustomerPaymentTimePaymentsInfo> lstpaymentTime = objctrl.GetCustomerPaymentTimeBySaleOrderID(saleOrderID);
                    if (lstpaymentTime != null && lstpaymentTime.Count > 0)
                    {
                        if (lstpaymentTime[0] != null)
                        {
                            // The first schedule entry counts as payment 1, and all later entries
                            // together count as payment 2. Example: a total of 1000 with entries
                            // 300, 200 and 100 gives payment 1 = 300, payment 2 = 600 - 300 = 300,
                            // and a remained amount of 1000 - 300 - 300 = 400.
                            ret.ARCustomerPaymentTimePayment1 = lstpaymentTime[0].ARCustomerPaymentTimePaymentTotalAmount;
                            ret.ARCustomerPaymentTimePayment2 = lstpaymentTime.Sum(p => p.ARCustomerPaymentTimePaymentTotalAmount) - ret.ARCustomerPaymentTimePayment1;
                        }
                    }
                    else
                    {
                        // With no schedule, both payments are zero, so the remained amount equals
                        // the order total.
                        ret.ARCustomerPaymentTimePayment1 = decimal.Zero;
                        ret.ARCustomerPaymentTimePayment2 = decimal.Zero;
                    }
                    // This runs whenever a row was mapped, including when the first schedule entry
                    // is null and the payment fields keep the values set during mapping.
                    ret.ARCustomerPaymentTimeRemainedAmount = ret.ARSaleOrderTotalAmount - ret.ARCustomerPaymentTimePayment1 - ret.ARCustomerPaymentTimePayment2;
                }

            }
            return ret;
        }
        public List<ARSaleOrdersInfo> GetAllSaleOrderByActualDeliveryDate(string actualDeliveryDate, int branchID)
        {
            // The delivery date arrives as a string and reaches the procedure unchanged, so it
            // must be in whatever form the procedure expects.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetAllSaleOrderByDeliveryActualDate", actualDeliveryDate, branchID);
            return (List<ARSaleOrdersInfo>)this.GetListFromDataSet(ds);

        }
        /// <summary>
        /// Get sale orders for cancel voucher
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrderForCancelVoucher()
        {
            // The procedure takes no arguments; the rows are mapped, and the DataSet disposed, by
            // GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderForCancelVoucher");
            return (List<ARSaleOrdersInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// Proposal name
        /// </summary>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public string GetProposalNameBySaleOrderID(int saleOrderID)
        {
            // Direct string cast: a null result stays null, while a non-string value such as
            // DBNull throws InvalidCastException.
            return (string)dal.GetSingleValue("ARSaleOrders_GetProposalNameBySaleOrderID", saleOrderID);
        }

        public string GetProposalNameBySaleOrderRef(string saleOrderRef)
        {
            // Same lookup as GetProposalNameBySaleOrderID, keyed by the sale order reference text
            // instead of the ID, with the same cast behaviour.
            return (string)dal.GetSingleValue("ARSaleOrders_GetProposalNameBySaleOrderRef", saleOrderRef);
        }

        public List<ARSaleOrdersInfo> GetStatusSaleOrderByRef(string saleOrderRef)
        {
            // Returns a list, so every row the procedure gives for the reference is mapped, not
            // only the first.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetStatusSaleOrderByRef", saleOrderRef);
            return (List<ARSaleOrdersInfo>)this.GetListFromDataSet(ds);
        }

        public void UpdateInventoryStocks(int saleOrderID)
        {
            // Passes only the sale order ID to an ARSaleOrderItems procedure and returns nothing,
            // so any outcome must be read back with a separate query.
            dal.ExecuteStoredProcedure("ARSaleOrderItems_UpdateInventoryStocks", saleOrderID);
        }

        /// <summary>
        /// Lấy danh sách đơn bán hàng từ hợp đồng
        /// </summary>
        /// <param name="saleContractID">objID(hợp đồng)</param>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrderBySaleContractID(int saleContractID)
        {
            // Unlike most loops here, this one also checks ds for null and returns an empty list
            // in that case.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderBySaleContractID", saleContractID);
            List<ARSaleOrdersInfo> lstReturn = new List<ARSaleOrdersInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrdersInfo objARSaleOrderEntry = (ARSaleOrdersInfo)GetObjectFromDataRow(dr);
                    lstReturn.Add(objARSaleOrderEntry);
                }
            }
            return lstReturn;
        }

        public void UpdateCRMTypeAndOpportunity(int saleOrderID)
        {
            // Runs the procedure for one sale order ID and returns nothing.
            dal.ExecuteStoredProcedure("ARSaleOrders_UpdateCRMTypeAndOpportunity", saleOrderID);
        }

        public void UpdateCustomerStatus(int saleOrderID, string status)
        {
            // The status text follows the order ID as the procedure's second argument.
            dal.ExecuteStoredProcedure("ARSaleOrders_UpdateCustomerStatus", saleOrderID, status);
        }
        /// <summary>
        /// Update sale order and SOI from InvoiceID
        /// </summary>
        /// <param name="invoiceID"></param>
        /// <param name="referenceType"></param>
        public void UpdateSaleOrderAndItemByInvoiceID(int invoiceID,string referenceType)
        {
            // Takes the invoice ID and reference type in that order; nothing is returned.
            dal.ExecuteStoredProcedure("ARSaleOrders_UpdateSaleOrderAndItemByInvoiceID", invoiceID, referenceType);
        }

        public void RollBackSOQtySaleForcastOrProposal(int saleOrderID, string userName)
        {
            // Sends the order ID and the user name, in that order, and returns nothing.
            dal.ExecuteStoredProcedure("ARSaleOrders_RollBackSOQtySaleForcastOrProposal", saleOrderID,userName);
        }
        /// <summary>
        /// Get list sale order no
        /// </summary>
        /// <param name="saleOrderIDs"></param>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrderNosList(string saleOrderIDs)
        {
            // All the IDs travel as one string argument, and this method does not split or check
            // them; the procedure decides how the string is read.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderNosList", saleOrderIDs);
            return (List<ARSaleOrdersInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// get list sale order nos id by proposal
        /// </summary>
        /// <param name="proposalID"></param>
        /// <returns></returns>
        public List<ARSaleOrdersInfo> GetSaleOrderNosListByProposal(int proposalID)
        {
            // Keyed by proposal ID; the rows are mapped, and the DataSet disposed, by
            // GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ARSaleOrders_GetSaleOrderNosListByProposal", proposalID);
            return (List<ARSaleOrdersInfo>)GetListFromDataSet(ds);
        }

        public void UpdateCommisSion(int saleOrderID, decimal comissionPercen, decimal comissionAmount, string username)
        {
            // The argument order is order ID, percent, amount, user name; the percent and amount
            // are sent as given, and this method does not compare them.
            dal.ExecuteStoredProcedure("ARSaleOrders_Updatecomission", saleOrderID,comissionPercen, comissionAmount, username);
        }
    }
}
