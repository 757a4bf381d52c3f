/*
 * Fetches recruitment need listings as raw DataSets, one query per branch, and can combine the
 * results for a list of branches into one DataSet. It also maps rows to HRRecruitmentNeedsInfo
 * objects.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRRecruitmentNeedsController : BaseBusinessController
    {
        public HRRecruitmentNeedsController()
        {
            this.dal = new DALBaseProvider("HRRecruitmentNeeds", typeof(HRRecruitmentNeedsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRRecruitmentNeedsInfo> dc = new List<HRRecruitmentNeedsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRRecruitmentNeedsInfo dt = (HRRecruitmentNeedsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            ds.Dispose();
            return dc;
        }

        public DataSet GetRecruitmentNeedListDatasetByListOfBranchID(string kPIFormNo, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {

            // The DataSet starts empty, so an empty branch list returns a DataSet with no tables.
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet myData = GetRecruitmentNeedListDataset(kPIFormNo, fromDate, toDate, branch.BRBranchID);
                // Merge adds each branch's rows into the table of the same name, so the rows of
                // all branches end up together. Rows only merge with existing ones when the table
                // has a primary key.
                ds.Merge(myData);
            }
            return ds;
        }

        public DataSet GetRecruitmentNeedListDataset(string kPIFormNo, DateTime? fromDate, DateTime? toDate, int brandID)
        {
            return dal.GetDataSet("HRRecruitmentNeeds_GetRecruitmentNeedListDataset", new object[] { kPIFormNo, fromDate, toDate, brandID });
        }
    }
}
