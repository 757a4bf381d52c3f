/*
 * Loads overtime rows for an employee, either within a date range or on one exact date, and maps
 * each row to an HROverTimesInfo. It also overrides GetListFromDataSet, which requires Tables[0]
 * to exist. The two query methods instead build their lists inline and check Tables.Count. Every
 * mapping path disposes the DataSet before returning the list.
 */
using System.Collections.Generic;
using System.Collections;
using MelviLix;
using TalraNo;
using System.Data;
using System;

namespace LORSAVIO
{
    public class HROverTimesController : BaseBusinessController
    {
        #region Constructors

        public HROverTimesController()
        {
            dal = new DALBaseProvider("HROverTimes", typeof(HROverTimesInfo));
        }
        #endregion

        #region ================Overrider Methods================//
        /// <summary>
        /// This requires Tables[0] to exist, gives an empty list when there are no rows, and
        /// disposes ds so the caller cannot reuse it.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HROverTimesInfo> list = new List<HROverTimesInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HROverTimesInfo info = (HROverTimesInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        #endregion

        public List<HROverTimesInfo> GetOverTimeByEmployeeIDAndDate(int employeeID, DateTime fromDate,DateTime toDate)
        {
            // The arguments are passed in the order employeeID, fromDate, toDate. Whether each
            // bound is inclusive is decided by the stored procedure.
            DataSet ds = dal.GetDataSet("HROverTimes_GetOverTimeByEmployeeIDAndDate", new object[]
            {employeeID,fromDate,toDate});
            List<HROverTimesInfo> hrOvertimesInfos = new List<HROverTimesInfo>();
            // Guarding on the table count means a result with no tables gives an empty list. A
            // table with zero rows gives an empty list as well.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HROverTimesInfo info = (HROverTimesInfo)GetObjectFromDataRow(dr);
                    hrOvertimesInfos.Add(info);
                }
            }
            ds.Dispose();
            return hrOvertimesInfos;
        }

        public List<HROverTimesInfo> GetOverTimeByEmployeeIDAndExactDate(int employeeID, DateTime getDate)
        {
            // Only one date is passed here, and matching it against stored values is left to the
            // stored procedure.
            DataSet ds = dal.GetDataSet("HROverTimes_GetOverTimeByEmployeeIDAndExactDate", new object[]
            {employeeID,getDate});
            List<HROverTimesInfo> hrOvertimesInfos = new List<HROverTimesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HROverTimesInfo info = (HROverTimesInfo)GetObjectFromDataRow(dr);
                    hrOvertimesInfos.Add(info);
                }
            }
            ds.Dispose();
            return hrOvertimesInfos;
        }
    }
}
