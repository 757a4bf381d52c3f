/*
 * Fetches dormitory registration listings branch by branch and merges them into one DataSet in
 * which each HRRegisterDormitoryID appears once. For each branch, the list method calls the
 * per-branch query, prunes rows against an ID list shared by all branches, merges what is left,
 * and finally sorts the merged view. Rows can also be mapped to HRRegisterDormitorysInfo objects,
 * including registrations of one dormitory within a date range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRRegisterDormitorysController : BaseBusinessController
    {
        public HRRegisterDormitorysController()
        {
            this.dal = new DALBaseProvider("HRRegisterDormitorys", typeof(HRRegisterDormitorysInfo));
        }

        public DataSet GetRegisterDormitoryListDataSetByListOfBranchID(string registerDormitoryNo, int? branchID, int? employeeID, int? dormitoryID, List<BRBranchsInfo> branchList)
        {

            DataSet ds = new DataSet();
            List<int> listRegisterDormitoryID = new List<int>();
            // i indexes the next unchecked row. It advances only when a row is kept, because
            // removing a row shifts the next one into the same index.
            int i = 0;
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet myData = GetRegisterDormitoryListDataSet(registerDormitoryNo, branch.BRBranchID, employeeID, dormitoryID);
                if (myData != null && myData.Tables.Count != 0 && myData.Tables[0].Rows.Count != 0)
                {
                    i = 0;
                    DataRowCollection rows = myData.Tables[0].Rows;
                    bool dem = true;
                    while (dem)
                    {
                        DataRow row = rows[i];
                        // A DBNull ID becomes -1, and rows with -1 are dropped just like
                        // duplicates. A non-null value is read through its string form.
                        int registerDormitoryID = (row["HRRegisterDormitoryID"] is DBNull ? -1 : Convert.ToInt32(row["HRRegisterDormitoryID"].ToString()));
                        // Worked example: with IDs 5, 5, null, 7 and nothing seen yet, the first 5
                        // is kept (i becomes 1), the second 5 and the null are removed, and 7 is
                        // kept (i becomes 2). The loop then ends with two rows. An ID already kept
                        // from an earlier branch is removed here too.
                        if (registerDormitoryID != -1 && !listRegisterDormitoryID.Contains(registerDormitoryID))
                        {
                            listRegisterDormitoryID.Add(registerDormitoryID);
                            i++;
                        }
                        else
                        {
                            rows.Remove(row);
                        }
                        // The loop is entered only when there is at least one row, so rows[0] is
                        // valid. Stopping when i reaches Count keeps rows[i] in range.
                        if (rows.Count == 0 || rows.Count == i)
                            dem = false;
                    }
                }
                ds.Merge(myData);
                myData.Dispose();
            }

            if (ds.Tables.Count != 0)
            {
                DataView dv = ds.Tables[0].DefaultView;
                // Sorting the default view doesn't reorder the table's rows; only code reading
                // ds.Tables[0].DefaultView sees them ordered by HRRegisterDormitoryNo.
                dv.Sort = "HRRegisterDormitoryNo ASC";
            }

            return ds;
        }

        public DataSet GetRegisterDormitoryListDataSet(string registerDormitoryNo, int? branchID, int? employeeID, int? dormitoryID)
        {
            DataSet ds = dal.GetDataSet("HRRegisterDormitorys_GetRegisterDormitorysDataset", new object[] { registerDormitoryNo, branchID, employeeID, dormitoryID });
            return ds;
        }



        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRRegisterDormitorysInfo> dc = new List<HRRegisterDormitorysInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRRegisterDormitorysInfo dt = (HRRegisterDormitorysInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            ds.Dispose();
            return dc;
        }

        public List<HRRegisterDormitorysInfo> GetHRRegisterDormitorysByDate(int FK_HRDormitoryID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("HRRegisterDormitorys_GetHRRegisterDormitorysByDate",
                new object[] { FK_HRDormitoryID, fromDate, toDate });
            return (List<HRRegisterDormitorysInfo>)GetListFromDataSet(ds);
        }
    }
}
