/*
 * Converts rows of HREmployeeKPIRegistrationItems into lists of
 * HREmployeeKPIRegistrationItemsInfo, including the items that belong to one KPI registration ID.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class HREmployeeKPIRegistrationItemsController : BaseBusinessController
    {

        public HREmployeeKPIRegistrationItemsController()
        {
            // Binds the inherited dal to the HREmployeeKPIRegistrationItems table and its Info
            // type.
            dal = new DALBaseProvider("HREmployeeKPIRegistrationItems", typeof(HREmployeeKPIRegistrationItemsInfo));
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeKPIRegistrationItemsInfo> list = new List<HREmployeeKPIRegistrationItemsInfo>();

            // No tables means an empty list; only the first table's rows are mapped, each through
            // the inherited GetObjectFromDataRow.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeKPIRegistrationItemsInfo objInfo =
                        (HREmployeeKPIRegistrationItemsInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            // The DataSet is disposed here, so the one passed in cannot be used afterwards.
            ds.Dispose();
            return list;
        }


        /// <summary>
        /// Get employeeKPIRegistrationItemsInfo by KPIRegistrationID.
        /// </summary>
        /// <param name="kPIRegistrationID">Int</param>
        /// <returns></returns>
        public List<HREmployeeKPIRegistrationItemsInfo> GetEmployeeKPIRegistrationItemsByKPIRegistrationID(int kPIRegistrationID)
        {
            // The query's DataSet is created and consumed in one expression, so GetListFromDataSet
            // disposes it before this method returns; the list is empty when the query returns no
            // rows.
            return (List<HREmployeeKPIRegistrationItemsInfo>)
                GetListFromDataSet(dal.GetDataSet("HREmployeeKPIRegistrationItems_GetEmployeeKPIRegistrationItemsByKPIRegistrationID",
                  new object[] { kPIRegistrationID }));
        }
    }
}
