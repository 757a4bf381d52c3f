/*
 * Wraps transfer-proposal data access. The constructor binds a DALBaseProvider to the
 * ICTransferProposals table and info type, and each method runs a named stored procedure through
 * it. Reads either map rows to ICTransferProposalsInfo through the GetListFromDataSet override or
 * hand back the raw DataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using System.Linq;

namespace LORSAVIO
{
	public class ICTransferProposalsController : BaseBusinessController
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ICTransferProposalsController() {
			dal = new DALBaseProvider("ICTransferProposals", typeof(ICTransferProposalsInfo));
		}

		/// <summary>
        /// Cập nhật mã phiếu cho đề nghị chuyển kho mua hàng
		/// </summary>
		public void UpdateTransferProposalStatusReferenceByTransferProposalID(int transferProposalID)
		{
            // Runs the procedure for its side effect only, so callers get no result or row count
            // back.
            this.dal.ExecuteStoredProcedure("ICTransferProposals_UpdateTransferProposalStatusReferenceByTransferProposalID", new object[] {transferProposalID});
		}

        /// <summary>
        /// Reads Tables[0] without checking Tables.Count, so the DataSet must hold at least one
        /// table. An empty table yields an empty list, and the DataSet is disposed before
        /// returning.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICTransferProposalsInfo> List = new List<ICTransferProposalsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ICTransferProposalsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            ds.Dispose();
            return List;
        }

        public List<ICTransferProposalsInfo> ShowAllTransferProposalForHome(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICTransferProposals_ShowAllTransferProposalForHome", new object[] { fromDate,toDate });
            // This cast holds because the override above always builds a
            // List<ICTransferProposalsInfo>.
            return (List<ICTransferProposalsInfo>)GetListFromDataSet(ds);
        }

        public DataSet GetSearchDataPermission(string transferProposalNo, string branchRef, int? employeeID, DateTime? dateFrom, DateTime? dateTo)
		{
            // Returns the DataSet unmapped; null filters are passed through in the order the
            // procedure expects.
            var ds = dal.GetDataSet("ICTransferProposals_GetSearchDataPermission", new object[] { transferProposalNo, branchRef, employeeID , dateFrom, dateTo });
            return ds;
		}
        public ICTransferProposalsInfo GetTransferProposalForReportByTransferProposalID(int TransferProposalID)
        {
            var ds = dal.GetDataSet("ICTransferProposals_GetTransferProposalForReportByTransferProposalID", new object[] { TransferProposalID });
            List<ICTransferProposalsInfo> List = new List<ICTransferProposalsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ICTransferProposalsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            }
            // Returns null when no table or no row comes back.
            return List.FirstOrDefault();
        }
	}
}
