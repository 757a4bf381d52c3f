/*
 * Fetches the detail template rows of one bug management record and returns them as
 * HRBugManagementTemplatesInfo objects. Each row of the first result table is mapped through
 * GetObjectFromDataRow.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRBugManagementTemplatesController
	/// <summary>
	/// Class HRBugManagementTemplatesController.
	/// 
	/// </summary>
    public class HRBugManagementTemplatesController : BaseBusinessController
    {
        public HRBugManagementTemplatesController()
        {
            dal = new DALBaseProvider("HRBugManagementTemplates", typeof(HRBugManagementTemplatesInfo));
        }

        /// <summary>
        /// Láº¥y danh sÃ¡ch chi tiáº¿t cá»§a phiáº¿u BugManagement.
        /// </summary>
        /// <param name="bugManagementID"></param>
        /// <returns></returns>
        public List<HRBugManagementTemplatesInfo> GetBugManagementTemplatesListByBugManagementID(int bugManagementID)
        {
            // The DataSet lives only inside this call. It is disposed after mapping, and a result
            // with no tables or no rows gives an empty list.
            DataSet ds = dal.GetDataSet("HRBugManagementTemplates_GetBugManagementTemplatesListByBugManagementID", new object[] { bugManagementID });
            List<HRBugManagementTemplatesInfo> list = new List<HRBugManagementTemplatesInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Each row becomes its own object, so the list order follows the row order the
                    // procedure returns.
                    HRBugManagementTemplatesInfo info = (HRBugManagementTemplatesInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }
    }
	#endregion
}
