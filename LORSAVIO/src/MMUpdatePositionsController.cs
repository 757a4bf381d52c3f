using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMUpdatePositionsController.
    /// Created by Project T4M.
    /// </summary>
	public class MMUpdatePositionsController : BaseBusinessController
	{
        public MMUpdatePositionsController()
		{
			dal = new DALBaseProvider("MMUpdatePositions", typeof(MMUpdatePositionsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMUpdatePositionsInfo> resultList = new List<MMUpdatePositionsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMUpdatePositionsInfo info = (MMUpdatePositionsInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Truy vấn danh sách nhật ký cập nhật vị trí sản phẩm theo betch Database
        /// </summary>
        /// <param name="updatePositionNo"></param>
        /// <param name="fk_ICProductID"></param>
        /// <param name="updatePositionStatus"></param>
        /// <param name="updatePositionDateFrom"></param>
        /// <param name="updatePositionDateTo"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetDataSetOfBranch(string updatePositionNo, int fk_ICProductID, string updatePositionStatus, DateTime? updatePositionDateFrom, DateTime? updatePositionDateTo, int branchID)
        {
            DataSet ds = dal.GetDataSet("MMUpdatePositions_GetDataSetOfBranch", updatePositionNo, fk_ICProductID, updatePositionStatus, updatePositionDateFrom, updatePositionDateTo, branchID);

            return ds;
        }

        /// <summary>
        /// Truy vấn danh sách nhật ký cập nhật vị trí sản phẩm theo list betchDatabase
        /// </summary>
        /// <param name="updatePositionNo"></param>
        /// <param name="fk_ICProductID"></param>
        /// <param name="updatePositionStatus"></param>
        /// <param name="updatePositionDateFrom"></param>
        /// <param name="updatePositionDateTo"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetDataSetOfBranchList(string updatePositionNo, int fk_ICProductID, string updatePositionStatus, DateTime? updatePositionDateFrom, DateTime? updatePositionDateTo, List<BRBranchsInfo> branchList)
        {
            // An empty branch list returns a DataSet with no tables, not null; a null list throws
            // when enumerated.
            DataSet ds = new DataSet();
            // Branches are queried one after another, one procedure call each.
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsResult = GetDataSetOfBranch(updatePositionNo, fk_ICProductID, updatePositionStatus, updatePositionDateFrom, updatePositionDateTo, branch.BRBranchID);
                // Merge folds tables of the same name into one. If the result tables carry no
                // primary key, each branch's rows are appended, e.g. 3 rows from one branch and 2
                // from the next give one table of 5. With a key, a later row replaces an earlier
                // one with the same key.
                ds.Merge(dsResult);
            }
            return ds;
        }

        /// <summary>
        /// Lấy theo vị trí kho (Đồng bộ)
        /// </summary>
        /// <param name="stockID"></param>
        /// <returns></returns>
        public MMUpdatePositionsInfo GetUpdatePositionByStockID(int stockID)
        {
            DataSet ds = this.dal.GetDataSet("MMUpdatePositions_GetUpdatePositionByStockID", stockID);

            // Only the first row is used if the stock has several.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                MMUpdatePositionsInfo info = (MMUpdatePositionsInfo)this.GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                return info;
            }

            // Null when the stock has no row.
            return null;
        }
    }
}
