/*
 * Reads template relationships for one project. The project ID goes to a named query on the dal
 * bound to "PMProjectTemplateRelationships", and every row of the first result table becomes a
 * PMProjectTemplateRelationshipsInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectTemplateRelationshipsController : BaseBusinessController
    {
        public PMProjectTemplateRelationshipsController()
        {
            dal = new DALBaseProvider("PMProjectTemplateRelationships", typeof(PMProjectTemplateRelationshipsInfo));
        }

        public List<PMProjectTemplateRelationshipsInfo> GetProjectTemplateRelationshipsByProjectID(int projectID)
        {
            List<PMProjectTemplateRelationshipsInfo> result = new List<PMProjectTemplateRelationshipsInfo>();
            DataSet ds = dal.GetDataSet("PMProjectTemplateRelationships_GetProjectTemplateRelationshipsByProjectID", projectID);
            // With no tables the loop is skipped, so the method returns an empty list and never
            // touches Tables[0].
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMProjectTemplateRelationshipsInfo info = (PMProjectTemplateRelationshipsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }
    }
}
