/*
 * Loads every employee salary configuration through the HREmployeeSalaryConfigs_SelectAll query
 * and maps the rows into HREmployeeSalaryConfigsInfo objects with the GetListFromDataSet override.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HREmployeeSalaryConfigsController : BaseBusinessController
    {

        public HREmployeeSalaryConfigsController()
        {
            dal = new DALBaseProvider("HREmployeeSalaryConfigs", typeof(HREmployeeSalaryConfigsInfo));
        }

        public List<HREmployeeSalaryConfigsInfo> GetAllEmployeeSalaryConfigList()
        {
            DataSet ds = dal.GetDataSet("HREmployeeSalaryConfigs_SelectAll");
            // The cast is valid because the override always returns a List of
            // HREmployeeSalaryConfigsInfo, and ds is disposed inside it.
            return (List<HREmployeeSalaryConfigsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeSalaryConfigsInfo> list = new List<HREmployeeSalaryConfigsInfo>();

            // Only Tables[0] is read, and a DataSet with no tables yields an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeSalaryConfigsInfo objInfo = (HREmployeeSalaryConfigsInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            ds.Dispose();
            return list;
        }
    }
}
