/*
 * Fetches ICProductItemProcessLogsInfo records by batch product, production norm and a type
 * string, or by an approve log ID. Both methods map each row of the first result table through
 * GetObjectFromDataRow. An empty list comes back when no table is returned, and the DataSet is
 * disposed after the rows are copied.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
namespace LORSAVIO
{
    public class ICProductItemProcessLogsController : BaseBusinessController
    {
         public ICProductItemProcessLogsController()
        {
            dal = new DALBaseProvider("ICProductItemProcessLogs", typeof(ICProductItemProcessLogsInfo));
        }
        public List<ICProductItemProcessLogsInfo> GetBySomeConditions(int batchProductID, int productionNormID, string type)
        {
            // The type string is forwarded unchanged as the third parameter, after the batch
            // product and production norm IDs.
            DataSet ds = dal.GetDataSet("ICProductItemProcessLogs_GetBySomeConditions", new object[] { batchProductID, productionNormID,type });
            List<ICProductItemProcessLogsInfo> list = new List<ICProductItemProcessLogsInfo>();
            if (ds.Tables.Count>0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemProcessLogsInfo log = (ICProductItemProcessLogsInfo)GetObjectFromDataRow(row);
                    list.Add(log);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<ICProductItemProcessLogsInfo> GetByApproveLogID(int approveID)
        {
            // The approve ID is the only parameter; the mapping is identical to
            // GetBySomeConditions.
            DataSet ds = dal.GetDataSet("ICProductItemProcessLogs_GetByApproveLogID", new object[] { approveID });
            List<ICProductItemProcessLogsInfo> list = new List<ICProductItemProcessLogsInfo>();
            if (ds.Tables.Count>0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemProcessLogsInfo log = (ICProductItemProcessLogsInfo)GetObjectFromDataRow(row);
                    list.Add(log);
                }
            }
            // The DataSet is disposed once the list is filled, so only the mapped objects are
            // returned.
            ds.Dispose();
            return list;
        }
    }
}
