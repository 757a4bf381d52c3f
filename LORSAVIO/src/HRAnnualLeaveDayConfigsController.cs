/*
 * Adds to the inherited controller only a GetListFromDataSet override, which maps each row of the
 * first table to an HRAnnualLeaveDayConfigsInfo.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRAnnualLeaveDayConfigsController
	/// <summary>
	/// Class HRAnnualLeaveDayConfigsController.
	/// 
	/// </summary>
    public class HRAnnualLeaveDayConfigsController : BaseBusinessController
    {
        public HRAnnualLeaveDayConfigsController()
        {
            dal = new DALBaseProvider("HRAnnualLeaveDayConfigs", typeof(HRAnnualLeaveDayConfigsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRAnnualLeaveDayConfigsInfo> list = new List<HRAnnualLeaveDayConfigsInfo>();

            // A DataSet with no tables gives an empty list. The DataSet is not disposed, so the
            // caller still owns it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAnnualLeaveDayConfigsInfo info = (HRAnnualLeaveDayConfigsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            return list;
        }
    }
	#endregion
}
