using System;
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng AP_AllocationCosts
    /// </summary>
    public class APAllocationCostsController : BaseBusinessController
    {
        /// <summary>
        /// Khởi tạo controller APAllocationCosts
        /// </summary>
        public APAllocationCostsController()
        {
            dal = new DALBaseProvider("APAllocationCosts", typeof(APAllocationCostsInfo));
        }

        /// <summary>
        /// Lay ra danh sách phan bo chi phi theo so chung tu, nhà cung cấp , loại nhà cung cấp , chi nhánh , ngày tạo
        /// </summary>
        /// <param name="claimNo"></param>
        /// <param name="acObjectID"></param>
        /// <param name="acObjectType"></param>
        /// <param name="branchID"></param>
        /// <param name="claimDateFrom"></param>
        /// <param name="claimDateTo"></param>
        /// <returns></returns>
        public DataSet GetAllocationCostListByBranchID(string claimNo, int? acObjectID, string acObjectType,
            int? branchID, DateTime? claimDateFrom, DateTime? claimDateTo)
        {
            // Arguments go to the procedure by position, so their order must match it. Null
            // filters are passed through unchanged.
            DataSet ds = dal.GetDataSet("APAllocationCosts_GetAllocationCostListByBranchID", claimNo, acObjectID, acObjectType, branchID, claimDateFrom, claimDateTo);
            return ds;
        }

        /// <summary>
        /// Lay ra danh sách phan bo chi phi theo danh sach chi nhanh
        /// </summary>
        /// <param name="claimNo"></param>
        /// <param name="acObjectID"></param>
        /// <param name="acObjectType"></param>
        /// <param name="branchID"></param>
        /// <param name="claimDateFrom"></param>
        /// <param name="claimDateTo"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetAllocationCostListByListOfBranchID(string claimNo, int? acObjectID, string acObjectType,
            int? branchID, DateTime? claimDateFrom, DateTime? claimDateTo, List<BRBranchsInfo> branchList)
        {
            // Every branch's result is merged into this one DataSet. An empty branchList gives an
            // empty DataSet with no tables.
            DataSet dsResule = new DataSet();
            foreach (BRBranchsInfo item in branchList)
            {
                // One query runs per branch, so ten branches mean ten database round trips.
                DataSet ds = GetAllocationCostListByBranchID(claimNo, acObjectID, acObjectType,
                    item.BRBranchID, claimDateFrom, claimDateTo);
                // Merge matches tables by name. Where a table has a primary key, a row with a key
                // already present overwrites that row instead of being added twice.
                dsResule.Merge(ds);
                // Each per-branch DataSet is disposed once its rows have been merged.
                ds.Dispose();
            }
            return dsResule;
        }

    }
}
