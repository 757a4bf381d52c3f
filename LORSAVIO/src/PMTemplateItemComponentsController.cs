/*
 * Reads template item components either by template or by template item. Each method passes its ID
 * to a named query on the dal bound to "PMTemplateItemComponents" and maps every first-table row
 * to a PMTemplateItemComponentsInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class PMTemplateItemComponentsController : BaseBusinessController
    {
        public PMTemplateItemComponentsController()
        {
            dal = new DALBaseProvider("PMTemplateItemComponents", typeof(PMTemplateItemComponentsInfo));
        }

        public List<PMTemplateItemComponentsInfo> GetTemplateItemComponentsByTemplateID(int templateID)
        {
            // Starts empty and comes back as is when the DataSet has no tables or no rows, so
            // callers never receive null.
            List<PMTemplateItemComponentsInfo> result = new List<PMTemplateItemComponentsInfo>();
            DataSet ds = dal.GetDataSet("PMTemplateItemComponents_GetTemplateItemComponentsByTemplateID", templateID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMTemplateItemComponentsInfo info = (PMTemplateItemComponentsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }

        public List<PMTemplateItemComponentsInfo> GetTemplateItemComponentsByTemplateItemID(int templateItemID)
        {
            // Same mapping as the template lookup, keyed on the template item ID instead. No
            // tables or no rows again gives an empty list.
            List<PMTemplateItemComponentsInfo> result = new List<PMTemplateItemComponentsInfo>();
            DataSet ds = dal.GetDataSet("PMTemplateItemComponents_GetTemplateItemComponentsByTemplateItemID", templateItemID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMTemplateItemComponentsInfo info = (PMTemplateItemComponentsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }
    }
}
