/*
 * Maps salary evaluation rows to HRSalaryEvaluationsInfo objects and runs a search by number, name
 * and date range that returns a raw DataSet.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRSalaryEvaluationsController : BaseBusinessController
    {
        public HRSalaryEvaluationsController()
        {
            this.dal = new DALBaseProvider("HRSalaryEvaluations", typeof(HRSalaryEvaluationsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRSalaryEvaluationsInfo> dc = new List<HRSalaryEvaluationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRSalaryEvaluationsInfo dt = (HRSalaryEvaluationsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            // The passed DataSet is disposed after mapping.
            ds.Dispose();
            return dc;
        }

        public DataSet GetListForSearch(string no, string name, DateTime? fromDate, DateTime? toDate)
        {
            // Nullable dates are passed as they are, so a null bound reaches the named query
            // unchanged; how a null bound filters depends on that query.
            return dal.GetDataSet("HRSalaryEvaluations_GetListForSearch", new object[] { no, name, fromDate, toDate });
        }
    }
}
