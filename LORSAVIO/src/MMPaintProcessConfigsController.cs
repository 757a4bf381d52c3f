using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMPaintProcessConfigsController.
    /// Created by Project T4M.
    /// </summary>
	public class MMPaintProcessConfigsController : BaseBusinessController
	{
        public MMPaintProcessConfigsController()
		{
			dal = new DALBaseProvider("MMPaintProcessConfigs", typeof(MMPaintProcessConfigsInfo));
        }

        /// <summary>
        /// Only the first result table is mapped; no tables gives an empty list, not null.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMPaintProcessConfigsInfo> resultList = new List<MMPaintProcessConfigsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMPaintProcessConfigsInfo info = (MMPaintProcessConfigsInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Truy vấn danh sách cấu hình xử lý sơn theo betch Database
        /// </summary>
        /// <param name="processNo"></param>
        /// <param name="employeeID"></param>
        /// <param name="processStatus"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetDataSetOfBranch(string processNo, int? employeeID, string processStatus, DateTime dateFrom, DateTime dateTo, int branchID)
        {
            DataSet ds = dal.GetDataSet("MMPaintProcessConfigs_GetDataSetOfBranch", processNo, employeeID, processStatus, dateFrom, dateTo, branchID);

            return ds;
        }

        /// <summary>
        /// Truy vấn danh sách cấu hình xử lý sơn theo list betchDatabase
        /// </summary>
        /// <param name="processNo"></param>
        /// <param name="employeeID"></param>
        /// <param name="processStatus"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetDataSetOfBranchList(string processNo, int? employeeID, string processStatus, DateTime dateFrom, DateTime dateTo, List<BRBranchsInfo> branchList)
        {
            // An empty branch list returns a DataSet with no tables; a null list throws when
            // enumerated.
            DataSet ds = new DataSet();
            // Each branch is queried separately, one procedure call per branch.
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsResult = GetDataSetOfBranch(processNo, employeeID, processStatus, dateFrom, dateTo, branch.BRBranchID);
                // Same-named tables are combined. If there is no primary key, each branch's rows
                // are appended after the previous ones. With a key, rows sharing it are
                // overwritten by the later branch.
                ds.Merge(dsResult);
            }
            return ds;
        }
    }
}
