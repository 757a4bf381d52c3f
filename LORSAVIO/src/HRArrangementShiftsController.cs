/*
 * Serves shift arrangement searches. GetArrangementShiftList returns the raw DataSet of a filtered
 * query, and the GetListFromDataSet override can turn such a DataSet into HRArrangementShiftsInfo
 * objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRArrangementShiftsController
	/// <summary>
	/// Class HRArrangementShiftsController.
	/// 
	/// </summary>
    public class HRArrangementShiftsController : BaseBusinessController
    {
        public HRArrangementShiftsController()
        {
            dal = new DALBaseProvider("HRArrangementShifts", typeof(HRArrangementShiftsInfo));
        }

        public DataSet GetArrangementShiftList(string arrangementShiftNo, string arrangementShiftName, int? branchID, DateTime? arrangementShiftDateFrom, DateTime? arrangementShiftDateTo)
        {
            // The nullable branch and date filters are placed in the argument array as they are,
            // null included. The DataSet goes back to the caller undisposed.
            DataSet ds = dal.GetDataSet("HRArrangementShifts_GetArrangementShiftList", new object[] { arrangementShiftNo, arrangementShiftName, branchID, arrangementShiftDateFrom, arrangementShiftDateTo });
            return ds;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRArrangementShiftsInfo> list = new List<HRArrangementShiftsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRArrangementShiftsInfo info = (HRArrangementShiftsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            // The list is returned without disposing ds, so the caller that got it from
            // GetArrangementShiftList still owns it.
            return list;
        }
    }
	#endregion
}
