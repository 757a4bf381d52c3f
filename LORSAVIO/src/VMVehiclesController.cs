/*
 * Reads vehicle records for the VMVehicles table, mapping result rows into VMVehiclesInfo objects
 * with the inherited GetObjectFromDataRow. The list methods each fetch a DataSet, copy its first
 * table into a typed list and dispose it. GetAllVehicles hands back the raw DataSet from a named
 * procedure. The ID-based selections pass the vehicle IDs to the stored procedure as a single
 * string argument.
 */
using System.Collections;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using TalraNo;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class VMVehiclesController : BaseBusinessController
    {
        public VMVehiclesController()
        {
            //Init DALBaseProvider instance
            dal = new DALBaseProvider("VMVehicles", typeof(VMVehiclesInfo));

        }

        public List<VMVehiclesInfo> GetAllVehicleList()
        {
            List<VMVehiclesInfo> lst = new List<VMVehiclesInfo>();
            // Fetches through the inherited GetAllObjects rather than the dal provider directly.
            DataSet ds = GetAllObjects();

            // Indexing Tables[0] assumes at least one table comes back; zero rows simply leaves
            // the list empty.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    VMVehiclesInfo objVMVehiclesInfo = (VMVehiclesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objVMVehiclesInfo);
                }
            }
            ds.Dispose();
            return lst;
        }
        #region Select VMVehicle in case on update
        /// <summary>
        /// Select VMVehicle in case on update contract vehicle
        /// </summary>
        /// <param name="VMVehicleIDs"></param>
        /// <param name="truckType"></param>
        /// <returns></returns>
        public List<VMVehiclesInfo> SelectALLByVMVehicleIDsAndTruckType(string VMVehicleIDs, string truckType)
        {
            List<VMVehiclesInfo> lst = new List<VMVehiclesInfo>();
            // The whole VMVehicleIDs string and truckType go to the procedure as two positional
            // arguments; the IDs are not parsed or split here.
            DataSet ds = dal.GetDataSet("VMVehicles_SelectALLByVMVehicleIDsAndTruckType", new object[] { VMVehicleIDs, truckType });
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    VMVehiclesInfo objVMVehiclesInfo = (VMVehiclesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objVMVehiclesInfo);
                }
            }
            ds.Dispose();
            return lst;
        }
        #endregion
        #region Select VMVehicle with not in
        /// <summary>
        /// Select VMVehicle with not in
        /// </summary>
        /// <param name="VMVehicleIDs"></param>
        /// <returns></returns>
        public List<VMVehiclesInfo> SelectALLNotInVMVehicleIDs(string VMVehicleIDs)
        {
            List<VMVehiclesInfo> lst = new List<VMVehiclesInfo>();
            // Rows come back from a separate procedure for the same single-string ID argument and
            // are mapped the same way as the update selection above.
            DataSet ds = dal.GetDataSet("VMVehicles_SelectALLNotInVMVehicleIDs", new object[] { VMVehicleIDs });
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    VMVehiclesInfo objVMVehiclesInfo = (VMVehiclesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objVMVehiclesInfo);
                }
            }
            ds.Dispose();
            return lst;
        }
        #endregion

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<VMVehiclesInfo> lst = new List<VMVehiclesInfo>();
            // Unlike the list methods above, this checks Tables.Count, so a DataSet with no tables
            // returns an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    VMVehiclesInfo objVMVehicles = (VMVehiclesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objVMVehicles);
                }
            }
            ds.Dispose();
            return lst;
        }

        public DataSet GetAllVehicles()
        {
            // Returns the DataSet undisposed, so disposing it is left to the caller.
            return dal.GetDataSet("VMVehicles_GetAllVehicles");
        }
    }
}
