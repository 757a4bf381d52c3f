/*
 * Turns allowance configuration rows into HRAllowanceManageConfigsInfo lists. The rows come either
 * for one employee through a named procedure, or from any DataSet through the GetListFromDataSet
 * override. Both paths apply the same row mapping over the first table and leave the DataSet
 * undisposed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRAllowanceManageConfigsController
	/// <summary>
	/// Class HRAllowanceManageConfigsController.
	/// 
	/// </summary>
    public class HRAllowanceManageConfigsController : BaseBusinessController
    {
        public HRAllowanceManageConfigsController()
        {
            dal = new DALBaseProvider("HRAllowanceManageConfigs", typeof(HRAllowanceManageConfigsInfo));
        }

        /// <summary>
        /// Lay ds cau hinh phu cap NV
        /// </summary>
        public List<HRAllowanceManageConfigsInfo> GetAllowanceManageByEmployeeeID(int employeeID)
        {
            // The employee ID is the only procedure argument, and an employee with no rows yields
            // an empty list, never null.
            DataSet ds = dal.GetDataSet("HRAllowanceManageConfigs_GetAllowanceManageByEmployeeeID", new object[] { employeeID });
            List<HRAllowanceManageConfigsInfo> list = new List<HRAllowanceManageConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAllowanceManageConfigsInfo info = (HRAllowanceManageConfigsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            return list;
        }

        /// <summary>
        /// Returns a List&lt;HRAllowanceManageConfigsInfo&gt; behind the IList type, so callers may
        /// cast it back. The caller keeps ownership of ds.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRAllowanceManageConfigsInfo> list = new List<HRAllowanceManageConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAllowanceManageConfigsInfo info = (HRAllowanceManageConfigsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            return list;
        }
    }
	#endregion
}
