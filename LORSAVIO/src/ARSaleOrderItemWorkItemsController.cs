/*
 * Loads sale-order item work-item records as typed lists by running named stored procedures
 * through the data provider bound to ARSaleOrderItemWorkItems and ARSaleOrderItemWorkItemsInfo.
 * Each query method sends its arguments to dal.GetDataSet and passes the result to
 * GetListFromDataSet, which turns the rows of the first table into objects and disposes the
 * DataSet. The constructor has to run first, because every query uses the provider it assigns.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ARSaleOrderItemWorkItemsController : BaseBusinessController
    {
        public ARSaleOrderItemWorkItemsController()
        {
            dal = new DALBaseProvider("ARSaleOrderItemWorkItems", typeof(ARSaleOrderItemWorkItemsInfo));
        }


        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ARSaleOrderItemWorkItemsInfo> reval = new List<ARSaleOrderItemWorkItemsInfo>();
            // With no tables the result is an empty list rather than null, and only the first
            // table is read.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // This cast succeeds only if the row object was built as
                    // ARSaleOrderItemWorkItemsInfo, the type given to the provider in the
                    // constructor.
                    ARSaleOrderItemWorkItemsInfo info = (ARSaleOrderItemWorkItemsInfo)GetObjectFromDataRow(row);
                    reval.Add(info);
                }
            }

            // The DataSet is disposed here, so callers must not touch it after passing it in.
            ds.Dispose();
            return reval;
        }


        public List<ARSaleOrderItemWorkItemsInfo> GetItemWorkItemsBySaleOrderID(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrderItemWorkItems_GetSaleOrderItemWorkItemsBySaleOrderID", saleOrderID);           
           return GetListFromDataSet(ds) as List<ARSaleOrderItemWorkItemsInfo>;
            
        }

        public List<ARSaleOrderItemWorkItemsInfo> GetItemWorkItemAssetsBySaleOrderID(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrderItemWorkItems_GetSaleOrderItemWorkItemAssetsBySaleOrderID", saleOrderID);
            return GetListFromDataSet(ds) as List<ARSaleOrderItemWorkItemsInfo>;

        }


        public List<ARSaleOrderItemWorkItemsInfo> GetItemWorkItemsBySaleOrderIDAndSaleOrderItem(int saleOrderID, int saleOrderItemID)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrderItemWorkItems_GetSaleOrderItemWorkItemsBySaleOrderIDAndSaleOrderItemID", saleOrderID, saleOrderItemID);
            return GetListFromDataSet(ds) as List<ARSaleOrderItemWorkItemsInfo>;

        }


        /// <summary>
        /// The ID string goes to the procedure unchanged as one argument.
        /// </summary>
        public List<ARSaleOrderItemWorkItemsInfo> GetSaleOrderItemWorkItemsBySaleOrderItemWorkIDs(string SaleOrderItemWorkIDs)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrderItemWorkItems_GetSaleOrderItemWorkItemsBySaleOrderItemWorkIDs", SaleOrderItemWorkIDs);
            return GetListFromDataSet(ds) as List<ARSaleOrderItemWorkItemsInfo>;

        }

    }
}
