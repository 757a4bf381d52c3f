/*
 * Reads project location records through a dal bound to "PMProjectLocations". A GetListFromDataSet
 * override maps every first-table row to a PMProjectLocationsInfo and disposes the DataSet, while
 * the project lookup reads only the first row.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectLocationsController : BaseBusinessController
    {
        public PMProjectLocationsController()
        {
            dal = new DALBaseProvider("PMProjectLocations", typeof(PMProjectLocationsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<PMProjectLocationsInfo> list = new List<PMProjectLocationsInfo>();
            // Needs at least one table, because Tables[0] is read before its rows are counted.
            // Zero rows give an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMProjectLocationsInfo info = (PMProjectLocationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public PMProjectLocationsInfo GetProjectLocationByPMProjectID(int PMProjectID)
        {
            DataSet ds=dal.GetDataSet("PMProjectLocations_GetProjectLocationByPMProjectID",PMProjectID);
            // Returns the first row's mapped object, or null when the query returns no rows. Any
            // later rows are ignored.
            if (ds.Tables[0].Rows.Count > 0)
            {
                PMProjectLocationsInfo info = (PMProjectLocationsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            return null;
        }
    }
}
