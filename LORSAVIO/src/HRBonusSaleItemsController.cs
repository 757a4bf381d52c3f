/*
 * Loads bonus sale items for a date range to configure sales payroll. The DataSet from the range
 * procedure goes straight into the GetListFromDataSet override. The override maps each row of the
 * first table to an HRBonusSaleItemsInfo and disposes the DataSet before returning.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRBonusSaleItemsController
	/// <summary>
	/// Class HRBonusSaleItemsController.
	/// 
	/// </summary>
    public class HRBonusSaleItemsController : BaseBusinessController
    {
        public HRBonusSaleItemsController()
        {
            dal = new DALBaseProvider("HRBonusSaleItems", typeof(HRBonusSaleItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRBonusSaleItemsInfo> list = new List<HRBonusSaleItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRBonusSaleItemsInfo info = (HRBonusSaleItemsInfo)GetObjectFromDataRow(dr);;
                    list.Add(info);
                }
            }
            // Any DataSet passed in is disposed here, so callers must not read it afterwards.
            ds.Dispose();
            return list;
        }


        /// <summary>
        /// Láº¥y dá»¯ liá»‡u bÃ¡n thÆ°á»Ÿng Ä‘á»ƒ cáº¥u hÃ¬nh cÃ´ng tÃ­nh lÆ°Æ¡ng
        /// </summary>
        /// <param name="dateFrom"></param>
        /// <param name = "dateTo"></param>
        /// <returns></returns>
        public List<HRBonusSaleItemsInfo> GetBonusSaleItemsForConfigSalesPayroll(DateTime dateFrom, DateTime dateTo)
        {
            // The cast relies on the override returning a List<HRBonusSaleItemsInfo>, and dateFrom
            // and dateTo go in that order.
            return (List<HRBonusSaleItemsInfo>)GetListFromDataSet(dal.GetDataSet("HRBonusSaleItems_GetBonusSaleItemsForConfigSalesPayroll", new object[] { dateFrom, dateTo }));
        }


    }
	#endregion
}
