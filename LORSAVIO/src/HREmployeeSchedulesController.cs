/*
 * Reads employee schedule assignments, either all entries for one schedule as a list or the single
 * entry for an employee on a working date. The list method maps rows itself with
 * GetObjectFromDataRow, while the single lookup uses the inherited dal.GetDataObject.
 */
using System;
using System.Data;
using TalraNo;
using System.Collections.Generic;
namespace LORSAVIO
{
    /// <summary>
    /// HREmployeeSchedulesController class
	/// </summary>
	public class HREmployeeSchedulesController : BaseBusinessController
	{
        public HREmployeeSchedulesController()
		{
            dal = new DALBaseProvider("HREmployeeSchedules", typeof(HREmployeeSchedulesInfo));
		}

        public List<HREmployeeSchedulesInfo> GetEmployeeScheduleByScheduleID(int ScheduleID)
        {
            DataSet ds = dal.GetDataSet("HREmployeeSchedules_GetEmployeeScheduleByScheduleID", new object[] { ScheduleID });
            List<HREmployeeSchedulesInfo> list = new List<HREmployeeSchedulesInfo>();
            // Checks Tables.Count first, so a result with no tables yields an empty list instead
            // of an exception.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    HREmployeeSchedulesInfo info = (HREmployeeSchedulesInfo)GetObjectFromDataRow(item);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public HREmployeeSchedulesInfo GetEmployeeScheduleByEmployeeIDAndEmployeeScheduleWorkDate(int employeeID, DateTime workingDate)
        {
            // The 'as' cast turns a returned object of any other type, or no object, into null, so
            // callers must handle a null result.
            return dal.GetDataObject("HREmployeeSchedules_GetEmployeeScheduleByEmployeeIDAndEmployeeScheduleWorkDate", new object[] { employeeID, workingDate }) as HREmployeeSchedulesInfo;
        }
    }
}
