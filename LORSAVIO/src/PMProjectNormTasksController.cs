/*
 * Reads project norm tasks for one project by passing its ID to a named query on the dal and
 * mapping every first-table row to PMProjectNormTasksInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectNormTasksController : BaseBusinessController
    {
        public PMProjectNormTasksController()
        {
            dal = new DALBaseProvider("PMProjectNormTasks", typeof(PMProjectNormTasksInfo));
        }

        public List<PMProjectNormTasksInfo> GetProjectNormTasksByProjectID(int projectID)
        {
            // Returned empty, not null, when the DataSet has no tables or its first table has no
            // rows.
            List<PMProjectNormTasksInfo> result = new List<PMProjectNormTasksInfo>();
            DataSet ds = dal.GetDataSet("PMProjectNormTasks_GetProjectNormTasksByProjectID", projectID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMProjectNormTasksInfo info = (PMProjectNormTasksInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }
    }
}
