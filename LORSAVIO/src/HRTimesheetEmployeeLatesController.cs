/*
 * Looks up late-arrival records tied to an employee payroll formula. Three single-record lookups
 * each run a stored procedure and map only the first row of the first table, returning null when
 * there is no table or no row. The full-list read uses the inherited GetAllObject and the
 * GetListFromDataSet override below. Callers must check for null on the single lookups, but always
 * get a list, possibly empty, from GetAllTimeSheetEmployeeLates.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HRTimesheetEmployeeLatesController : BaseBusinessController
    {
        public HRTimesheetEmployeeLatesController()
        {
            dal = new DALBaseProvider("HRTimesheetEmployeeLates", typeof(HRTimesheetEmployeeLatesInfo));
        }
        /// <summary>
        /// The formula ID and the minute count are passed in that order. Any further rows the
        /// procedure returns are ignored, because only Rows[0] is mapped.
        /// </summary>
        public HRTimesheetEmployeeLatesInfo GetTimesheetEmployee(int employeePayrollFormulaID, int minute)
        {
            DataSet ds = dal.GetDataSet("HRTimesheetEmployeeLates_GetTimesheetEmployee", new object[] { employeePayrollFormulaID, minute });
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count < 1)
                    return null;
                else
                {
                    HRTimesheetEmployeeLatesInfo info = (HRTimesheetEmployeeLatesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                    ds.Dispose();
                    return info;
                }
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Follows the same first-row-or-null pattern as GetTimesheetEmployee, keyed only by the
        /// payroll formula ID.
        /// </summary>
        public HRTimesheetEmployeeLatesInfo GetHRTimesheetEmployeeMaxLate(int employeePayrollFormulaID)
        {
            DataSet ds = dal.GetDataSet("HRTimesheetEmployeeLates_GetHRTimesheetEmployeeMaxLate", new object[] { employeePayrollFormulaID });
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count < 1)
                    return null;
                else
                {
                    HRTimesheetEmployeeLatesInfo info = (HRTimesheetEmployeeLatesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                    ds.Dispose();
                    return info;
                }
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Follows the same first-row-or-null pattern, through the non-deduct variant of the
        /// procedure.
        /// </summary>
        public HRTimesheetEmployeeLatesInfo GetEmployeeMaxLateNonDeduct(int employeePayrollFormulaID)
        {
            DataSet ds = dal.GetDataSet("HRTimesheetEmployeeLates_GetEmployeeMaxLateNonDeduct", new object[] { employeePayrollFormulaID });
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count < 1)
                    return null;
                else
                {
                    HRTimesheetEmployeeLatesInfo info = (HRTimesheetEmployeeLatesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                    ds.Dispose();
                    return info;
                }
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }

        /// <summary>
        /// Reads all records through the inherited GetAllObject and maps them with the override
        /// below.
        /// </summary>
        public List<HRTimesheetEmployeeLatesInfo> GetAllTimeSheetEmployeeLates()
        {
            var ds = dal.GetAllObject();
            var recordList = (List<HRTimesheetEmployeeLatesInfo>)GetListFromDataSet(ds);
            ds.Dispose();
            return recordList;
        }

        /// <summary>
        /// Maps the rows of the first table only, and returns an empty list when there are no
        /// tables. It also disposes the DataSet it is given.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRTimesheetEmployeeLatesInfo> objMyList = new List<HRTimesheetEmployeeLatesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    var timeSheetEmployeeLateInfo = (HRTimesheetEmployeeLatesInfo)GetObjectFromDataRow(drData);
                    objMyList.Add(timeSheetEmployeeLateInfo);
                }
            }
            ds.Dispose();
            return objMyList;
        }
    }
}
