/*
 * Loads sale-order item work-task records as typed lists. Each query passes its arguments to a
 * named stored procedure through the provider bound to ARSaleOrderItemWorkTasks, then maps the
 * returned rows into ARSaleOrderItemWorkTasksInfo objects.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ARSaleOrderItemWorkTasksController : BaseBusinessController
    {
        public ARSaleOrderItemWorkTasksController()
        {
            dal = new DALBaseProvider("ARSaleOrderItemWorkTasks", typeof(ARSaleOrderItemWorkTasksInfo));
        }


        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ARSaleOrderItemWorkTasksInfo> reval = new List<ARSaleOrderItemWorkTasksInfo>();
            // If the DataSet has no tables the list comes back empty, and any table after the
            // first is ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ARSaleOrderItemWorkTasksInfo info = (ARSaleOrderItemWorkTasksInfo)GetObjectFromDataRow(row);
                    reval.Add(info);
                }
            }

            // The DataSet is disposed before returning, so the caller's reference is no longer
            // usable.
            ds.Dispose();
            return reval;
        }


        public List<ARSaleOrderItemWorkTasksInfo> GetItemWorkTasksBySaleOrderID(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrderItemWorkTasks_GetSaleOrderItemWorkTasksBySaleOrderID", saleOrderID);
            return GetListFromDataSet(ds) as List<ARSaleOrderItemWorkTasksInfo>;

        }

        /// <summary>
        /// The whole ID string is sent to the procedure as a single argument.
        /// </summary>
        public List<ARSaleOrderItemWorkTasksInfo> GetSaleOrderItemWorkTasksBySaleOrderItemWorkIDs(string SaleOrderItemWorkIDs)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrderItemWorkTasks_GetSaleOrderItemWorkTaskssBySaleOrderItemWorkIDs", SaleOrderItemWorkIDs);
            return GetListFromDataSet(ds) as List<ARSaleOrderItemWorkTasksInfo>;

        }


    }
}
