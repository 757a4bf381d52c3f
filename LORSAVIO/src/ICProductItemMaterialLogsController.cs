/*
 * Fetches ICProductItemMaterialLogsInfo records by a batch product and production norm pair, or by
 * an approve log ID. Both methods map each row of the first result table through
 * GetObjectFromDataRow and return an empty list when no table comes back. Each disposes its
 * DataSet once the rows have been copied into the list.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
namespace LORSAVIO
{
    public class ICProductItemMaterialLogsController : BaseBusinessController
    {
         public ICProductItemMaterialLogsController()
        {
            dal = new DALBaseProvider("ICProductItemMaterialLogs", typeof(ICProductItemMaterialLogsInfo));
        }
        public List<ICProductItemMaterialLogsInfo> GetBySomeConditions(int batchProductID, int productionNormID)
        {
            // Parameter order matters: batch product ID first, then production norm ID.
            DataSet ds = dal.GetDataSet("ICProductItemMaterialLogs_GetBySomeConditions", new object[] { batchProductID, productionNormID});
            List<ICProductItemMaterialLogsInfo> list = new List<ICProductItemMaterialLogsInfo>();
            if (ds.Tables.Count>0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemMaterialLogsInfo log = (ICProductItemMaterialLogsInfo)GetObjectFromDataRow(row);
                    list.Add(log);
                }
            }
            // The DataSet is disposed after mapping, so only the built objects outlive this call.
            ds.Dispose();
            return list;
        }

        public List<ICProductItemMaterialLogsInfo> GetByApproveLogID(int approveLogID)
        {
            // Same mapping as GetBySomeConditions, with the approve log ID as the only parameter.
            DataSet ds = dal.GetDataSet("ICProductItemMaterialLogs_GetByApproveLogID", new object[] { approveLogID });
            List<ICProductItemMaterialLogsInfo> list = new List<ICProductItemMaterialLogsInfo>();
            if (ds.Tables.Count>0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemMaterialLogsInfo log = (ICProductItemMaterialLogsInfo)GetObjectFromDataRow(row);
                    list.Add(log);
                }
            }
            ds.Dispose();
            return list;
        }
    }
}
