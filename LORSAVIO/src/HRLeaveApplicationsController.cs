/*
 * Reads leave applications either as raw DataSets or as lists of HRLeaveApplicationsInfo. The
 * multi-branch search runs the single-branch query once per branch and merges each result into one
 * DataSet. The home-screen list maps a date-range query through GetListFromDataSet, which disposes
 * its input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HRLeaveApplicationsController : BaseBusinessController
    {

        public HRLeaveApplicationsController()
        {
            dal = new DALBaseProvider("HRLeaveApplications", typeof(HRLeaveApplicationsInfo));
        }

        /// <summary>
        /// Get information into object from dataset
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRLeaveApplicationsInfo> list = new List<HRLeaveApplicationsInfo>();

            // Only the first table is mapped, and no tables gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRLeaveApplicationsInfo objInfo = (HRLeaveApplicationsInfo)GetObjectFromDataRow(row);
                    list.Add(objInfo);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Method to get LeaveApplications dataset by list of brand id list
        /// </summary>
        /// <param name="leaveApplicationNo">String</param>
        /// <param name="leaveApplicationName">String</param>
        /// <param name="fromDate">Nullable (DateTime)</param>
        /// <param name="toDate">Nullable (DateTime)</param>
        public DataSet GetLeaveApplicationListDatasetByListOfBranchID(string leaveApplicationNo, string leaveApplicationName,
            DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            // Starts empty, so an empty branchList returns a DataSet with no tables.
            DataSet dataSet = new DataSet();
            foreach (BRBranchsInfo item in branchList)
            {
                DataSet tempDataSet = GetLeaveApplicationListDataset(leaveApplicationNo, leaveApplicationName,
                    fromDate, toDate, item.BRBranchID);
                // Each branch's rows are merged as returned, so rows that come back under more
                // than one branch are not removed, unlike in the dormitory search.
                dataSet.Merge(tempDataSet);
            }
            return dataSet;
        }

        /// <summary>
        /// Method to get LeaveApplications dataset
        /// </summary>
        /// <param name="leaveApplicationNo">String</param>
        /// <param name="leaveApplicationName">String</param>
        /// <param name="fromDate">Nullable (DateTime)</param>
        /// <param name="toDate">Nullable (DateTime)</param>
        public DataSet GetLeaveApplicationListDataset(string leaveApplicationNo, string leaveApplicationName,
            DateTime? fromDate, DateTime? toDate, int brandID)
        {
            // The branch ID is the last argument, after the number, name and date range, in the
            // order the named query receives them.
            return dal.GetDataSet("HRLeaveApplications_GetLeaveApplicationListDataset",
                new object[] { leaveApplicationNo, leaveApplicationName, fromDate, toDate, brandID });
        }

        public List<HRLeaveApplicationsInfo> ShowAllLeaveApplicationForHome(DateTime fromDate, DateTime toDate)
        {
            // Both dates are required here, unlike the nullable range in the search methods; the
            // DataSet is converted and disposed in GetListFromDataSet.
            DataSet ds = dal.GetDataSet("HRLeaveApplications_ShowAllLeaveApplicationForHome",
               new object[] { fromDate, toDate });

            return (List<HRLeaveApplicationsInfo>)GetListFromDataSet(ds);
        }
    }

}
