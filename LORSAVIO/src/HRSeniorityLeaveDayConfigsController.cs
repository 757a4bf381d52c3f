/*
 * Maps seniority leave day configuration rows into a list of HRSeniorityLeaveDayConfigsInfo, using
 * a provider keyed by HRSeniorityLeaveDayConfigs.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRSeniorityLeaveDayConfigsController : BaseBusinessController
    {
        public HRSeniorityLeaveDayConfigsController()
        {
            this.dal = new DALBaseProvider("HRSeniorityLeaveDayConfigs", typeof(HRSeniorityLeaveDayConfigsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRSeniorityLeaveDayConfigsInfo> dc = new List<HRSeniorityLeaveDayConfigsInfo>();
            // Only the first table is mapped. A DataSet without tables gives an empty list, and
            // the DataSet is not disposed here.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRSeniorityLeaveDayConfigsInfo dt = (HRSeniorityLeaveDayConfigsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            return dc;
        }
    }
}
