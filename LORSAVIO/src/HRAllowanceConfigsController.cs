/*
 * Loads HR allowance configuration rows, either all of them or those linked to one employee
 * payroll formula, and maps them into HRAllowanceConfigsInfo lists. Both queries pass their
 * DataSet to the overridden GetListFromDataSet, which reads the first table and disposes the set.
 */
using System.Data;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class HRAllowanceConfigsController : BaseBusinessController
    {
        #region Constructor
        
        public HRAllowanceConfigsController()
        {
            dal = new DALBaseProvider("HRAllowanceConfigs", typeof(HRAllowanceConfigsInfo));
        }
        
        #endregion

        #region Method

        #region HRAllowanceConfigs_GetAllowanceConfigByFKEmployeePayrollFormula
        /// <summary>
        /// Get all allowance configs by ID EmployeePayrollFormular 
        /// </summary>
        /// <param name="employeePayrollFormularID"></param>
        /// <returns></returns>
        public List<HRAllowanceConfigsInfo> GetAllowanceConfigByFKEmployeePayrollFormula(int employeePayrollFormularID)
        {
            // The formula ID is the only filter; the cast on the next line relies on the override
            // returning List<HRAllowanceConfigsInfo>.
            DataSet ds = dal.GetDataSet("HRAllowanceConfigs_GetAllowanceConfigByFKEmployeePayrollFormula", employeePayrollFormularID);
            return (List<HRAllowanceConfigsInfo>)GetListFromDataSet(ds);
        }
        #endregion

        /// <summary>
        /// GetListFromDataSet
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRAllowanceConfigsInfo> listObject = new List<HRAllowanceConfigsInfo>();
            // A DataSet with no tables yields an empty list; only the first table's rows are
            // mapped.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAllowanceConfigsInfo documentMethodologyInfo = (HRAllowanceConfigsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodologyInfo);
                }
            }
            // Disposed here, so the caller's ds must not be used afterwards.
            ds.Dispose();
            return listObject;
        }

        /// <summary>
        /// GetAllAllowanceConfig
        /// </summary>
        /// <returns></returns>
        public List<HRAllowanceConfigsInfo> GetAllAllowanceConfig()
        {
            // No arguments are sent, so every row the command returns is mapped.
            DataSet ds = dal.GetDataSet("HRAllowanceConfigs_GetAllAllowanceConfig");
            return (List<HRAllowanceConfigsInfo>)GetListFromDataSet(ds);
        }
        #endregion
    }
}
