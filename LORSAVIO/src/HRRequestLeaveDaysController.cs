/*
 * Reads leave requests in three ways: as a typed list for a date range, as per-branch listing
 * DataSets merged over a list of branches, and through a raw SQL query. That query finds requests
 * of one timesheet parameter type that overlap a range of days. The listing and range reads go
 * through named queries on the provider; the overlap query builds its own SQL text and passes it
 * to the same provider.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
	public class HRRequestLeaveDaysController : BaseBusinessController
	{
		public HRRequestLeaveDaysController()
		{
			this.dal = new DALBaseProvider("HRRequestLeaveDays", typeof(HRRequestLeaveDaysInfo));
		}

		public override IList GetListFromDataSet(DataSet ds)
		{
			List<HRRequestLeaveDaysInfo> requestLeaveList = new List<HRRequestLeaveDaysInfo>();
			// Without tables the list is empty. The DataSet is not disposed here, so the caller
			// keeps ownership of it.
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					// The cast throws InvalidCastException if GetObjectFromDataRow returns some
					// other type for a row.
					HRRequestLeaveDaysInfo requestLeaveInfo = (HRRequestLeaveDaysInfo)this.GetObjectFromDataRow(dr);
					requestLeaveList.Add(requestLeaveInfo);
				}
			}
			return requestLeaveList;
		}

        public DataSet GetLeaveApplicationListDatasetByListOfBranchID(string leaveApplicationNo, string leaveApplicationName, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {

            // An empty branch list returns this DataSet with no tables. Otherwise Merge puts each
            // branch's rows into the table of the same name.
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // branch.BRBranchID fills the brandID parameter, so one query runs per branch.
                DataSet myData = GetLeaveApplicationListDataset(leaveApplicationNo, leaveApplicationName, fromDate, toDate, branch.BRBranchID);
                ds.Merge(myData);
            }
            return ds;
        }

        public DataSet GetLeaveApplicationListDataset(string leaveApplicationNo, string leaveApplicationName, DateTime? fromDate, DateTime? toDate, int brandID)
        {
            // Arguments are passed by position: number, name, from date, to date, then the branch
            // ID.
            return dal.GetDataSet("HRRequestLeaveDays_GetLeaveApplicationListDataset", new object[] { leaveApplicationNo, leaveApplicationName, fromDate, toDate, brandID });
        }

        public List<HRRequestLeaveDaysInfo> ShowAllLeaveApplicationForHome(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("HRRequestLeaveDays_ShowAllLeaveApplicationForHome", new object[] { fromDate, toDate });
            // The cast to List works because the override builds a List<HRRequestLeaveDaysInfo>.
            return (List<HRRequestLeaveDaysInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get theo nhân viên, ngày và loại tham số chấm công
        /// </summary>
        public DataSet GetAllDataByEmployeeLeaveFromToByLeaveType(int iEmployeeID, DateTime dtFrom, DateTime dtTo, string strTimeSheetParamType)
        {
            // An employee ID of 0 matches all employees. Dates are written as yyyyMMdd, the form
            // style 112 produces, so string comparison orders them like dates. A request matches
            // if it starts inside the range, or starts before it and ends inside or after it. Only 'Alive'
            // parameters count, and the request must share their AAStatus. In the type, single
            // quotes are doubled so the value stays one string literal, and null becomes an empty
            // string.
            string strSql = string.Format(@"   SELECT * FROM dbo.HRRequestLeaveDays 
                                             JOIN dbo.HRTimeSheetParams ON 
		                                     (HRTimeSheetParams.HRTimeSheetParamID = HRRequestLeaveDays.FK_HRTimeSheetParamID AND HRRequestLeaveDays.AAStatus = HRTimeSheetParams.AAStatus)
                                            WHERE HRTimeSheetParams.AAStatus='Alive' AND HRTimeSheetParams.HRTimeSheetParamType='{3}'
                                            AND (FK_HREmployeeID={0} OR {0} = 0)
                                            AND 
                                            (
                                                (
                                                    CONVERT(VARCHAR(10),HRRequestLeaveDayFromDate, 112) >= CONVERT(VARCHAR(10),'{1}', 112)
	                                                AND
	                                                CONVERT(VARCHAR(10),HRRequestLeaveDayFromDate, 112) <= CONVERT(VARCHAR(10),'{2}', 112)
                                                )
                                                OR 
                                                (
	                                                CONVERT(VARCHAR(10),HRRequestLeaveDayFromDate, 112) < CONVERT(VARCHAR(10),'{1}', 112)
	                                                AND 
	                                                CONVERT(VARCHAR(10),HRRequestLeaveDayToDate, 112) >= CONVERT(VARCHAR(10),'{1}', 112)
	                                                AND
	                                                CONVERT(VARCHAR(10),HRRequestLeaveDayToDate, 112) <= CONVERT(VARCHAR(10),'{2}', 112)
                                                )
                                                OR 
                                                (
	                                                CONVERT(VARCHAR(10),HRRequestLeaveDayFromDate, 112) < CONVERT(VARCHAR(10),'{1}', 112)
	                                                AND 
	                                                CONVERT(VARCHAR(10),HRRequestLeaveDayToDate, 112) > CONVERT(VARCHAR(10),'{2}', 112)
                                                )
                                            )
                                        ", iEmployeeID, dtFrom.ToString("yyyyMMdd"), dtTo.ToString("yyyyMMdd"), (strTimeSheetParamType ?? string.Empty).Replace("'", "''"));

            // Worked example for a range of days 10 to 20: a request from day 12 to 30 matches the
            // first branch, one from 5 to 12 the second, one from 5 to 25 the third, and one from
            // 5 to 8 none. For requests that don't end before they start, the three branches
            // together mean any overlap with the range. Times of day are dropped on both sides of
            // each comparison. The result holds the columns of both joined tables and is returned
            // as a raw DataSet, unmapped.
            return dal.GetDataSet(strSql);
        }
	}
}
