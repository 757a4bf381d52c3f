/*
 * Looks up one employee commission item for an employee, a payroll formula ID, and a start date
 * through a provider bound to HREmployeeComissionItems. At most one record comes back, and null
 * means no match.
 */
using TalraNo;
using System;
using System.Data;

namespace LORSAVIO
{
    public class HREmployeeComissionItemsController : BaseBusinessController
    {
        public HREmployeeComissionItemsController()
        {
            dal = new DALBaseProvider("HREmployeeComissionItems", typeof(HREmployeeComissionItemsInfo));
        }
        public HREmployeeComissionItemsInfo GetEmployeeComissionByEmployeeID(int employeeID, int employeePayrollFormulaID, DateTime fromDate)
        {
            DataSet ds = dal.GetDataSet("HREmployeeComissionItems_GetEmployeeComissionByEmployeeID", employeeID, employeePayrollFormulaID, fromDate);
            // Both a table and at least one row are required; only the first row is mapped, and
            // when none exists ds is disposed and null is returned.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                HREmployeeComissionItemsInfo info = (HREmployeeComissionItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }
    }
}
