using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng AD_ReportViewRefs
    /// </summary>
    public class ADReportViewRefsController : BaseBusinessController
    {
        /// <summary>
        /// Khởi tạo controller ADReportViewRefs
        /// </summary>
        public ADReportViewRefsController()
        {
            // Binds the base data access to the ADReportViewRefs table, with rows mapped to
            // ADReportViewRefsInfo.
            dal = new DALBaseProvider("ADReportViewRefs", typeof(ADReportViewRefsInfo));
        }

        /// <summary>
        /// Lay ra view ref theo report view ID
        /// </summary>
        /// <param name="ReportViewID"></param>
        /// <param name="fieldClickName"></param>
        /// <returns></returns>
        public ADReportViewRefsInfo GetViewRefByReportViewID(int ReportViewID,string fieldClickName)
        {
            // This stays null when nothing matches, so callers must check for null before use.
            ADReportViewRefsInfo objInfo = null;
            DataSet ds = dal.GetDataSet("ADReportViewRefs_GetViewRefByReportViewID", ReportViewID, fieldClickName);
            // A null DataSet, a missing table or an empty table all give null, not an exception.
            if (ds != null && ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is used. If several refs match the same view and field,
                    // the rest are ignored.
                    objInfo = (ADReportViewRefsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }
            return objInfo;
        }
        /// <summary>
        /// Lay ra view ref theo report view no
        /// </summary>
        /// <param name="ReportViewNo"></param>
        /// <param name="fieldClickName"></param>
        /// <returns></returns>
        public ADReportViewRefsInfo GetViewRefByReportViewNo(string ReportViewNo, string fieldClickName)
        {
            ADReportViewRefsInfo objInfo = null;
            // Same lookup, keyed by the report view number string instead of its ID.
            DataSet ds = dal.GetDataSet("ADReportViewRefs_GetViewRefByReportViewNo", ReportViewNo, fieldClickName);
            if (ds != null && ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    objInfo = (ADReportViewRefsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }
            return objInfo;
        }

    }
}
