/*
 * Maps rows of HREmployeePauses into HREmployeePausesInfo objects through the GetListFromDataSet
 * override, and all other data access is inherited through the dal bound to that table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HREmployeePausesController : BaseBusinessController
    {

        public HREmployeePausesController()
        {
            dal = new DALBaseProvider("HREmployeePauses", typeof(HREmployeePausesInfo));
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeePausesInfo> list = new List<HREmployeePausesInfo>();

            // Only the first table is read, and no tables gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeePausesInfo objInfo = (HREmployeePausesInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            // The caller's DataSet is disposed before the list is returned.
            ds.Dispose();
            return list;
        }
    }
}
