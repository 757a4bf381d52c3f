/*
 * Loads cost budgets within a date window for budget tracking and maps rows of the first result
 * table to ACCostBudgetsInfo. GetListFromDataSet disposes the DataSet it receives and returns an
 * empty list when there is no table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using TalraNo;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACCostBudgetsController : BaseBusinessController
    {
        public ACCostBudgetsController()
        {
            dal = new DALBaseProvider("ACCostBudgets", typeof(ACCostBudgetsInfo));
        }
        public List<ACCostBudgetsInfo> GetAllCostBudgetsListForBudgetTracking(DateTime? budgetTrackingFromYear, DateTime? budgetTrackingToMonth)
        {
            // Both dates are nullable and placed in the array as given; the cast on the next line
            // relies on the override below.
            DataSet ds = dal.GetDataSet("ACCostBudgets_GetAllCostBudgetsListForBudgetTracking", new object[] { budgetTrackingFromYear, budgetTrackingToMonth });
            return (List<ACCostBudgetsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACCostBudgetsInfo> confList = new List<ACCostBudgetsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACCostBudgetsInfo info = (ACCostBudgetsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            ds.Dispose();
            return confList;
        }
    }
}
