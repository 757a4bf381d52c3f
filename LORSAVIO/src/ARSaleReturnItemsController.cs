/*
 * Reads sale return items in several ways and writes serial data for a sale return, all through a
 * data provider bound to the ARSaleReturnItems table name and the ARSaleReturnItemsInfo type. Most
 * readers run a stored procedure keyed by a sale return ID. They map each row of the first result
 * table into ARSaleReturnItemsInfo, some through the overridden GetListFromDataSet and some with
 * their own loops. One reader filters by a foreign key column through the provider, and another
 * filters by user permission, dates and optional IDs.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace LORSAVIO
{
    /// <summary>
    /// Business logic for ARSaleReturnItemsInfo
    /// </summary>
    public class ARSaleReturnItemsController : TalraNo.BaseBusinessController
    {
        public ARSaleReturnItemsController()
        {
            // Every method below works through the dal field set here.
            dal = new TalraNo.DALBaseProvider("ARSaleReturnItems", typeof(ARSaleReturnItemsInfo));
        }


        /// <summary>
        /// Get component items
        /// </summary>
        /// <param name="saleReturnID"></param>
        /// <returns></returns>
        public List<ARSaleReturnItemsInfo> GetComponentItemsBySaleReturnID(int saleReturnID)
        {
            // The loop and the Dispose call repeat what GetListFromDataSet does. Only the
            // procedure name differs from GetItemsBySaleReturnID.
            DataSet ds = dal.GetDataSet("ARSaleReturnItems_GetComponentItemsBySaleReturnID", saleReturnID);
            List<ARSaleReturnItemsInfo> list = new List<ARSaleReturnItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ARSaleReturnItemsInfo item = (ARSaleReturnItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    list.Add(item);
                }

            }

            ds.Dispose();

            return list;
        }

        /// <summary>
        /// Get ALL item, include components and purchase items and services items
        /// </summary>
        /// <returns></returns>
        public List<ARSaleReturnItemsInfo> GetItemsBySaleReturnID(int saleReturnID)
        {
            // The mapping is identical to GetComponentItemsBySaleReturnID. Which rows come back is
            // decided by the procedure alone.
            DataSet ds = dal.GetDataSet("ARSaleReturnItems_GetItemsBySaleReturnID", saleReturnID);
            List<ARSaleReturnItemsInfo> list = new List<ARSaleReturnItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ARSaleReturnItemsInfo item = (ARSaleReturnItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    list.Add(item);
                }

            }

            ds.Dispose();

            return list;
        }

        public List<ARSaleReturnItemsInfo> GetSaleReturnItemsByInvoiceItemID(int invoiceItemID)
        {

            // No named procedure is used here. The provider is asked for all rows whose
            // FK_ARInvoiceItemID column equals invoiceItemID, and those rows are mapped as in the
            // other readers.
            DataSet ds = dal.GetAllDataByForeignColumn("FK_ARInvoiceItemID", invoiceItemID);
            List<ARSaleReturnItemsInfo> list = new List<ARSaleReturnItemsInfo>();

            if (ds.Tables.Count > 0)
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleReturnItemsInfo item = (ARSaleReturnItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }

            }

            return list;
        }

        #region "For Delivery Plans Filter"

        public List<ARSaleReturnItemsInfo> GetSaleReturnItemForDeliveryPlansByUserPermission(int userID, string moduleName, string dataViewPermissionType, DateTime? saleOrderDeliveryDateFrom, DateTime? saleOrderDeliveryDateTo, int? saleReturnID, int? customerID)
        {
            // Seven arguments go positionally to the procedure: first the user, module and
            // permission type, then the optional delivery date range, sale return and customer
            // filters.
            DataSet ds = dal.GetDataSet("ARSaleReturnItems_GetSaleReturnItemForDeliveryPlansByUserPermission", userID, moduleName, dataViewPermissionType, saleOrderDeliveryDateFrom, saleOrderDeliveryDateTo, saleReturnID, customerID);
            List<ARSaleReturnItemsInfo> list = new List<ARSaleReturnItemsInfo>();

            ARSaleReturnItemsController controller = new ARSaleReturnItemsController();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Rows are mapped through the second controller created above. It is built by
                    // the same constructor, so it maps to the same ARSaleReturnItemsInfo type.
                    ARSaleReturnItemsInfo item = (ARSaleReturnItemsInfo)controller.GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            }
            return list;
        }
        #endregion

        public List<ARSaleReturnItemsInfo> GetInvalidSerialNoSaleReturnItem(int saleReturnID)
        {
            // The procedure decides which items count as invalid. This method only maps the
            // returned rows through the override, which disposes the DataSet.
            DataSet ds = dal.GetDataSet("ARSaleReturnItems_GetInvalidSerialNoSaleReturnItem", saleReturnID);
            return (List<ARSaleReturnItemsInfo>)GetListFromDataSet(ds);
        }
        #region "Ouput Serial"

        public void UpdateDefualtSerialByObject(int saleReturnID)
        {
            // Runs one procedure for the whole sale return and reads nothing back.
            dal.ExecuteStoredProcedure("ARSaleReturnItems_UpdateDefualtSerialByObject", saleReturnID);
        }

        #endregion

        #region Overrides methods
        /// <summary>
        /// Returns a List&lt;ARSaleReturnItemsInfo&gt;, which the casts in
        /// GetInvalidSerialNoSaleReturnItem and GetItemForInvalidProductUnitCost depend on. Only
        /// the first table is read, and no tables gives an empty list. The DataSet is disposed
        /// before returning.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ARSaleReturnItemsInfo> list = new List<ARSaleReturnItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleReturnItemsInfo item = (ARSaleReturnItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            }
            ds.Dispose();
            return list;
        }
        #endregion

        public List<ARSaleReturnItemsInfo> GetItemForInvalidProductUnitCost(int saleReturnID)
        {
            // Has the same shape as GetInvalidSerialNoSaleReturnItem but calls a different
            // procedure. The cast is valid because of the override above.
            DataSet ds = dal.GetDataSet("ARSaleReturnItems_GetItemForInvalidProductUnitCost", saleReturnID);           
            return (List<ARSaleReturnItemsInfo>)GetListFromDataSet(ds);
        }

    }
}
