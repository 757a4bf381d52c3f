/*
 * Reads target report budgets through the dal bound to the ADTargetReportBudgets table. One method
 * returns the raw DataSet. The other routes its DataSet through the overridden GetListFromDataSet,
 * which maps the first table into typed objects and then disposes the DataSet.
 */
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Collections;
namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng AD_TargetReportBudgets
    /// </summary>
    public class ADTargetReportBudgetsController : BaseBusinessController
    {
        /// <summary>
        /// Khởi tạo controller ADTargetReportBudgets
        /// </summary>
        public ADTargetReportBudgetsController()
        {
            // Every query in this controller goes through this dal, which is tied to the
            // ADTargetReportBudgets table and its info type.
            dal = new DALBaseProvider("ADTargetReportBudgets", typeof(ADTargetReportBudgetsInfo));
        }

        /// <summary>
        /// Lay ra danh sách chỉ tiêu
        /// </summary>
        /// <returns></returns>
        public DataSet GetAllTargetReportBudgets()
        {
            // The DataSet is returned unmapped and undisposed, so the caller owns it.
            DataSet ds = dal.GetDataSet("ADTargetReportBudgets_GetAllTargetReportBudgets");
            return ds;
        }

        /// <summary>
        /// Lay ra danh sách chỉ tiêu
        /// </summary>
        /// <returns></returns>
        public List<ADTargetReportBudgetsInfo> GetAllTargetReportBudgetsListForBudgetTracking(int? branchID)
        {
            // A null branchID is passed to the procedure as null.
            DataSet ds = dal.GetDataSet("ADTargetReportBudgets_GetAllTargetReportBudgetsListForBudgetTracking",branchID);
            // The cast holds because the override below always builds a
            // List<ADTargetReportBudgetsInfo>.
            return (List<ADTargetReportBudgetsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Maps every row of the first table into an ADTargetReportBudgetsInfo. A DataSet with no
        /// tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ADTargetReportBudgetsInfo> lst = new List<ADTargetReportBudgetsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADTargetReportBudgetsInfo objInfo = (ADTargetReportBudgetsInfo)GetObjectFromDataRow(dr);

                    lst.Add(objInfo);
                }
            }
            // The DataSet passed in is disposed whether or not it had tables, so callers must not
            // use it after this call.
            ds.Dispose();
            return lst;
        }
    }
}
