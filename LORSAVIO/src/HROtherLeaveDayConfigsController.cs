/*
 * Sets up a data-access provider keyed by the name HROtherLeaveDayConfigs and the
 * HROtherLeaveDayConfigsInfo type, and turns query results into a typed list of those objects.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HROtherLeaveDayConfigsController : BaseBusinessController
    {
        public HROtherLeaveDayConfigsController()
        {
            this.dal = new DALBaseProvider("HROtherLeaveDayConfigs", typeof(HROtherLeaveDayConfigsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HROtherLeaveDayConfigsInfo> dc = new List<HROtherLeaveDayConfigsInfo>();
            // A DataSet with no tables yields an empty list. Only the first table is read, and the
            // DataSet is not disposed here, so the caller keeps ownership of it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HROtherLeaveDayConfigsInfo dt = (HROtherLeaveDayConfigsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            return dc;
        }
    }
}
