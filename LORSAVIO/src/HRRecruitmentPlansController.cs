/*
 * Fetches recruitment plan listings filtered by plan number and date range, one branch per query.
 * It can merge these over a list of branches into a single DataSet, and it maps rows to
 * HRRecruitmentPlansInfo objects.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class HRRecruitmentPlansController : BaseBusinessController
    {
        public HRRecruitmentPlansController()
        {
            this.dal = new DALBaseProvider("HRRecruitmentPlans", typeof(HRRecruitmentPlansInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRRecruitmentPlansInfo> dc = new List<HRRecruitmentPlansInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRRecruitmentPlansInfo dt = (HRRecruitmentPlansInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            // The DataSet passed in is disposed after mapping, so callers should not rely on it
            // afterward.
            ds.Dispose();
            return dc;
        }

        public DataSet GetRecruitmentPlanListDatasetByListOfBranchID(string recruitmentPlanNo, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {

            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // Each branch's BRBranchID goes into the brandID parameter, so the query runs once
                // per branch: ten branches mean ten GetDataSet calls.
                DataSet myData = GetRecruitmentPlanListDataset(recruitmentPlanNo, fromDate, toDate, branch.BRBranchID);
                ds.Merge(myData);
            }
            return ds;
        }

        public DataSet GetRecruitmentPlanListDataset(string recruitmentPlanNo, DateTime? fromDate, DateTime? toDate, int brandID)
        {
            return dal.GetDataSet("HRRecruitmentPlans_GetRecruitmentPlanListDataset", new object[] { recruitmentPlanNo, fromDate, toDate, brandID });
        }
    }
}
