/*
 * Queries cancel vouchers through stored procedures for transferring, broadcasting, listing and
 * payment-proposal checks. List-returning methods map the first result table into
 * ARCancelVouchersInfo objects, mostly through the GetListFromDataSet override, which also
 * disposes the DataSet. The search methods return raw DataSets instead. The multi-branch search
 * runs the single-branch search once per branch and merges the results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class ARCancelVouchersController : BaseBusinessController
	{
		/// <summary>
		/// Get Get Cancel Vouchers For Transferring
		/// </summary>
		/// <returns></returns>
		public List<ARCancelVouchersInfo> GetCancelVouchersForTransferring()
		{
			DataSet ds = dal.GetDataSet("ARCancelVouchers_GetCancelVouchersForTransferring");
            List<ARCancelVouchersInfo> listResult = new List<ARCancelVouchersInfo>();
			// This uses the same mapping as the GetListFromDataSet override below, but this path
			// does not dispose the DataSet, and it returns an empty list when there is no table.
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
                    ARCancelVouchersInfo item = (ARCancelVouchersInfo)GetObjectFromDataRow(dr);
                    listResult.Add(item);
				}
			}
            return listResult;
		}

		/// <summary>
		/// Get cancel voucher list
		/// </summary>
		/// <param name="cancelVoucherNo"></param>
		/// <param name="saleOrderNo"></param>
		/// <param name="customerID"></param>
		/// <param name="employeeID"></param>
		/// <returns></returns>
		public DataSet GetCancelVoucherList(string cancelVoucherNo, string saleOrderNo, int? customerID, int? employeeID, DateTime? fromDate, DateTime? toDate)
		{
            // The six filters are passed by position, so their order must match the procedure's
            // parameter order. Null filters are passed through unchanged.
            return  dal.GetDataSet("ARCancelVouchers_GetCancelVoucherList", cancelVoucherNo, saleOrderNo, customerID, employeeID, fromDate, toDate);
		}

        /// <summary>
        /// Get Get Cancel Vouchers For Broadcasting
        /// </summary>
        /// <returns></returns>
        public List<ARCancelVouchersInfo> GetCancelVouchersForBroadcasting(int branchID)
        {
            // Returns only the cancel vouchers the procedure selects for the given branch. The
            // override maps the rows and then disposes the result.
            DataSet result = dal.GetDataSet("ARCancelVouchers_GetCancelVouchersForBroadcasting", branchID);
            return (List<ARCancelVouchersInfo>)GetListFromDataSet(result);
        }

		/// <summary>
		/// Get cancel voucher list by saleOrderID
		/// </summary>
		/// <param name="saleOrderID"></param>
		/// <returns></returns>
		public List<ARCancelVouchersInfo> GetCancelVoucherListBySaleOrderID(int saleOrderID)
		{
            DataSet ds = dal.GetDataSet("ARCancelVouchers_GetCancelVoucherListBySaleOrderID", new object[] { saleOrderID });
            return (List<ARCancelVouchersInfo>)this.GetListFromDataSet(ds);
		}

        /// <summary>
        /// Returns an empty list when there is no result table and disposes ds in every case, so
        /// callers must not read the DataSet after this call.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARCancelVouchersInfo> listResult =new List<ARCancelVouchersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCancelVouchersInfo item = (ARCancelVouchersInfo)GetObjectFromDataRow(dr);
                    listResult.Add(item);
                }
            }
            ds.Dispose();
            return listResult;
        }

        /// <summary>
        /// Get danh sách phiếu hủy by ListBranchID
        /// </summary>
        /// <param name="cancelVoucherNo"></param>
        /// <param name="saleOrderNo"></param>
        /// <param name="acObjectID"></param>
        /// <param name="acObjectType"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetCancelVoucherListDatasetByListOfBranchID(string cancelVoucherNo, string saleOrderNo, int? acObjectID, string acObjectType, int? employeeID, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet resultDS = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // Each call receives the branch's own BRBranchID. An empty branchList produces an
                // empty DataSet.
                DataSet receiptAccountList = GetCancelVoucherListDataset(cancelVoucherNo, saleOrderNo,acObjectID,acObjectType, employeeID, fromDate, toDate, branch.BRBranchID);
                // Merge combines tables with the same name, so the rows from every branch land in
                // one table of resultDS.
                resultDS.Merge(receiptAccountList);
            }
            return resultDS;
        }


        /// <summary>
		/// Get cancel voucher list by brand id
		/// </summary>
		/// <param name="cancelVoucherNo"></param>
		/// <param name="saleOrderNo"></param>
		/// <param name="acObjectID"></param>
		/// <param name="acObjectType"></param>
		/// <param name="employeeID"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="brandID"></param>
		/// <returns></returns>
        public DataSet GetCancelVoucherListDataset(string cancelVoucherNo, string saleOrderNo, int? acObjectID, string acObjectType, int? employeeID, DateTime? fromDate, DateTime? toDate, int brandID)
        {
            // Arguments go by position in this order. When called from the multi-branch method,
            // brandID holds a branch's BRBranchID.
            return dal.GetDataSet("ARCancelVouchers_GetCancelVoucherListDataset",
                cancelVoucherNo,
                saleOrderNo,
                acObjectID,
                acObjectType,
                employeeID,
                fromDate,
                toDate,
                brandID);
        }

        public List<ARCancelVouchersInfo> GetCancelVoucherBySaleOrderIDForCheckPaymentProposal(int saleOrderID)
        {
            // Wraps the ID in an object array, as the other single-argument lookups do, and maps
            // the rows with the disposing override.
            DataSet ds = dal.GetDataSet("ARCancelVouchers_GetCancelVoucherBySaleOrderIDForCheckPaymentProposal", new object[] { saleOrderID });
            return (List<ARCancelVouchersInfo>)this.GetListFromDataSet(ds);
        }


        public ARCancelVouchersController()
			: base()
		{
			// Binds the provider to the ARCancelVouchers table and Info type; every method in this
			// class reads through it.
			dal = new DALBaseProvider("ARCancelVouchers", typeof(ARCancelVouchersInfo));
		}
	}
}
