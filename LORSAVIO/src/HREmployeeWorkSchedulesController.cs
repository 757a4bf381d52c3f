/*
 * Reads employee work schedules for a date or a date range, with an employee ID that may be null.
 * Both GetByEmployeeID overloads end in the three-argument version, which runs the named routine
 * and passes the DataSet to the overridden GetListFromDataSet for row-by-row mapping and disposal.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{

	/// <summary>
	/// HREmployeeWorkScheduleController class
	/// </summary>
	public class HREmployeeWorkSchedulesController : BaseBusinessController
	{
		public HREmployeeWorkSchedulesController()
		{
			dal=new DALBaseProvider("HREmployeeWorkSchedules",typeof(HREmployeeWorkSchedulesInfo));
		}

        public List<HREmployeeWorkSchedulesInfo> GetByEmployeeID(DateTime date, int? employeeID)
        {
            // A single date is sent as both ends of the range, so date d becomes the window d to
            // d.
            return GetByEmployeeID(date, date, employeeID);
        }

        public List<HREmployeeWorkSchedulesInfo> GetByEmployeeID(DateTime dateFrom, DateTime dateTo, int? employeeID)
        {
            DataSet ds = dal.GetDataSet("HREmployeeWorkSchedules_GetByEmployeeID", 
                new object[] { dateFrom, dateTo, employeeID });
            return (List<HREmployeeWorkSchedulesInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List <HREmployeeWorkSchedulesInfo> datas = new List<HREmployeeWorkSchedulesInfo>();
            // Tables[0] must exist; zero rows give an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeWorkSchedulesInfo item = (HREmployeeWorkSchedulesInfo)GetObjectFromDataRow(row);
                    datas.Add(item);
                }
            }
            ds.Dispose();
            return datas;
        }
    }
}
