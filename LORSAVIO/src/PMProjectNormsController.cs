/*
 * Reads project norms for one project by passing its ID to a named query on the dal and mapping
 * every first-table row to PMProjectNormsInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectNormsController : BaseBusinessController
    {
        public PMProjectNormsController()
        {
            dal = new DALBaseProvider("PMProjectNorms", typeof(PMProjectNormsInfo));
        }

        public List<PMProjectNormsInfo> GetProjectNormsByProjectID(int projectID)
        {
            // Returned empty, not null, when the DataSet has no tables or no rows.
            List<PMProjectNormsInfo> result = new List<PMProjectNormsInfo>();
            DataSet ds = dal.GetDataSet("PMProjectNorms_GetProjectNormsByProjectID", projectID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMProjectNormsInfo info = (PMProjectNormsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }
    }
}
