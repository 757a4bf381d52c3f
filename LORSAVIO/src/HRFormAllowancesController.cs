/*
 * Retrieves form allowance rows as HRFormAllowancesInfo objects, filtered by a form allowance type
 * string and converted through the GetListFromDataSet override.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HRFormAllowancesController : BaseBusinessController
    {

        public HRFormAllowancesController()
        {
            // Binds the inherited dal to the HRFormAllowances table and its Info type.
            dal = new DALBaseProvider("HRFormAllowances", typeof(HRFormAllowancesInfo));
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRFormAllowancesInfo> list = new List<HRFormAllowancesInfo>();

            // Only the first table is mapped, and no tables means an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRFormAllowancesInfo objInfo = (HRFormAllowancesInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            // Because the DataSet is disposed here, callers do not need to clean up the query's
            // DataSet.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Method to get HRFormAllowancesInfo by formAllowancesType
        /// </summary>
        /// <param name="formAllowancesType">FormAllowancesType</param>
        /// <returns>List</returns>
        public List<HRFormAllowancesInfo> GetHRFormAllowancesByFormAllowancesType(string formAllowancesType)
        {
            // The type string is passed unchanged as the only query argument, and the list is
            // empty when the query returns no rows.
            return (List<HRFormAllowancesInfo>)
                GetListFromDataSet(dal.GetDataSet("HRFormAllowances_GetHRFormAllowancesByFormAllowancesType",
                    new object[] { formAllowancesType }));
        }
    }
}
