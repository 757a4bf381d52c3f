/*
 * Maps cost budget detail rows to ACCostBudgetDetailsInfo and offers an amount lookup filtered by
 * budget, type, branch and debit and credit accounts. The lookup reuses GetListFromDataSet, which
 * disposes the DataSet, and then reads the first mapped item.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using System.Linq;

namespace LORSAVIO
{
    public class ACCostBudgetDetailsController : BaseBusinessController
    {
        public ACCostBudgetDetailsController()
        {
            dal = new DALBaseProvider("ACCostBudgetDetails", typeof(ACCostBudgetDetailsInfo));
        }

        /// <summary>
        /// Returns ACBudgetTrackingItemMonthEntryAmount from the first row only, or 0 when there is
        /// none; any further rows are ignored.
        /// </summary>
        public decimal GetTotalCostBudgetDetailAmountBySomeCriteria(int? ACCostBudgetID, string type, int? brBranchID, int? FK_ACDebitAccountID, int? FK_ACCreditAccountID)
        {

            // The nullable criteria go into the array as given, in positional order, so a null
            // reaches the procedure as a null argument.
            DataSet ds = dal.GetDataSet("ACCostBudgetDetails_GetTotalActualCostBudgetDetailAmountBySomeCriteria", new object[] { ACCostBudgetID, type, brBranchID, FK_ACDebitAccountID, FK_ACCreditAccountID });
            // The cast holds because GetListFromDataSet below builds a
            // List<ACCostBudgetDetailsInfo>.
            List<ACCostBudgetDetailsInfo> lstACCostBudgetDetailsInfo = (List<ACCostBudgetDetailsInfo>)GetListFromDataSet(ds);
            // ?. turns an empty list into null, and ?? maps that null to 0m.
            return lstACCostBudgetDetailsInfo.FirstOrDefault()?.ACBudgetTrackingItemMonthEntryAmount ?? 0m;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACCostBudgetDetailsInfo> confList = new List<ACCostBudgetDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACCostBudgetDetailsInfo info = (ACCostBudgetDetailsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            ds.Dispose();
            return confList;
        }
    }
}
