/*
 * Maps rows of the HRDepartmentRoomLeaveDayConfigs table into HRDepartmentRoomLeaveDayConfigsInfo
 * objects, on top of the query and conversion members inherited from BaseBusinessController.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HRDepartmentRoomLeaveDayConfigsController : BaseBusinessController
    {

        public HRDepartmentRoomLeaveDayConfigsController()
        {
            // Binds the inherited dal field to this table name and Info type, and the dal calls in
            // this class go through it.
            dal = new DALBaseProvider("HRDepartmentRoomLeaveDayConfigs", typeof(HRDepartmentRoomLeaveDayConfigsInfo));
        }


        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRDepartmentRoomLeaveDayConfigsInfo> list = new List<HRDepartmentRoomLeaveDayConfigsInfo>();

            // Only the first table is read, and a DataSet with no tables yields an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRDepartmentRoomLeaveDayConfigsInfo objInfo = (HRDepartmentRoomLeaveDayConfigsInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            // The DataSet is disposed here, so callers must not use ds after passing it in.
            ds.Dispose();
            return list;
        }
    }
}
