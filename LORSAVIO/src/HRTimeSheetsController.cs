using TalraNo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// Timesheet data access for the HRTimeSheets table. Methods that return a list give an empty
    /// list, never null, when the procedure returns no rows.
    /// </summary>
    public class HRTimeSheetsController : BaseBusinessController
    {
        public HRTimeSheetsController()
        {
            dal = new DALBaseProvider("HRTimeSheets", typeof(HRTimeSheetsInfo));
        }

        /// <summary>
        /// Muc dich: Get ds bang cham cong tinh luong
        /// Tham Số: 
        /// Dầu ra: List<HRTimeSheetsInfo>
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public List<HRTimeSheetsInfo> GetTimeSheetsForPayRoll()
        {
            DataSet ds = dal.GetDataSet("HRTimeSheets_GetTimeSheetsForPayRoll");

            List<HRTimeSheetsInfo> timeSheetsHRLst = new List<HRTimeSheetsInfo>();
            // Because the table count is checked first, a procedure that returns no result set
            // gives an empty list instead of throwing.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRTimeSheetsInfo st = (HRTimeSheetsInfo)GetObjectFromDataRow(dr);
                    timeSheetsHRLst.Add(st);
                }
            }
            ds.Dispose();
            return timeSheetsHRLst;
        }

        /// <summary>
        /// Muc dich: Get timeSheet by TimeSheetDate.
        /// Tham Số: timeSheetDate
        /// Dầu ra: List<HRTimeSheetsInfo>
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public List<HRTimeSheetsInfo> GetTimeSheetByTimeSheetDate(DateTime timeSheetDate)
        {
            List<HRTimeSheetsInfo> timeSheetList = new List<HRTimeSheetsInfo>();
            DataSet dsTimeSheet = dal.GetDataSet("HRTimeSheets_GetTimeSheetByTimeSheetDate", timeSheetDate);

            // Tables[0] is read without checking the table count, so this procedure must always
            // return a result set.
            if (dsTimeSheet.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsTimeSheet.Tables[0].Rows)
                {
                    HRTimeSheetsInfo timeSheet = (HRTimeSheetsInfo)GetObjectFromDataRow(dr);
                    timeSheetList.Add(timeSheet);
                }
            }
            dsTimeSheet.Dispose();
            return timeSheetList;
        }

        /// <summary>
        /// Muc dich: Get ds timesheet for Transferring
        /// Tham Số: 
        /// Dầu ra: List<HRTimeSheetsInfo>
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public List<HRTimeSheetsInfo> GetTimeSheetsForTransferring()
        {
            DataSet ds = dal.GetDataSet("HRTimeSheets_GetTimeSheetsForTransferring");

            // GetListFromDataSet disposes ds. The cast holds because the override always builds a
            // List<HRTimeSheetsInfo>.
            return (List<HRTimeSheetsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Muc dich: Get list timesheet
        /// Tham Số: 
        /// Dầu ra: List<HRTimeSheetsInfo>
        /// Ngày tạo: 12/01/2018
        /// </summary>
        public List<HRTimeSheetsInfo> GetTimeSheetList()
        {
            // Loads every timesheet row with no filter.
            DataSet ds = dal.GetAllObject();
            List<HRTimeSheetsInfo> timeSheets = (List<HRTimeSheetsInfo>)GetListFromDataSet(ds);
            ds.Dispose();
            return timeSheets;
        }

        /// <summary>
        /// Disposes the DataSet it is given, so callers must not use it afterwards. The DataSet
        /// must hold at least one table.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRTimeSheetsInfo> o = new List<HRTimeSheetsInfo>();

            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRTimeSheetsInfo st = (HRTimeSheetsInfo)GetObjectFromDataRow(dr);
                    o.Add(st);
                }
            }
            ds.Dispose();
            return o;
        }

        /// <summary>
        /// Muc dich: Load data list of timeSheet into DataSet
        /// Tham Số: 
        /// Dầu ra: DataSet
        /// Ngày tạo: 17/09/2016
        /// </summary>
        public DataSet GetTimeSheetList(string timeSheetNo, string timeSheetName, string timeSheetType, int? branchID, DateTime? timeSheetDateFrom, DateTime? timeSheetDateTo)
        {
            // The caller owns the returned DataSet and must dispose it. Null filters are passed to
            // the procedure as they are.
            DataSet ds = dal.GetDataSet("HRTimeSheets_GetTimeSheetList", timeSheetNo, timeSheetName, timeSheetType, branchID, timeSheetDateFrom, timeSheetDateTo);
            return ds;
        }

        public DataSet GetTimeSheetListByListOfBranchID(string timeSheetNo, string timeSheetName, string timeSheetType, DateTime? timeSheetDateFrom, DateTime? timeSheetDateTo, List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            // Calls the procedure once per branch. Merge matches tables by name, so every branch's
            // rows end up in the same table. An empty branchList returns a DataSet with no tables.
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsBranch = GetTimeSheetList(timeSheetNo, timeSheetName, timeSheetType, branch.BRBranchID, timeSheetDateFrom, timeSheetDateTo);
                ds.Merge(dsBranch);
                // Merge has already copied the rows into ds, so the per-branch set can be disposed
                // here.
                dsBranch.Dispose();
            }
            return ds;
        }

        /// <summary>
        /// Muc dich: Get list timesheet by month
        /// Tham Số: timeSheetDate
        /// Dầu ra: List<HRTimeSheetsInfo>
        /// Ngày tạo: 12/01/2018
        /// </summary>
        public List<HRTimeSheetsInfo> GetTimeSheetListByMonth(DateTime? timeSheetDate)
        {
            // A null timeSheetDate is passed to the procedure as it is. GetListFromDataSet returns
            // a list even when there are no rows.
            DataSet ds = dal.GetDataSet("HRTimeSheets_GetTimeSheetListByMonth", timeSheetDate);
            List<HRTimeSheetsInfo> timeSheets = (List<HRTimeSheetsInfo>)GetListFromDataSet(ds);
            ds.Dispose();
            return timeSheets;
        }

        /// <summary>
        /// Muc dich: Get ds timesheet for Time Sheet Audit
        /// Tham Số: 
        /// Dầu ra: List<HRTimeSheetsInfo>
        /// Ngày tạo: 08/08/2019
        /// </summary>
        public List<HRTimeSheetsInfo> GetTimeSheetsForTimeSheetAudit()
        {
            DataSet ds = dal.GetDataSet("HRTimeSheets_GetTimeSheetsForTimeSheetAudit");

            List<HRTimeSheetsInfo> timeSheetsHRLst = new List<HRTimeSheetsInfo>();
            // Because the table count is checked first, a procedure that returns no result set
            // gives an empty list instead of throwing.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRTimeSheetsInfo st = (HRTimeSheetsInfo)GetObjectFromDataRow(dr);
                    timeSheetsHRLst.Add(st);
                }
            }
            ds.Dispose();
            return timeSheetsHRLst;
        }


    }
}
