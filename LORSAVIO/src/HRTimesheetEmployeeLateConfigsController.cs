/*
 * Maps timesheet late configuration rows into HRTimesheetEmployeeLateConfigsInfo objects through a
 * provider keyed by HRTimesheetEmployeeLateConfigs.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRTimesheetEmployeeLateConfigsController : BaseBusinessController
    {
        public HRTimesheetEmployeeLateConfigsController()
        {
            this.dal = new DALBaseProvider("HRTimesheetEmployeeLateConfigs", typeof(HRTimesheetEmployeeLateConfigsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRTimesheetEmployeeLateConfigsInfo> dc = new List<HRTimesheetEmployeeLateConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Each row becomes one object; the cast fails if the base mapping returns
                    // another type.
                    HRTimesheetEmployeeLateConfigsInfo dt = (HRTimesheetEmployeeLateConfigsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            // The caller's DataSet is disposed after mapping, even when it had no tables, so this
            // method takes ownership of it.
            ds.Dispose();
            return dc;
        }
    }
}
