/*
 * Queries production planning items by planning, by sale order, for container loading, for batch
 * production and for closing a plan. Each list method runs one named query through dal and casts
 * the result of the overridden GetListFromDataSet. That override maps the first table into
 * ARProductionPlanningItemsInfo objects and disposes the DataSet. One method returns the raw
 * DataSet instead.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARProductionPlanningItemsController : BaseBusinessController
    {
        public ARProductionPlanningItemsController()
        {
            dal = new DALBaseProvider("ARProductionPlanningItems", typeof(ARProductionPlanningItemsInfo));
        }

        /// <summary>
        /// Returns the concrete List&lt;ARProductionPlanningItemsInfo&gt; behind IList so the
        /// public methods can cast it; with no tables the list is empty.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var invoicelist = new List<ARProductionPlanningItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var Invoiceinfo = (ARProductionPlanningItemsInfo) GetObjectFromDataRow(dr);
                    invoicelist.Add(Invoiceinfo);
                }
            }
            // Disposing here ends the DataSet's use; the list methods below never touch it
            // afterwards.
            ds.Dispose();
            return invoicelist;
        }
        /// <summary>
        /// Passes the planning ID to the remain-by-parent query; which items count as remaining is
        /// decided entirely by that query.
        /// </summary>
        public List<ARProductionPlanningItemsInfo> GetProductionPlanningItemRemainByParent(int productionPlanningID)
        {
            var ds = dal.GetDataSet("ARProductionPlanningItems_GetProductionPlanningItemRemainByParent", productionPlanningID);
            return (List<ARProductionPlanningItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Takes no filter; the query alone decides which items are offered for container loading.
        /// </summary>
        public List<ARProductionPlanningItemsInfo> GetListItemForContainerLoader()
        {
            var ds = dal.GetDataSet("ARProductionPlanningItems_GetListItemForContainerLoader");
            return (List<ARProductionPlanningItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ARProductionPlanningItemsInfo> GetProductionPlanningItemsByProductionPlanningID(int productionPlanningID)
        {
            var ds = dal.GetDataSet("ARProductionPlanningItems_GetProductionPlanningItemsByProductionPlanningID", productionPlanningID);
            return (List<ARProductionPlanningItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ARProductionPlanningItemsInfo> GetProductionPlanningItemsBySaleOrderID(int SaleOrderID)
        {
            var ds = dal.GetDataSet("ARProductionPlanningItems_GetProductionPlanningItemsBySaleOrderID", SaleOrderID);
            return (List<ARProductionPlanningItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// All ten arguments are forwarded positionally, so their order must match the query's
        /// parameters. The user ID, module name and data view permission type travel alongside the
        /// date range and branch.
        /// </summary>
        public List<ARProductionPlanningItemsInfo> GetProductionPlanningItemsForBatchProduct(int planingID, int saleOrderID, int objectID, string objectType, DateTime fromDate, DateTime toDate, int userID, string moduleName, string dataViewPermissionType, int branchID)
        {
            var ds = dal.GetDataSet("ARProductionPlanningItems_GetProductionPlanningItemsForBatchProduct", planingID, saleOrderID, objectID, objectType, fromDate, toDate, userID, moduleName, dataViewPermissionType, branchID);
            return (List<ARProductionPlanningItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ARProductionPlanningItemsInfo> GetItemForClosePlanByProductionPlanningID(int productionPlanningID)
        {
            var ds = dal.GetDataSet("ARProductionPlanningItems_GetItemForClosePlanByProductionPlanningID", productionPlanningID);
            return (List<ARProductionPlanningItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ARProductionPlanningItemsInfo> GetProductionPlanningItemListByProductionPlanningID(int productionPlanningID)
        {
            var ds = dal.GetDataSet("ARProductionPlanningItems_GetProductionPlanningItemListByProductionPlanningID", productionPlanningID);
            return (List<ARProductionPlanningItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Unlike the other methods, this returns the DataSet undisposed, so ownership passes to
        /// the caller.
        /// </summary>
        public DataSet GetProductionPlanningItemListDataSetByProductionPlanningID(int productionPlanningID)
        {
            var ds = dal.GetDataSet("ARProductionPlanningItems_GetProductionPlanningItemListDataSetByProductionPlanningID", productionPlanningID);
            return ds;
        }
    }
}
