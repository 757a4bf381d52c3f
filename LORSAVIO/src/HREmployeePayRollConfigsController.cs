/*
 * Lists employee payroll configurations for one branch as HREmployeePayRollConfigsInfo objects,
 * optionally narrowed by department and department room. The named query's DataSet goes straight
 * into GetListFromDataSet, which maps the first table and disposes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;
using System.Linq;

namespace LORSAVIO
{
    public class HREmployeePayRollConfigsController : BaseBusinessController
    {

        public HREmployeePayRollConfigsController()
        {
            // Binds the inherited dal to the HREmployeePayRollConfigs table and its Info type.
            dal = new DALBaseProvider("HREmployeePayRollConfigs", typeof(HREmployeePayRollConfigsInfo));
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeePayRollConfigsInfo> list = new List<HREmployeePayRollConfigsInfo>();

            // No tables gives an empty list rather than null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeePayRollConfigsInfo objInfo = (HREmployeePayRollConfigsInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Method to get employee list from hr employee payroll configs by DepartmentID, DepartmentRoomID and BranchID
        /// </summary>
        /// <param name="departmentID">Nullable(Int)</param>
        /// <param name="departmentRoomID">Nullable(Int)</param>
        /// <param name="brandID">Int</param>
        public List<HREmployeePayRollConfigsInfo> GetEmployeeList(int? departmentID, int? departmentRoomID, int brandID)
        {
            // Arguments are sent in the order branch, department, room, which differs from the
            // method's parameter order: GetEmployeeList(3, 8, 1) sends { 1, 3, 8 }. A null
            // department or room is passed through as null.
            return (List<HREmployeePayRollConfigsInfo>)
                GetListFromDataSet(dal.GetDataSet("HREmployeePayRollConfigs_GetEmployeeList", new object[] {
            brandID,departmentID,departmentRoomID
            }));
        }
    }
}
