/*
 * Reads time-keeper history rows from HRTimeKeeperHistorys as HRTimeKeeperHistorysInfo lists. The
 * query method fetches a DataSet by procedure name. The overridden GetListFromDataSet maps each
 * row with GetObjectFromDataRow, then disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// HRTimeKeeperHistorys
    /// </summary>
    public class HRTimeKeeperHistorysController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// HRTimeKeeperHistorysController
        /// </summary>
        public HRTimeKeeperHistorysController()
            : base()
        {
            dal = new DALBaseProvider("HRTimeKeeperHistorys", typeof(HRTimeKeeperHistorysInfo));
        }

        #endregion
        #region Methods
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRTimeKeeperHistorysInfo> lstret = new List<HRTimeKeeperHistorysInfo>();
            // Tables[0] is indexed without a table-count check, so the DataSet must contain a
            // table. A table with zero rows yields an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRTimeKeeperHistorysInfo _info = (HRTimeKeeperHistorysInfo)(GetObjectFromDataRow(dr));
                    lstret.Add(_info);
                }
            }
            ds.Dispose();
            return lstret;
        }

        public List<HRTimeKeeperHistorysInfo> GetTimeKeeperHistoryByTimeKeeperComplete()
        {
            DataSet ds = dal.GetDataSet("HRTimeKeeperHistorys_GetTimeKeeperHistoryByTimeKeeperComplete");
            // The cast holds because the override above always builds a
            // List<HRTimeKeeperHistorysInfo>.
            return (List<HRTimeKeeperHistorysInfo>)GetListFromDataSet(ds);
        }
        #endregion
    }
}
