using TalraNo;
using System;
using System.Data;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Reward and disciplinary records. The DataSet each method returns belongs to the caller, who
    /// must dispose it.
    /// </summary>
    public class HRRewardsController : BaseBusinessController
    {
        public HRRewardsController()
        {
            dal = new DALBaseProvider("HRRewards", typeof(HRRewardsInfo));
        }


        /// <summary>
        /// Muc dich: lấy danh sách khen thưởng, kỷ luật của nv theo ngày khen thưởng và ngày áp dụng
        /// Tham Số: employeeID, dateFrom, dateTo
        /// Dầu ra: DataSet
        /// Ngày tạo: 10/03/2021
        /// </summary>
        public DataSet GetRewardListByEmployeeIDAndRewardFromDate(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            return dal.GetDataSet("HRRewards_GetRewardListByEmployeeIDAndRewardFromDate", employeeID, dateFrom, dateTo);
        }

        public DataSet GetRewardListByBranchID(string rewardNo, string rewardName, int? branchID)
        {
            return dal.GetDataSet("HRRewards_GetRewardListByBranchID", rewardNo, rewardName, branchID);
        }

        /// <summary>
        /// Calls GetRewardListByBranchID once per branch and merges the results by table name. An
        /// empty branchList yields a DataSet with no tables.
        /// </summary>
        public DataSet GetRewardListByListOfBranchID(string rewardNo, string rewardName, List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsBranch = GetRewardListByBranchID(rewardNo, rewardName, branch.BRBranchID);
                ds.Merge(dsBranch);
                // Merge has already copied the rows into ds, so the per-branch set can be
                // disposed.
                dsBranch.Dispose();
            }
            return ds;
        }

        /// <summary>
        /// Muc dich: lấy quyết định khen thưởng kỷ luật nhân viên theo ngày làm quyết định khen thưởng
        /// Tham Số: employeeID, date 
        /// Ngày tạo: 02/09/2021
        /// </summary>
        public DataSet GetRewardListByEmployeeIDAndRewardDate(int employeeID, DateTime date)
        {
            return dal.GetDataSet("HRRewards_GetRewardListByEmployeeIDAndRewardDate", employeeID, date);
        }
    }
}
