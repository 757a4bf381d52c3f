/*
 * Sets up a DALBaseProvider for MMProductionNormApproveLogs and fetches log rows for one
 * production norm ID and type string as a typed list.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
    public class MMProductionNormApproveLogsController : BaseBusinessController
    {
        public MMProductionNormApproveLogsController()
        {
            dal = new DALBaseProvider("MMProductionNormApproveLogs", typeof(MMProductionNormApproveLogsInfo));
        }

        /// <summary>
        /// 根据明细表ID和状态查询
        /// </summary>
        /// <param name="productionNormID"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public List<MMProductionNormApproveLogsInfo> GetByProductionNormIDAndType(int productionNormID, string type)
        {
            // Both arguments go to the procedure as given; type is not checked here, so a null or
            // unknown value is left for the procedure to handle.
            DataSet ds = dal.GetDataSet("MMProductionNormApproveLogs_GetByProductionNormIDAndType", productionNormID, type);
            List<MMProductionNormApproveLogsInfo> infoList = new List<MMProductionNormApproveLogsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormApproveLogsInfo info = (MMProductionNormApproveLogsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            // The DataSet is disposed once every row is converted, and an empty first table gives
            // an empty list.
            ds.Dispose();
            return infoList;
        }
    }
}
