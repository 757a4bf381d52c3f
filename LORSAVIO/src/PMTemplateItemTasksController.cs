/*
 * Reads template item tasks for one template by passing its ID to a named query on the dal and
 * mapping every first-table row to PMTemplateItemTasksInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class PMTemplateItemTasksController : BaseBusinessController
    {
        public PMTemplateItemTasksController()
        {
            dal = new DALBaseProvider("PMTemplateItemTasks", typeof(PMTemplateItemTasksInfo));
        }

        public List<PMTemplateItemTasksInfo> GetTemplateItemTasksByTemplateID(int templateID)
        {
            // Returned empty, not null, when the DataSet has no tables or its first table has no
            // rows.
            List<PMTemplateItemTasksInfo> result = new List<PMTemplateItemTasksInfo>();
            DataSet ds = dal.GetDataSet("PMTemplateItemTasks_GetTemplateItemTasksByTemplateID", templateID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMTemplateItemTasksInfo info = (PMTemplateItemTasksInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }
    }
}
