/*
 * Reads payroll configuration records through a provider keyed by HRPayRollConfigs, either as a
 * list mapped from a DataSet or as a single record fetched by employee ID.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRPayRollConfigsController : BaseBusinessController
    {
        public HRPayRollConfigsController()
        {
            this.dal = new DALBaseProvider("HRPayRollConfigs", typeof(HRPayRollConfigsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRPayRollConfigsInfo> payRollConfigList = new List<HRPayRollConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRPayRollConfigsInfo payrollConfig = (HRPayRollConfigsInfo)this.GetObjectFromDataRow(dr);
                    payRollConfigList.Add(payrollConfig);
                }
            }
            // The caller's DataSet is disposed once its rows are mapped, so this method takes
            // ownership of it.
            ds.Dispose();
            return payRollConfigList;
        }


        public HRPayRollConfigsInfo GetPayRollConfigByEmployeeID(int userID)
        {
            HRPayRollConfigsInfo info = null;
            DataSet ds = dal.GetDataSet("HRPayRollConfigs_GetPayRollConfigByEmployeeID", new object[] { userID });
            // A null result, a result with no tables or an empty first table all return null. When
            // several rows come back, only the first one is used.
            if (ds != null && ds.Tables.Count != 0)
            {
                if (ds.Tables[0].Rows.Count != 0)
                {
                    info = (HRPayRollConfigsInfo)this.GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }
            return info;
        }
    }
}
