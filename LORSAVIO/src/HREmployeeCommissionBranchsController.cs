/*
 * Loads the commission-branch rows for one payroll formula through a named procedure and turns
 * each row of the first table into an info object with the inherited GetObjectFromDataRow. The
 * constructor sets dal, which that method relies on.
 */
using TalraNo;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class HREmployeeCommissionBranchsController : BaseBusinessController
    {
        public HREmployeeCommissionBranchsController()
        {
            dal = new DALBaseProvider("HREmployeeCommissionBranchs", typeof(HREmployeeCommissionBranchsInfo));
        }
        /// <summary>
        /// Builds one item per row of the first table. The DataSet is disposed before returning, so
        /// only the built objects outlive the call.
        /// </summary>
        public List<HREmployeeCommissionBranchsInfo> GetEmployeeCommissionBranchsEmployeePayrollFormullaID(int employeePayrollFormullaID)
        {
            List<HREmployeeCommissionBranchsInfo> list = new List<HREmployeeCommissionBranchsInfo>();
            DataSet ds = dal.GetDataSet("HREmployeeCommissionBranchs_GetEmployeeCommissionBranchsEmployeePayrollFormullaID", employeePayrollFormullaID);

            // When the first table has no rows, the loop is skipped and the caller gets an empty
            // list, not null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast holds only because dal was built with
                    // HREmployeeCommissionBranchsInfo as its row type.
                    HREmployeeCommissionBranchsInfo employeeCommissionBranchInfo = (HREmployeeCommissionBranchsInfo)GetObjectFromDataRow(dr);
                    list.Add(employeeCommissionBranchInfo);
                }
            }
            ds.Dispose();
            return list;
        }
    }
}
