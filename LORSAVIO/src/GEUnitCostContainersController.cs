/*
 * Reads container unit cost data by terminal: a single total price value for a container and
 * terminal pair, and the list of declared items for a terminal. The list path runs the procedure,
 * passes the DataSet to the GetListFromDataSet override, and casts the result back to a typed
 * list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region GEUnitCostContainersController
    /// <summary>
    /// Class GEUnitCostContainersController.
    /// 
    /// </summary>
    public class GEUnitCostContainersController : BaseBusinessController
    {
        public GEUnitCostContainersController()
        {
            dal = new DALBaseProvider("GEUnitCostContainers", typeof(GEUnitCostContainersInfo));
        }

        /// <summary>
        /// Code báº±ng store láº¥y giÃ¡ trá»‹ ha
        /// </summary>
        /// <param name="containerID"></param>
        /// <param name="teminalID"></param>
        /// <returns></returns>
        public decimal GetTotalUnitPriceByContainerIDAndTeminalID(int containerID, int teminalID)
        {

            // A null result from GetSingleValue becomes 0 through Convert.ToDecimal, while
            // DBNull.Value or a non-numeric value throws.
            return Convert.ToDecimal(dal.GetSingleValue("GEUnitCostContainers_GetTotalUnitPriceByContainerIDAndTeminalID", new object[] { containerID, teminalID }));
        }

        /// <summary>
        /// Danh sÃ¡ch item khai bÃ¡o theo thiáº¿t bá»‹
        /// </summary>
        /// <param name="teminalID"></param>
        /// <returns></returns>
        public List<GEUnitCostContainersInfo> GetItemListByTeminalID(int teminalID)
        {
            DataSet ds = dal.GetDataSet("GEUnitCostContainers_GetItemListByTeminalID", new object[] { teminalID });
            // The cast holds only because the override below returns a
            // List<GEUnitCostContainersInfo>. If that concrete type changes, this line throws
            // InvalidCastException.
            return (List<GEUnitCostContainersInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<GEUnitCostContainersInfo> list = new List<GEUnitCostContainersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    GEUnitCostContainersInfo info = (GEUnitCostContainersInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            // The DataSet is disposed here, so callers must not use it after passing it in.
            ds.Dispose();
            return list;
        }


    }
	#endregion
}
