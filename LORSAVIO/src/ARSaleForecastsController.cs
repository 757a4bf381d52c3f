/*
 * Reads sale forecast records through the base controller's data access object, which the
 * constructor creates. Some queries are built as SQL text with string.Format, and their string
 * arguments are passed through EscapeSqlLiteral. The rest call named stored procedures and pass
 * their arguments by position. Multi-row results become ARSaleForecastsInfo lists: each row of the
 * first table is converted with GetObjectFromDataRow, either inline or through the
 * GetListFromDataSet override, which also disposes the DataSet. Totals come back as decimals from
 * single-value procedure calls, and the branch-list query merges per-branch results while dropping
 * repeated forecast IDs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using TalraNo;
using MelviLix;
using System.Data;
using System.Data.SqlClient;

namespace LORSAVIO
{       
   public class ARSaleForecastsController : TalraNo.BaseBusinessController
    {
       /// <summary>
       /// Binds dal to the ARSaleForecasts table and the ARSaleForecastsInfo type, and every dal
       /// call below depends on this setup.
       /// </summary>
       public ARSaleForecastsController()
        {
            dal = new DALBaseProvider("ARSaleForecasts", typeof(ARSaleForecastsInfo));
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so ab'c
        /// becomes ab''c; a null value is returned unchanged.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public DataSet GetSaleForecastsByCustomerIDAndType(int customerID, string type)
        {              
            // customerID is written as a bare integer, while type goes inside an N-prefixed
            // Unicode literal, and only rows whose AAStatus is 'Alive' are returned.
            string SQLString = string.Format("SELECT * FROM ARSaleForecasts WHERE AAStatus = 'Alive' AND FK_ARCustomerID = {0} AND ARSaleForecastTypeCombo = N'{1}'", customerID, EscapeSqlLiteral(type));
            return dal.GetDataSet(SQLString);
        }

        public DataSet GetSaleForecastsByCustomerIDAndTypeAndStatus(int customerID, string type, string status)
        {

            // Adds a status match to the customer-and-type query, and each string is escaped
            // separately before it is placed in its own literal.
            string SQLString = string.Format("SELECT * FROM ARSaleForecasts WHERE AAStatus = 'Alive' AND FK_ARCustomerID = {0} AND ARSaleForecastTypeCombo = N'{1}' AND ARSaleForecastStatus = N'{2}'", customerID, EscapeSqlLiteral(type), EscapeSqlLiteral(status));
            return dal.GetDataSet(SQLString);
        }

       public DataSet GetSaleForecastsByTypeAndStatus(string type, string status)
       {
           // Runs through the controller's own GetDataSet rather than dal, and matches type and
           // status across all customers.
           string SQLString = string.Format("SELECT * FROM ARSaleForecasts WHERE AAStatus = 'Alive' AND ARSaleForecastTypeCombo = '{0}' AND ARSaleForecastStatus = '{1}'", EscapeSqlLiteral(type), EscapeSqlLiteral(status));
           return this.GetDataSet(SQLString);
       }
       
      
       public DataSet GetSaleForecastsByTypeAndDeliveryDateRange(string type, DateTime from, DateTime to)
       {

           // from and to are rendered as yyyyMMdd and the delivery date is converted with style 112 to the
           // same eight-digit form, so the string comparison follows date order. Both bounds are
           // inclusive.
           string SQLString = string.Format("SELECT * FROM [dbo].[ARSaleForecasts] WHERE CONVERT(VARCHAR(10),[ARSaleForecastDeliveryDate],112)>= CONVERT(VARCHAR(10),'{0}',112) AND CONVERT(VARCHAR(10),[ARSaleForecastDeliveryDate],112)<= CONVERT(VARCHAR(10),'{3}',112) AND [AAStatus]='{1}' AND ARSaleForecastTypeCombo = '{2}'", from.ToString("yyyyMMdd"),BusinessObject.DefaultAAStatus, EscapeSqlLiteral(type), to.ToString("yyyyMMdd"));
           return this.GetDataSet(SQLString);
       }

       public DataSet GetSaleForecastsByTypeAndCustomerIDAndDeliveryDateRange(string type, int customerID, DateTime from, DateTime to)
       {

           // Same delivery-date bounds as the previous query, narrowed further to one
           // customer.
           string SQLString = string.Format("SELECT * FROM [dbo].[ARSaleForecasts] WHERE CONVERT(VARCHAR(10),[ARSaleForecastDeliveryDate],112)>= CONVERT(VARCHAR(10),'{0}',112) AND CONVERT(VARCHAR(10),[ARSaleForecastDeliveryDate],112)<= CONVERT(VARCHAR(10),'{4}',112) AND [AAStatus]='{1}' AND ARSaleForecastTypeCombo = '{2}' AND FK_ARCustomerID = {3}",
                from.ToString("yyyyMMdd")
               , BusinessObject.DefaultAAStatus, EscapeSqlLiteral(type), customerID, to.ToString("yyyyMMdd"));
           // Here {4} carries to and {3} the customer ID, which is inserted as a bare integer.
           return this.GetDataSet(SQLString);
       }

       /// <summary>
       /// Calls ARSaleForecasts_GetSaleForecastList with its five arguments in this order, so the
       /// order must match the procedure's parameters. Callers pass null for filters they leave
       /// out, as GetSaleForecastsByType does.
       /// </summary>
       public List<ARSaleForecastsInfo> GetSaleForecastList(int? customerId
            , string status
            , string SaleForecastType
            , DateTime? dateFrom, DateTime? dateTo)
       {

           DataSet dataSet = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastList"
                , customerId
                , status
                , SaleForecastType
                , dateFrom
                , dateTo
            );
           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           // A DataSet with no tables yields an empty list. Otherwise each row of the first table
           // becomes one entry, and a row whose result is not an ARSaleForecastsInfo is added as
           // null because of the as cast.
           if (dataSet.Tables.Count > 0)
           {
               foreach (DataRow row in dataSet.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }
           return list;
       }

       public decimal GetTotalInvoiceDeposit(int ARSaleForecastID)
       {
           // The procedure's single result goes through Convert.ToDecimal, which turns a null
           // result into 0 and throws on DBNull.
           return Convert.ToDecimal(this.dal.GetSingleValue("ARSaleForecasts_GetTotalSaleOrderDeposit", new object[] { ARSaleForecastID }));
       }

       public DataSet GetSaleForecastByDeliveryDueDays(int deliveryDueDays)
       {
            DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastByDeliveryDueDays"
                 , deliveryDueDays
           );
           return ds;
       }

       public List<ARSaleForecastsInfo> GetSaleForecastsByType(string type)
       {
           // Leaves customer, status and both dates null, so the only filter passed is type.
           return GetSaleForecastList(null, null, type, null, null);
       }
       public List<ARSaleForecastsInfo> GetSaleForecastsForShipping()
       {
           // Builds its list with the same first-table loop as GetSaleForecastList, and this
           // procedure takes no arguments.
           DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastsForShipping");

           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           if(ds.Tables.Count > 0)
           {
               foreach(DataRow row in ds.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }

           return list;
       }

       public List<ARSaleForecastsInfo> GetSaleForecastsForShippingByUserPermission(int userID, string moduleName, string dataViewPermissionType)
       {
           // Passes the user, module name and view-permission type to the procedure, then converts
           // rows the same way as the unfiltered shipping list.
           DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastsForShippingByUserPermission"
                 ,userID
                 ,moduleName
                 ,dataViewPermissionType
           );

           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           if (ds.Tables.Count > 0)
           {
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }

           return list;
       }

       public List<ARSaleForecastsInfo> GetSaleForecastsForCanceling()
       {
           // Canceling counterpart of the shipping list, using the same row conversion.
           DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastsForCanceling");

           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           if (ds.Tables.Count > 0)
           {
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }

           return list;
       }

       public List<ARSaleForecastsInfo> GetSaleForecastsForCancelingByUserPermission(int userID, string moduleName, string dataViewPermissionType)
       {
           DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastsForCancelingByUserPermission"
                 , userID
                 , moduleName
                 , dataViewPermissionType
           );

           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           if (ds.Tables.Count > 0)
           {
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }

           return list;
       }

       public ARSaleForecastsInfo GetSaleForecastByID(int SaleForecastID)
       {
           // GetDataObject returns one object for the ID, and the as cast gives null if that
           // object is not an ARSaleForecastsInfo.
           ARSaleForecastsInfo ARSaleForecastsInfo = this.dal.GetDataObject("ARSaleForecasts_GetSaleForecastByID"
                , SaleForecastID
           ) as ARSaleForecastsInfo;
           return ARSaleForecastsInfo;
       }
       public ARSaleForecastsInfo GetSaleForecastBySaleOrderID(int SaleOrderID)
       {
           ARSaleForecastsInfo ARSaleForecastsInfo = this.dal.GetDataObject("ARSaleForecasts_GetSaleForecastBySaleOrderID"
                , SaleOrderID
           ) as ARSaleForecastsInfo;
           return ARSaleForecastsInfo;
       }

        public decimal GetTotalDeposit(int SaleForecastID, string paymentMethod)
        {
            // Uses the same decimal conversion as GetTotalInvoiceDeposit and passes the payment
            // method as the second procedure argument.
            return Convert.ToDecimal(this.dal.GetSingleValue("ARSaleForecasts_GetTotalDeposit", new object[] { SaleForecastID, paymentMethod }));
        }

       public List<ARSaleForecastsInfo> GetSaleForecastsForTransferring()
       {
           DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastsForTransferring");

           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           if (ds.Tables.Count > 0)
           {
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }

           return list;
       }

       public List<ARSaleForecastsInfo> GetSaleForecastsForBroadcasting(int branchID)
       {
           // Relies on the GetListFromDataSet override below, which builds a
           // List<ARSaleForecastsInfo> so the cast succeeds; that override also disposes ds.
           DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastsForBroadcasting", new object[] { branchID });

           return GetListFromDataSet(ds) as List<ARSaleForecastsInfo>;
       }

       /// <summary>
       /// Overrides the base conversion to build a typed list from the first table and then
       /// disposes the DataSet, so callers must not read ds after passing it here.
       /// </summary>
       public override IList GetListFromDataSet(DataSet ds)
       {
           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           if (ds.Tables.Count > 0)
           {
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }
           ds.Dispose();
           return list;
       }

       public decimal GetTotalInvoiceOwingExchangeDeposit(int SaleForecastID, string entryTypeName)
       {
           return Convert.ToDecimal(this.dal.GetSingleValue("ARSaleForecasts_GetTotalInvoiceOwingExchangeDeposit", new object[] { SaleForecastID, entryTypeName }));
       }

       /// <summary>
       /// Queries each branch in branchList separately and merges the results into one DataSet,
       /// keeping only the first row seen for each non-null ARSaleForecastID. For example, if
       /// branch A returns IDs 1 and 2 and branch B returns 2 and 3, B's row 2 is removed before
       /// merging, and the result holds 1, 2 and 3. An empty branchList returns a DataSet with no
       /// tables.
       /// </summary>
       public DataSet GetSaleForecastListDataSetByListOfBranchID(string SaleForecastNo
            , int? customerID, int? branchID, int? employeeID, int? sellerID
            , string SaleForecastType
            , DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
       {
           DataSet returnSet = new DataSet();
           // Collects the IDs already kept from earlier branches and earlier rows, with a linear
           // Contains check for each row.
           List<int> saleOrderIDAdded = new List<int>();
           int rowIndex = 0;
           foreach (BRBranchsInfo branch in branchList)
           {
               DataSet set = GetSaleForecastListDataSet(SaleForecastNo
               , customerID, branch.BRBranchID, employeeID, sellerID
               , SaleForecastType
               , dateFrom, dateTo);

               if (set != null && set.Tables.Count != 0 && set.Tables[0].Rows.Count != 0)
               {
                   rowIndex = 0;

                   DataRowCollection rows = set.Tables[0].Rows;
                   bool flag = true;
                   // The loop runs only on a non-empty table. rowIndex advances only when a row is
                   // kept, because Remove shifts the next row into the current index. The loop
                   // stops once every row is removed or rowIndex reaches the row count.
                   while (flag)
                   {
                       DataRow thisRow = rows[rowIndex];
                       // A DBNull ID is mapped to -1, which the next check treats as a row to
                       // drop.
                       int id = thisRow["ARSaleForecastID"] is DBNull ? -1 : Convert.ToInt32(thisRow["ARSaleForecastID"].ToString());
                       if (id != -1 && !saleOrderIDAdded.Contains(id))
                       {
                           saleOrderIDAdded.Add(id);
                           rowIndex++;
                       }
                       else
                       {
                           rows.Remove(thisRow);
                       }

                       if (rows.Count == 0 || rows.Count == rowIndex) flag = false;
                   }
               }
               // Merge also runs for a branch whose table came back empty, and that can still add
               // the table's schema to returnSet.
               returnSet.Merge(set);
           }
           if (returnSet.Tables.Count != 0)
           {
               DataView sortedView = returnSet.Tables[0].DefaultView;
               // Only the first table's DefaultView is sorted, by date and then forecast number.
               // The table's own rows keep their merged order, so readers must go through the view
               // to see the sort.
               sortedView.Sort = "ARSaleForecastDate, ARSaleForecastNo ASC";
           }

           return returnSet;
       }

       public DataSet GetSaleForecastListDataSet(string SaleForecastNo
            , int? customerID, int? branchID, int? employeeID, int? sellerID
            , string SaleForecastType
            , DateTime? dateFrom, DateTime? dateTo)
       {
           // Passes the eight filters to the procedure by position and returns its DataSet
           // unconverted; the branch-list method calls this once per branch.
           DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetSaleForecastsDataset"
                , SaleForecastNo
                , customerID
                , branchID
                , employeeID
                , sellerID
                , SaleForecastType
                , dateFrom
                , dateTo
            );
           return ds;
       }

       public ARSaleForecastsInfo GetSaleForecastByDepositNo(string depositNo)
       {
           // Looks up a forecast by deposit number, and the as cast gives null if the returned
           // object is not an ARSaleForecastsInfo.
           ARSaleForecastsInfo ARSaleForecastsInfo = this.dal.GetDataObject("ARSaleForecasts_GetSaleForecastByDepositNo", new object[] { depositNo }) as ARSaleForecastsInfo;
           return ARSaleForecastsInfo;
       }

       public List<ARSaleForecastsInfo> GetSaleForecastList_RP(DateTime? fromDate, DateTime? toDate, int? customerID, string ARSaleForecastNo)
       {
           // Feeds the report procedure and maps its first result table to ARSaleForecastsInfo
           // objects with the same loop used above.
           DataSet ds = this.dal.GetDataSet("RP_Generalbusinessreport", new object[] { fromDate, toDate, customerID, ARSaleForecastNo });

           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           if (ds.Tables.Count > 0)
           {
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }
           return list;
       }

       public DataSet GetAllSaleForecastsForLookupControl()
       {
           // Returns the lookup procedure's DataSet without converting it to objects.
           DataSet ds = this.dal.GetDataSet("ARSaleForecasts_GetAllSaleForecastsForLookupControl");
           return ds;
       }

       public List<ARSaleForecastsInfo> GetDataForRP097(DateTime? fromDate, DateTime? toDate, int objectId, string objectType, string ARSaleForecastNo)
       {
           // Passes objectId and objectType alongside the date range and forecast number, then
           // converts rows as GetSaleForecastList_RP does.
           DataSet ds = this.dal.GetDataSet("RP_GetDataForRP097", new object[] { fromDate, toDate, objectId, objectType, ARSaleForecastNo });

           List<ARSaleForecastsInfo> list = new List<ARSaleForecastsInfo>();
           if (ds.Tables.Count > 0)
           {
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   ARSaleForecastsInfo info = GetObjectFromDataRow(row) as ARSaleForecastsInfo;
                   list.Add(info);
               }
           }
           return list;
       }
    }
}
