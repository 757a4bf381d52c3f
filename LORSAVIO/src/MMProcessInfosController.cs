/*
 * Sets up a DALBaseProvider for MMProcessInfos and overrides the DataSet conversion so callers get
 * a typed list of MMProcessInfosInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.Collections;
namespace LORSAVIO
{
    public class MMProcessInfosController : BaseBusinessController
    {
        public MMProcessInfosController()
        {
            dal = new DALBaseProvider("MMProcessInfos", typeof(MMProcessInfosInfo));
        }

        /// <summary>
        /// Reads only the first table, returns an empty list when there are no tables, and disposes
        /// ds either way.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProcessInfosInfo> infoList = new List<MMProcessInfosInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProcessInfosInfo info = (MMProcessInfosInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }
    }
}
