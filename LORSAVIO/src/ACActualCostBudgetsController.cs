/*
 * Fetches actual cost budget records for budget tracking. The single query passes a nullable start
 * date and end date to a stored procedure, then maps the first result table to
 * ACActualCostBudgetsInfo objects through the GetListFromDataSet override.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACActualCostBudgetsController business logic layer class
	/// </summary>
	public class ACActualCostBudgetsController : BaseBusinessController
	{
		public ACActualCostBudgetsController()
		{
			dal = new DALBaseProvider("ACActualCostBudgets", typeof(ACActualCostBudgetsInfo));
		}

        public List<ACActualCostBudgetsInfo> GetAllCostBudgetDetailsListForBudgetTracking(DateTime? budgetTrackingFromYear,DateTime? budgetTrackingToMonth)
        {
           // Either date may be null; both are sent to the procedure in this order.
           DataSet ds =  dal.GetDataSet("ACActualCostBudgets_GetAllCostBudgetDetailsListForBudgetTracking", budgetTrackingFromYear, budgetTrackingToMonth);
           return (List<ACActualCostBudgetsInfo>) GetListFromDataSet(ds);
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACActualCostBudgetsInfo> lst = new List<ACActualCostBudgetsInfo>();
            // A DataSet with no tables gives an empty list. The DataSet is disposed after mapping
            // in either case, so the caller must not reuse it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACActualCostBudgetsInfo objInfo = (ACActualCostBudgetsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            ds.Dispose();
            return lst;
        }
	}
}
