/*
 * Converts overtime chart point results to typed lists through a GetListFromDataSet override that
 * maps each row of the first table.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class OverTimeChartPointController : BaseBusinessController
    {

        public OverTimeChartPointController()
        {
            dal = new DALBaseProvider("OverTimeChartPoint", typeof(OverTimeChartPointInfo));
        }


        public override IList GetListFromDataSet(DataSet ds)
        {

            List<OverTimeChartPointInfo> list = new List<OverTimeChartPointInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (OverTimeChartPointInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            // Unlike the disposing overrides in the other controllers, this one leaves the DataSet
            // open, so the caller still owns it.
            return list;
        }
    }
}
