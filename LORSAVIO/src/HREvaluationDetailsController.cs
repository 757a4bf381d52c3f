/*
 * Provides evaluation-detail queries on the HREvaluationDetails table: one method returns a raw
 * DataSet for an evaluation and employee, and the other returns a single decimal summed result for
 * them.
 */
using MelviLix;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HREvaluationDetailsController : BaseBusinessController
    {
        #region Constructors

        public HREvaluationDetailsController()
        {
            dal = new DALBaseProvider("HREvaluationDetails", typeof(HREvaluationDetailsInfo));
        }

        #endregion

        #region ================Public Methods================//

        public DataSet GetEmployeeEvaluationDetailsByEvaluationIDAndEmployeeID(int evaluationID, int employeeID)
        {
            // The DataSet is handed back undisposed, so the caller owns its lifetime.
            return dal.GetDataSet("HREvaluationDetails_GetEmployeeEvaluationDetailsByEvaluationIDAndEmployeeID", new object[] { 
                                                                                                                                evaluationID,
                                                                                                                                employeeID
                                                                                                                          });
        }

        /// <summary>
        /// Only row 0 of the first table is read.
        /// </summary>
        public decimal GetSumEvaluationDetailResultByEvaluationIDAndEmployeeID(int evaluationID, int employeeID)
        {
            DataSet ds = dal.GetDataSet("HREvaluationDetails_GetSumEvaluationDetailResultByEvaluationIDAndEmployeeID", new object[] { 
                                                                                                                                evaluationID,
                                                                                                                                employeeID
                                                                                                                          });

            if (ds.Tables[0].Rows.Count > 0)
            {
                HREvaluationDetailsInfo hrEvaluationDetailsInfo = new HREvaluationDetailsInfo();
                // A second controller instance is created just to map the row. This instance could
                // also map it, because both are bound to the same table and type.
                HREvaluationDetailsController hrEvaluationDetailsController = new HREvaluationDetailsController();

                hrEvaluationDetailsInfo = (HREvaluationDetailsInfo)hrEvaluationDetailsController.GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                // For example, a single row whose mapped HREvaluationDetailResult is 12.5 returns
                // 12.5.
                return hrEvaluationDetailsInfo.HREvaluationDetailResult;
            }

            // When there are no rows the method returns 0, which callers cannot tell apart from a
            // real sum of zero.
            return 0;
        }
        #endregion
    }
}
