/*
 * Maps quarter reward query results into a List of HRQuarterRewardsInfo through a provider keyed
 * by HRQuarterRewards.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HRQuarterRewardsController : BaseBusinessController
    {
        public HRQuarterRewardsController()
        {
            this.dal = new DALBaseProvider("HRQuarterRewards", typeof(HRQuarterRewardsInfo));
        }

        /// <summary>
        /// Declared without override, so this method hides the base one: only calls made through
        /// this class's own type reach it, and it returns a List directly.
        /// </summary>
        public List<HRQuarterRewardsInfo> GetListFromDataSet(DataSet ds)
        {
            List<HRQuarterRewardsInfo> dc = new List<HRQuarterRewardsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRQuarterRewardsInfo dt = (HRQuarterRewardsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            ds.Dispose();
            return dc;
        }
    }
}
