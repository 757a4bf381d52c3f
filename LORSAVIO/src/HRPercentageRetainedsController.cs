/*
 * Maps query results for HRPercentageRetaineds records into a list of HRPercentageRetainedsInfo
 * objects, using a provider keyed by that name.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRPercentageRetainedsController : BaseBusinessController
    {
        public HRPercentageRetainedsController()
        {
            this.dal = new DALBaseProvider("HRPercentageRetaineds", typeof(HRPercentageRetainedsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRPercentageRetainedsInfo> payRollConfigList = new List<HRPercentageRetainedsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRPercentageRetainedsInfo payrollConfig = (HRPercentageRetainedsInfo)this.GetObjectFromDataRow(dr);
                    payRollConfigList.Add(payrollConfig);
                }
            }
            // The passed DataSet is disposed after mapping. With no tables the list is empty, but
            // the DataSet is still disposed.
            ds.Dispose();
            return payRollConfigList;
        }
    }
}
