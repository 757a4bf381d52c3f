/*
 * Searches debt clearing documents through a per-branch stored procedure and returns raw DataSets.
 * The list variant repeats that search for each branch and merges the results, so every extra
 * branch costs one more database call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class ACClearingDebtsController : BaseBusinessController
    {
        public ACClearingDebtsController()
        {
            dal = new DALBaseProvider("ACClearingDebts", typeof(ACClearingDebtsInfo));
        }
        public DataSet GetClearingDebtListByBranchID(string clearingDebtNo, Nullable<int> objectID, string objectType, Nullable<int> employeeID, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, Nullable<int> branchID)
        {
            DataSet ds = dal.GetDataSet("ACClearingDebts_GetClearingDebtListByBranchID", new object[] { clearingDebtNo, objectID, objectType, employeeID, fromDate, toDate, branchID });
            return ds;
        }
        public DataSet GetClearingDebtListByListOfBranchID(string clearingDebtNo, Nullable<int> objectID, string objectType, Nullable<int> employeeID, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, List<BRBranchsInfo> branchList)
        {
            DataSet dataSet = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // Each branch supplies its own BRBranchID, and an empty branchList returns a
                // DataSet with no tables.
                DataSet ds = GetClearingDebtListByBranchID(clearingDebtNo, objectID, objectType, employeeID, fromDate, toDate,branch.BRBranchID);
                dataSet.Merge(ds);
            }
            return dataSet;
        }
    }
}
