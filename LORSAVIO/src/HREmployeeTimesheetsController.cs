/*
 * Reads and deletes employee timesheet rows through stored procedures and turns each result row
 * into an HREmployeeTimeSheetsInfo. The constructor sets the inherited dal field, and every method
 * depends on it. Each query passes its arguments to dal as an object array in a fixed order. The
 * results come back in one of three forms: the raw DataSet for calendar entries, a list built by
 * the GetListFromDataSet override, or a list built inside the method itself. Every path that maps
 * rows disposes the DataSet before returning, so callers get only the mapped objects.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using MelviLix;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HREmployeeTimeSheetsController : BaseBusinessController
    {
        #region Constructors
        public HREmployeeTimeSheetsController()
        {
            // dal is bound here to the HREmployeeTimeSheets table and the info type, and every
            // method below calls through it.
            dal = new DALBaseProvider("HREmployeeTimeSheets", typeof(HREmployeeTimeSheetsInfo));
        }
        #endregion

        #region ================Public Methods================//


        public DataSet GetCalendarEntryByDateAndCalenderType(DateTime calenderEntryDate, string calenderType)
        {
            // The DataSet is returned unmapped and is not disposed here, so the caller owns it and
            // should dispose it after reading the calendar rows.
            return dal.GetDataSet("HRCalendarEntrys_GetCalendarEntryByDateAndCalenderType", new object[] { 
                                                                                    calenderEntryDate ,
                                                                                    calenderType
                                                                                    });  
        }

        public List<HREmployeeTimeSheetsInfo> GetEmployeeTimeSheetList(int? locationID, int? branchID,
            int? departmentID, int? departmentRoomID, int? timeSheetID, DateTime month)
        {
            // The nullable filters are placed into the array as null when they have no value, and
            // month comes last. The array order is the order the values are passed, so reordering
            // these lines changes which value lands in each position.
            DataSet ds = dal.GetDataSet("HREmployeeTimeSheets_GetEmployeeTimeSheetList", new object[]{
                                                                                        locationID,
                                                                                        branchID,
                                                                                        departmentID,
                                                                                        departmentRoomID,
                                                                                        timeSheetID,
                                                                                        month
                                                                                       });
            // The GetListFromDataSet override below builds a List<HREmployeeTimeSheetsInfo>, which
            // is why this cast succeeds, and it also disposes ds.
            return (List<HREmployeeTimeSheetsInfo>)GetListFromDataSet(ds);
        }

        public List<HREmployeeTimeSheetsInfo> GetEmployeeTimeSheetListByPermission(int? locationID, int? branchID,
           int? departmentID, int? departmentRoomID, DateTime month,int userGroupID)
        {
            // This differs from GetEmployeeTimeSheetList in its arguments and its stored
            // procedure. It has no timeSheetID, and userGroupID is placed after month.
            DataSet ds = dal.GetDataSet("HREmployeeTimeSheets_GetEmployeeTimeSheetListByPermission", new object[]{
                                                                                        locationID,
                                                                                        branchID,
                                                                                        departmentID,
                                                                                        departmentRoomID, 
                                                                                        month,
                                                                                        userGroupID
                                                                                       });
            return (List<HREmployeeTimeSheetsInfo>)GetListFromDataSet(ds);
        }

        public List<HREmployeeTimeSheetsInfo> GetEmployeeTimeSheetsByTimeSheetID(int timeSheetID)
        {
            // This calls a different stored procedure than GetEmployeeTimeSheetByTimeSheetID
            // further down, even though the names are almost the same, so the two are not
            // interchangeable.
            DataSet ds = dal.GetDataSet("HREmployeeTimeSheets_GetEmployeeTimeSheetByTimeSheetID", new object[]{
                                                                                                                timeSheetID
                                                                                                    });
            return (List<HREmployeeTimeSheetsInfo>)GetListFromDataSet(ds);
        }

        public List<HREmployeeTimeSheetsInfo> GetEmployeeTimeSheetByTimeSheetIDAndUserGroup(int timeSheetID, int userGroupID)
        {
            DataSet ds = dal.GetDataSet("HREmployeeTimeSheets_GetEmployeeTimeSheetByTimeSheetIDAndUserGroup", new object[]{
                                                                                                                    timeSheetID,
                                                                                                                    userGroupID
                                                                                                            });
            return (List<HREmployeeTimeSheetsInfo>)GetListFromDataSet(ds);
        }

        public HREmployeeTimeSheetsInfo GetEmployeeTimeSheetBySomeCriteria(int employeeID, DateTime compareDate)
        {
            // This single-result overload takes only an employee and a date. The six-filter
            // overload below returns a list instead.
            DataSet ds = dal.GetDataSet("HREmployeeTimeSheets_GetEmployeeTimeSheetBySomeCriteria", new object[]{
                                                                                                                    employeeID,
                                                                                                                    compareDate
                                                                                                            });
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The loop returns on its first pass, so only row 0 is ever mapped. For example,
                // three matching rows yield just the first one, in whatever order the procedure
                // returned them.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeeTimeSheetsInfo hrEmployeeTimeSheetsInfo = (HREmployeeTimeSheetsInfo)GetObjectFromDataRow(dr);
                    // The row has already been mapped into an object, so ds can be disposed before
                    // the early return.
                    ds.Dispose();
                    return hrEmployeeTimeSheetsInfo;
                }
            }

            ds.Dispose();

            // A null result means no row matched, and callers must check for it.
            return null;
        }

        #endregion

        #region ================Overrider Methods================//

        /// <summary>
        /// Tables[0] must exist, so a DataSet with no tables fails at this point rather than
        /// producing an empty list. A table with zero rows gives an empty list, never null.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeTimeSheetsInfo> list = new List<HREmployeeTimeSheetsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeTimeSheetsInfo info = (HREmployeeTimeSheetsInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }
            }
            // ds is disposed inside the conversion, so callers that pass a DataSet in must not
            // read it afterward.
            ds.Dispose();
            return list;
        }


        #endregion

        #region ----------Delete Function----------

        /// <summary>
        /// Delete EmployeeTimeSheets
        /// </summary>
        /// <param name="timeSheetID"></param>
        public void DeleteByTimeSheetID(int timeSheetID)
        {
            // This runs the delete procedure by timesheet ID and returns nothing, so no count of
            // removed rows is available here.
            dal.ExecuteStoredProcedure("HREmployeeTimeSheets_DeleteByTimeSheetID", new object[] 
            {
                timeSheetID
            });
        }

        #endregion

        #region ----------Select Query----------
        /// <summary>
        /// Get All Employee Timesheets By TimesheetID
        /// </summary>
        /// <returns></returns>
        public List<HREmployeeTimeSheetsInfo> GetEmployeeTimeSheetByTimeSheetID(int timeSheetID)
        {
            List<HREmployeeTimeSheetsInfo> hrEmployeeTimesheetsInfos = new List<HREmployeeTimeSheetsInfo>();
            // The list is built inline here rather than through GetListFromDataSet, but the result
            // is the same: one info per row, with ds disposed.
            DataSet ds = dal.GetDataSet("HREmployeeTimesheets_GetEmployeeTimesheets", new object[] { timeSheetID });
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeeTimeSheetsInfo hrEmployeeTimesheetsInfo =
                        (HREmployeeTimeSheetsInfo)GetObjectFromDataRow(dr);
                    hrEmployeeTimesheetsInfos.Add(hrEmployeeTimesheetsInfo);
                }
            }
            ds.Dispose();
            return hrEmployeeTimesheetsInfos;
        }

        /// <summary>
        /// Get Employee Timesheets By Some Criteria
        /// </summary>
        /// <returns></returns>
        public List<HREmployeeTimeSheetsInfo> GetEmployeeTimeSheetBySomeCriteria(int? employeeID,
            int? departmentID, int? departmentRoomID,int? departmentRoomGroupItemID, int? departmentRoomGroupTeamItemID,DateTime fromDate)
        {
            List<HREmployeeTimeSheetsInfo> hrEmployeeTimesheetsInfos = new List<HREmployeeTimeSheetsInfo>();
            // The six values are passed in this exact order. Null for any of the nullable IDs is
            // passed through unchanged, and fromDate is always supplied.
            DataSet ds = dal.GetDataSet("HREmployeeTimesheets_GetEmployeeTimeSheetByCustom", new object[] { 
                    employeeID,departmentID,departmentRoomID,departmentRoomGroupItemID,departmentRoomGroupTeamItemID,fromDate });
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeeTimeSheetsInfo hrEmployeeTimesheetsInfo =
                        (HREmployeeTimeSheetsInfo)GetObjectFromDataRow(dr);
                    hrEmployeeTimesheetsInfos.Add(hrEmployeeTimesheetsInfo);
                }
            }
            ds.Dispose();
            return hrEmployeeTimesheetsInfos;
        }

        #endregion
    }
}
