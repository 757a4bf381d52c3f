/*
 * Reads package numbering configuration rows and turns each row of the first result table into a
 * GEPackageNumeringConfigsInfo. GetPackageNumberingList runs a named procedure with no parameters.
 * The GetListFromDataSet override applies the same row mapping to any DataSet passed in, and it is
 * the version that a BaseBusinessController reference reaches.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region GEPackageNumeringConfigsController
	/// <summary>
	/// Class GEPackageNumeringConfigsController.
	/// 
	/// </summary>
    public class GEPackageNumeringConfigsController : BaseBusinessController
    {
        public GEPackageNumeringConfigsController()
        {
            dal = new DALBaseProvider("GEPackageNumeringConfigs", typeof(GEPackageNumeringConfigsInfo));
        }

        public List<GEPackageNumeringConfigsInfo> GetPackageNumberingList()
        {
            List<GEPackageNumeringConfigsInfo> list = new List<GEPackageNumeringConfigsInfo>();
            DataSet ds = dal.GetDataSet("GEPackageNumeringConfigs_GetPackageNumberingList");
            // Only the first table is read, and a DataSet with no table gives an empty list rather
            // than an exception.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    GEPackageNumeringConfigsInfo info = (GEPackageNumeringConfigsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }
            return list;
        }
        /// <summary>
        /// Neither method disposes the DataSet, so the caller still owns it after the call.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<GEPackageNumeringConfigsInfo> list = new List<GEPackageNumeringConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    GEPackageNumeringConfigsInfo info = (GEPackageNumeringConfigsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            return list;
        }
    }
	#endregion
}
