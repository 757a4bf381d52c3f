/*
 * Loads the detail lines of one employee payroll. The lookup method runs the named routine with
 * the payroll ID and relies on the overridden GetListFromDataSet to map each row of the first
 * table into HREmployeePayrollDetailsInfo.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePayrollDetailController class
	/// </summary>
	public class HREmployeePayrollDetailsController : BaseBusinessController
	{
        public HREmployeePayrollDetailsController()
		{
			dal=new DALBaseProvider("HREmployeePayrollDetails",typeof(HREmployeePayrollDetailsInfo));
		}

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeePayrollDetailsInfo> datas = new List<HREmployeePayrollDetailsInfo>();
            // Expects the DataSet to contain at least one table; with zero rows the empty list is
            // returned, and the DataSet is disposed before returning.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeePayrollDetailsInfo item = (HREmployeePayrollDetailsInfo)GetObjectFromDataRow(row);
                    datas.Add(item);
                }
            }
            ds.Dispose();
            return datas;
        }

        public List<HREmployeePayrollDetailsInfo> GetListEmployeePayrollDetailByEmployeePayroll(int employeePayrollID)
        {
            DataSet ds = dal.GetDataSet("HREmployeePayrollDetails_GetListEmployeePayrollDetailByEmployeePayroll",
                new object[] { employeePayrollID });
            // ds is disposed inside GetListFromDataSet, so it must not be touched after that call.
            return (List<HREmployeePayrollDetailsInfo>)GetListFromDataSet(ds);
        }
    } 	
}
