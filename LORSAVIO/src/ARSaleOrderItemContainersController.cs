/*
 * Reads sale order item containers. The constructor binds the base data access to the
 * ARSaleOrderItemContainers table, and a lookup by sale order ID passes its DataSet through a
 * typed list conversion.
 */
using System.Collections.Generic;
using System.Collections;
using TalraNo;
using MelviLix;
using System.Data;
using System.Data.SqlClient;

namespace LORSAVIO
{
    public class ARSaleOrderItemContainersController : TalraNo.BaseBusinessController
    {
        public ARSaleOrderItemContainersController()
        {
            dal = new DALBaseProvider("ARSaleOrderItemContainers", typeof(ARSaleOrderItemContainersInfo));
        }

        /// <summary>
        /// Converts each row of the first table into an ARSaleOrderItemContainersInfo and then
        /// disposes the DataSet. A DataSet with no tables yields an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARSaleOrderItemContainersInfo> list = new List<ARSaleOrderItemContainersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ARSaleOrderItemContainersInfo info = GetObjectFromDataRow(row) as ARSaleOrderItemContainersInfo;
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<ARSaleOrderItemContainersInfo> GetSOItemContainerBySaleOrderID(int saleOrderID)
        {
            DataSet ds = this.dal.GetDataSet("ARSaleOrderItemContainersInfo_GetSOItemContainerBySaleOrderID", new object[]{saleOrderID});
            // The cast succeeds because the override above builds a
            // List<ARSaleOrderItemContainersInfo>.
            return GetListFromDataSet(ds) as List<ARSaleOrderItemContainersInfo>;
        }
    }
}
