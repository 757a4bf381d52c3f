/*
 * Reads project norm items either by project or by project norm. Each method passes its ID to a
 * named query on the dal bound to "PMProjectNormItems" and maps every row of the first result
 * table to a PMProjectNormItemsInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectNormItemsController : BaseBusinessController
    {
        public PMProjectNormItemsController()
        {
            dal = new DALBaseProvider("PMProjectNormItems", typeof(PMProjectNormItemsInfo));
        }

        public List<PMProjectNormItemsInfo> GetProjectNormItemsByProjectID(int projectID)
        {
            // Starts empty and is returned as is when the DataSet has no tables or no rows, so
            // callers get an empty list rather than null.
            List<PMProjectNormItemsInfo> result = new List<PMProjectNormItemsInfo>();
            DataSet ds = dal.GetDataSet("PMProjectNormItems_GetProjectNormItemsByProjectID", projectID);
            // The table count check keeps a result with no tables from failing on Tables[0].
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMProjectNormItemsInfo info = (PMProjectNormItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }

        public List<PMProjectNormItemsInfo> GetProjectNormItemsByProjectNormID(int projectNormID)
        {
            // Works like the project lookup above. Only the query name and the norm ID passed to
            // it differ, and an empty result again gives an empty list.
            List<PMProjectNormItemsInfo> result = new List<PMProjectNormItemsInfo>();
            DataSet ds = dal.GetDataSet("PMProjectNormItems_GetProjectNormItemsByProjectNormID", projectNormID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMProjectNormItemsInfo info = (PMProjectNormItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }
    }
}
