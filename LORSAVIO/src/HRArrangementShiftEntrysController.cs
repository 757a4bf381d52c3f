/*
 * Fetches shift arrangement entry rows, either for an arrangement and employee arrangement pair or
 * for one employee on one date. Each row of the first result table is mapped to an
 * HRArrangementShiftEntrysInfo. Neither method disposes its DataSet, and both return an empty list
 * when no rows come back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRArrangementShiftEntrysController
	/// <summary>
	/// Class HRArrangementShiftEntrysController.
	/// 
	/// </summary>
    public class HRArrangementShiftEntrysController : BaseBusinessController
    {
        public HRArrangementShiftEntrysController()
        {
            dal = new DALBaseProvider("HRArrangementShiftEntrys", typeof(HRArrangementShiftEntrysInfo));
        }
        public List<HRArrangementShiftEntrysInfo> GetArrangementShiftEntrysByArrangementShiftIDAndEmployeeArrangementShiftID(int arrangementShiftID, int employeeArrangementShiftID)
        {
            List<HRArrangementShiftEntrysInfo> list = new List<HRArrangementShiftEntrysInfo>();
            DataSet ds = dal.GetDataSet("HRArrangementShiftEntrys_GetArrangementShiftEntrysByArrangementShiftIDAndEmployeeArrangementShiftID", new object[] {arrangementShiftID, employeeArrangementShiftID});
            // The query must return at least one table, because ds.Tables[0] is read without
            // checking Tables.Count.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRArrangementShiftEntrysInfo info = (HRArrangementShiftEntrysInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        //Lay Datail  xep ca theo ngay
        public List<HRArrangementShiftEntrysInfo> GetKHRArrangementShiftEntryByFK_HREmployeeIDAndDate(int employeeID, DateTime date)
        {
            List<HRArrangementShiftEntrysInfo> list = new List<HRArrangementShiftEntrysInfo>();
            // The arguments go as employeeID, then date, and the date is passed unchanged with its
            // time part included.
            DataSet ds = dal.GetDataSet("HRArrangementShiftEntrys_GetKHRArrangementShiftEntryByFK_HREmployeeIDAndDate", new object[] { employeeID, date });
            // The same rule holds here: at least one table must come back before Tables[0] is
            // read.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRArrangementShiftEntrysInfo info = (HRArrangementShiftEntrysInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }
    }
	#endregion
}
