/*
 * Lists the items of one employee payroll formula. Instead of overriding GetListFromDataSet, the
 * single method builds the list itself: it runs the named routine with the formula ID and maps
 * each row of the first table through the inherited GetObjectFromDataRow.
 */
using System.Data;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePayrollFormulaItemsController class
	/// </summary>
	public class HREmployeePayrollFormulaItemsController : BaseBusinessController
	{
        public HREmployeePayrollFormulaItemsController()
		{
			dal=new DALBaseProvider("HREmployeePayrollFormulaItems",typeof(HREmployeePayrollFormulaItemsInfo));
		}

        public List<HREmployeePayrollFormulaItemsInfo> GetEmployeePayrollFormulaItemsByEmployeePayrollFormullaID(int employeePayrollFormullaID)
        {
            List<HREmployeePayrollFormulaItemsInfo> list = new List<HREmployeePayrollFormulaItemsInfo>();
            DataSet ds = dal.GetDataSet("HREmployeePayrollFormulaItems_GetEmployeePayrollFormulaItemsByEmployeePayrollFormullaID",
                new object[] { employeePayrollFormullaID });
            // The first table must exist; with no rows the method returns the empty list created
            // above, and the DataSet is disposed in both cases.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    HREmployeePayrollFormulaItemsInfo temp = (HREmployeePayrollFormulaItemsInfo)GetObjectFromDataRow(item);
                    list.Add(temp);
                }
            }
            ds.Dispose();
            return list;
        }
    } 	
}
