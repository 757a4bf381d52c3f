/*
 * Fetches stock count items through named queries and turns them into lists of
 * ICInventoryStockCountItemsInfo. Most methods pass their filters to dal.GetDataSet and hand the
 * result to the GetListFromDataSet override, which maps the first table's rows and disposes the
 * DataSet. The two report methods and the active-in-stock method map rows themselves so they can
 * fill derived values. Those values are item value (quantity times price) or quantity variance.
 * CheckInventoryStockCountItemsByStockID exposes the raw DataSet, which
 * GetInventoryStockCountItemsByStockID then converts to a list.
 */
using System;
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for InventoryStockCountItems
    /// </summary>
    public class ICInventoryStockCountItemsController : BaseBusinessController
    {
        public ICInventoryStockCountItemsController() {
            dal = new DALBaseProvider("ICInventoryStockCountItems", typeof(ICInventoryStockCountItemsInfo));
        }

        /// <summary>
        /// The DataSet is returned undisposed, so the caller owns it and must dispose it or pass it
        /// on.
        /// </summary>
        public DataSet CheckInventoryStockCountItemsByStockID(int stockID)
        {
            return dal.GetDataSet("ICInventoryStockCountItems_GetICInventoryStockCountItemsByStockID", stockID);
        }

        public List<ICInventoryStockCountItemsInfo> GetInventoryStockCountItemsByStockID(int stockID)
        {
            // GetListFromDataSet disposes ds, so ds must not be used after the next line.
            DataSet ds = CheckInventoryStockCountItemsByStockID(stockID);            
            return (List<ICInventoryStockCountItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ICInventoryStockCountItemsInfo> GetICInventoryStockCountItemsByICInventoryStockCountID(int inventoryStockCountID)
        {
            DataSet ds = dal.GetDataSet("ICInventoryStockCountItems_GetICInventoryStockCountItemsByICInventoryStockCountID", inventoryStockCountID);
            // The cast holds because the override below always returns a
            // List<ICInventoryStockCountItemsInfo>.
            return (List<ICInventoryStockCountItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ICInventoryStockCountItemsInfo> GetInventoryStockCountItemsForReportByICInventoryStockCountID(int inventoryStockCountID)
        {
            DataSet ds = dal.GetDataSet("ICInventoryStockCountItems_GetInventoryStockCountItemsForReportByICInventoryStockCountID", inventoryStockCountID);          
            List<ICInventoryStockCountItemsInfo> list = new List<ICInventoryStockCountItemsInfo>();
            ICInventoryStockCountItemsInfo info = new ICInventoryStockCountItemsInfo();
            // Tables[0] is read without checking Tables.Count, so this relies on the query
            // returning at least one table. Zero rows give an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    info = (ICInventoryStockCountItemsInfo)GetObjectFromDataRow(dr);
                    // Both values are a quantity times the row's own product price. For example, a
                    // positive quantity of 4 at a price of 25 gives a positive value of 100, and a
                    // negative quantity of 2 gives a negative value of 50.
                    info.ICInventoryStockCountItemPositiveValue = info.ICInventoryStockCountItemPositiveQty * info.ICInventoryStockCountItemProductPrice;
                    info.ICInventoryStockCountItemNegativeValue = info.ICInventoryStockCountItemNegativeQty * info.ICInventoryStockCountItemProductPrice;
                    list.Add(info);
                }
            }
            return list;
                    
           }

        /// <summary>
        /// Same value derivation as the report method above, but against the overview query. It
        /// also relies on at least one table, and ds is not disposed here.
        /// </summary>
        public List<ICInventoryStockCountItemsInfo> GetInventoryStockCountItemsForReportOverviewByICInventoryStockCountID(int inventoryStockCountID)
        {
            DataSet ds = dal.GetDataSet("ICInventoryStockCountItems_GetInventoryStockCountItemsForReportOverviewByICInventoryStockCountID", inventoryStockCountID);
            List<ICInventoryStockCountItemsInfo> list = new List<ICInventoryStockCountItemsInfo>();
            ICInventoryStockCountItemsInfo info = new ICInventoryStockCountItemsInfo();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    info = (ICInventoryStockCountItemsInfo)GetObjectFromDataRow(dr);
                    info.ICInventoryStockCountItemPositiveValue = info.ICInventoryStockCountItemPositiveQty * info.ICInventoryStockCountItemProductPrice;
                    info.ICInventoryStockCountItemNegativeValue = info.ICInventoryStockCountItemNegativeQty * info.ICInventoryStockCountItemProductPrice;
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        /// Reads only the first table, so no tables means an empty list. It disposes ds before
        /// returning.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICInventoryStockCountItemsInfo> objList = new List<ICInventoryStockCountItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStockCountItemsInfo obj = (ICInventoryStockCountItemsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }

        public List<ICInventoryStockCountItemsInfo> GetInventoryStockCountItemsActiveInStock(int? branchID, int? stockID, int? productGroupID)
        {
            // The three nullable filters go to the query unchanged, in branch, stock, product
            // group order.
            DataSet ds = dal.GetDataSet("ICInventoryStockCountItems_GetICInventoryStockCountItemsActiveInStock", branchID, stockID, productGroupID);
            List<ICInventoryStockCountItemsInfo> entityList = new List<ICInventoryStockCountItemsInfo>();
            // Rows are mapped by a separate controller instance rather than by this one. Its
            // constructor binds the same provider name and Info type.
            ICInventoryStockCountItemsController dalCtr = new ICInventoryStockCountItemsController();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStockCountItemsInfo entity = new ICInventoryStockCountItemsInfo();
                    entity = (ICInventoryStockCountItemsInfo)dalCtr.GetObjectFromDataRow(dr);
                    // Variance is recorded quantity minus actual quantity. For example, 10
                    // recorded and 7 counted gives 3.
                    entity.ICInventoryStockCountItemQuantityVariance = entity.ICInventoryStockCountItemQuantity - entity.ICInventoryStockCountItemActualQuantity;
                    entityList.Add(entity);
                }
            }

            return entityList;
        }

        public List<ICInventoryStockCountItemsInfo> GetInventoryForStockCount(int? branchID, int? stockID, string productGroupID, int? departmentID, string type, DateTime toDate)
        {
            // productGroupID is a string here, unlike the int? in the method above. It is passed
            // with the department, type and toDate filters to a different query name.
            DataSet ds = dal.GetDataSet("ICInventoryStockCountItems_GetICInventoryStockCountItemsActiveInStockAndDepartment", branchID, stockID, productGroupID, departmentID, type, toDate);
            return (List<ICInventoryStockCountItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ICInventoryStockCountItemsInfo> GetInventoryStockCountItemForPrintQRCode(int stockCountID)
        {
            // Rows come back through the shared GetListFromDataSet mapping, so no derived value or
            // variance is filled in.
            DataSet ds = dal.GetDataSet("ICInventoryStockCountItems_GetInventoryStockCountItemForPrintQRCode", stockCountID);
            return (List<ICInventoryStockCountItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
