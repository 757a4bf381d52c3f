using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
	/// <summary>
	/// Controller for payment proposals. Its search methods return the raw DataSet rather than
	/// business objects.
	/// </summary>
	public class APPaymentProposalsController : BaseBusinessController
	{
		#region Constructors

		public APPaymentProposalsController()
		{
			this.dal = new DALBaseProvider( "APPaymentProposals" , typeof( APPaymentProposalsInfo ) );
		}

		#endregion


		#region Custum Methods
		/// <summary>
		/// departmentID is a plain int, so a department value is always sent, while the other ID
		/// and date filters may be null. Arguments go by position and must match the procedure's
		/// parameter order.
		/// </summary>
		public DataSet GetPaymentProposalsBySomeCriteria(string paymentProposalNo, int? employeeID, string paymentProposalType, int departmentID, int? acObjectID,
													string acObjectType, string paymentProposalStatus, string priority, DateTime? fromDate, DateTime? toDate)
		{
			DataSet ds = dal.GetDataSet("APPaymentProposals_GetPaymentProposalsBySomeCriteria",
												paymentProposalNo, employeeID, paymentProposalType, departmentID,
												acObjectID, acObjectType, paymentProposalStatus, priority, fromDate, toDate);
			return ds;
		}

        /// <summary>
        /// Lay danh sach de nghi thanh toan theo condition
        /// </summary>
        /// <param name="paymentProposalNo">So de nghi thanh toan</param>
        /// <param name="employeeID">ID nhan vien</param>
        /// <param name="paymentProposalType">Loai de nghi thanh toan</param>
        /// <param name="departmentID">ID bo phan</param>
        /// <param name="acObjectID">ID doi tuong</param>
        /// <param name="acObjectType">Loai doi tuong</param>
        /// <param name="paymentProposalStatus">Trang thai de nghi thanh toan</param>
        /// <param name="priority">Do uu tien</param>
        /// <param name="fromDate">Ngay</param>
        /// <param name="toDate">Ngay</param>
        /// <param name="branchID">ID chi nhanh</param>
        /// <returns>Danh sach de nghi thanh toan</returns>
        public DataSet GetPaymentProposalListByBranchID(string paymentProposalNo, int? employeeID, string paymentProposalType, int departmentID, int? acObjectID,
                                string acObjectType, string paymentProposalStatus, string priority, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            // Same filters and order as GetPaymentProposalsBySomeCriteria, with branchID appended
            // last.
            DataSet ds = dal.GetDataSet("APPaymentProposals_GetPaymentProposalListByBranchID",
                                            paymentProposalNo, employeeID, paymentProposalType, departmentID,
                                            acObjectID, acObjectType, paymentProposalStatus, priority, fromDate, toDate, branchID);
            return ds;
        }

        /// <summary>
        /// Lay danh sach de nghi thanh toan theo condition
        /// </summary>
        /// <param name="paymentProposalNo">So de nghi thanh toan</param>
        /// <param name="employeeID">ID nhan vien</param>
        /// <param name="paymentProposalType">Loai de nghi thanh toan</param>
        /// <param name="departmentID">ID bo phan</param>
        /// <param name="acObjectID">ID doi tuong</param>
        /// <param name="acObjectType">Loai doi tuong</param>
        /// <param name="paymentProposalStatus">Trang thai de nghi thanh toan</param>
        /// <param name="priority">Do uu tien</param>
        /// <param name="fromDate">Ngay</param>
        /// <param name="toDate">Ngay</param>
        /// <param name="branchList">Danh sach chi nhanh</param>
        /// <returns>Danh sach de nghi thanh toan</returns>
        public DataSet GetPaymentProposalListByListOfBranchID(string paymentProposalNo, int? employeeID, string paymentProposalType, int departmentID, int? acObjectID,
                                string acObjectType, string paymentProposalStatus, string priority, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            // Queries once per branch in branchList and merges the results. An empty list returns
            // a DataSet with no tables.
            DataSet dsResult = new DataSet();

            foreach (BRBranchsInfo item in branchList)
            {
                DataSet ds = this.GetPaymentProposalListByBranchID(paymentProposalNo, employeeID, paymentProposalType, departmentID,
                                             acObjectID, acObjectType, paymentProposalStatus, priority, fromDate, toDate, item.BRBranchID);

                // Merge matches tables by name and appends rows. If the table defines a primary
                // key, rows with equal keys are combined rather than duplicated.
                dsResult.Merge(ds);
            }

            return dsResult;
        }
        /// <summary>
        /// Lay 1 doi tuong APPaymentProposals voi ID cho truoc
        /// </summary>
        /// <param name="paymentProposalID">ID cua doi tuong</param>
        /// <returns>1 doi tuong APPaymentProposals</returns>
        public APPaymentProposalsInfo GetPaymentProposalByID(int paymentProposalID)
        {
            // The as-cast gives null for any result that is not an APPaymentProposalsInfo.
            return dal.GetDataObject("APPaymentProposals_GetPaymentProposalByID", paymentProposalID) as APPaymentProposalsInfo;
        }
		#endregion
	}
}
