/*
 * Fetches HR calendar entries through stored procedures and returns them as typed lists. Each
 * query method passes its DataSet to the overridden GetListFromDataSet. That method maps the rows
 * of the first table and disposes the DataSet, so callers never keep it.
 */
namespace LORSAVIO
{
    using MelviLix;
    using TalraNo;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class HRCalendarEntrysController : BaseBusinessController
    {
        public HRCalendarEntrysController()
        {
            dal = new DALBaseProvider("HRCalendarEntrys", typeof(HRCalendarEntrysInfo));
        }

        public List<HRCalendarEntrysInfo> GetCalendarEntryByDateAndCalenderType(DateTime calenderEntryDate, string calenderType)
        {
            DataSet dataSet = dal.GetDataSet("HRCalendarEntrys_GetCalendarEntryByDateAndCalenderType", calenderEntryDate, calenderType);
            return (List<HRCalendarEntrysInfo>)GetListFromDataSet(dataSet);
        }

        /// <summary>
        /// The nullable dates go straight to the procedure, which decides how a null bound is
        /// treated.
        /// </summary>
        public List<HRCalendarEntrysInfo> GetCalendarEntryByDateAndCalenderType(string calenderType, DateTime? dateFrom, DateTime? dateTo)
        {
            DataSet dataSet = dal.GetDataSet("HRCalendarEntrys_GetCalendarEntryByDateAndCalenderTypeEdit", calenderType, dateFrom, dateTo);
            return (List<HRCalendarEntrysInfo>)GetListFromDataSet(dataSet);
        }

        public List<HRCalendarEntrysInfo> GetAllCalendarEntry()
        {
            DataSet dataSet = dal.GetDataSet("HRCalendarEntrys_GetAllCalendarEntry");
            return (List<HRCalendarEntrysInfo>)GetListFromDataSet(dataSet);
        }

        /// <summary>
        /// The public methods cast the result to List&lt;HRCalendarEntrysInfo&gt;, which works
        /// because this override always builds that type. It disposes ds, so a caller must not use
        /// it afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRCalendarEntrysInfo> list = new List<HRCalendarEntrysInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRCalendarEntrysInfo item = (HRCalendarEntrysInfo)GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            ds.Dispose();
            return list;
        }
    }
}
