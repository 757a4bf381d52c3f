/*
 * Sets up a DALBaseProvider for MMProductionNormItemPackings and exposes two lookups. Each runs a
 * procedure, maps the first result table to MMProductionNormItemPackingsInfo objects and then
 * disposes the DataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
    public class MMProductionNormItemPackingsController : BaseBusinessController
    {
        public MMProductionNormItemPackingsController()
        {
            dal = new DALBaseProvider("MMProductionNormItemPackings", typeof(MMProductionNormItemPackingsInfo));
        }

        /// <summary>
        /// 获取定义包件的上一级数据
        /// </summary>
        /// <param name="itemPackagingID"></param>
        /// <param name="productionNormCarcassID"></param>
        /// <param name="productionNormID"></param>
        /// <returns></returns>
        public List<MMProductionNormItemPackingsInfo> GetForDefinePacking(int? itemPackagingID, int productionNormCarcassID, int? productionNormID)
        {
            // The list is created before the query, so it comes back empty when the procedure
            // yields no tables.
            List<MMProductionNormItemPackingsInfo> infoList = new List<MMProductionNormItemPackingsInfo>();
            // itemPackagingID and productionNormID may be null, while productionNormCarcassID is
            // required; all three are passed in this order.
            DataSet ds = dal.GetDataSet("MMProductionNormItemPackings_GetForDefinePacking", itemPackagingID, productionNormCarcassID, productionNormID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemPackingsInfo info = (MMProductionNormItemPackingsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        /// <summary>
        /// 根据包装ID列表进行查询对应的工艺明细ID
        /// </summary>
        /// <param name="packIDList"></param>
        /// <returns></returns>
        public List<MMProductionNormItemPackingsInfo> GetNormListByPackListID(string packIDList)
        {
            // packIDList is sent as one string value; this method neither splits nor checks it, so
            // its format must be whatever the procedure expects.
            DataSet ds = dal.GetDataSet("MMProductionNormItemPackings_GetNormListByPackListID", packIDList);
            List<MMProductionNormItemPackingsInfo> infoList = new List<MMProductionNormItemPackingsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormItemPackingsInfo info = (MMProductionNormItemPackingsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            // Each returned object comes straight from GetObjectFromDataRow, with no fields
            // changed here.
            return infoList;
        }
    }
}
