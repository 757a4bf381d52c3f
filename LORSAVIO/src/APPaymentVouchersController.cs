/*
 * Reads payment vouchers through the data-access provider that the constructor binds to the
 * APPaymentVouchers table and the APPaymentVouchersInfo type, passing each query name and its
 * filter arguments in order. Some methods return the raw DataSet, and the others turn rows into
 * APPaymentVouchersInfo objects through the shared GetListFromDataSet override. The multi-branch
 * search runs the single-branch query once for each branch and merges the results into one
 * DataSet.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Collections;
namespace LORSAVIO
{
    public class APPaymentVouchersController : BaseBusinessController
    {
        #region khởi tạo
        public APPaymentVouchersController()
        {
            // Every query in this class goes through this provider, so it is created here before
            // any method can run.
            dal = new DALBaseProvider("APPaymentVouchers", typeof(APPaymentVouchersInfo));
        }
        #endregion
        #region Method
        /// <summary>
        /// Builds the voucher from the first row of the first result table only, and ignores any
        /// further rows. Returns null when that table has no rows.
        /// </summary>
        public APPaymentVouchersInfo GetPaymentVoucherByInvoiceID(int invoiceID)
        {
            DataSet ds = dal.GetDataSet("APPaymentVouchers_GetPaymentVoucherByInvoiceID", invoiceID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                APPaymentVouchersInfo item = (APPaymentVouchersInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return item;
            }
            else return null;
        }
        #endregion

        public DataSet GetPaymentVoucherList(string paymentVoucherNo, int? objectID, string objectType, string paymentVoucherType, int? employeeID, DateTime? fromDate, DateTime? toDate)
        {
            return dal.GetDataSet("APPaymentVouchers_GetPaymentVoucherList", paymentVoucherNo, objectID, objectType, paymentVoucherType, employeeID, fromDate, toDate);
        }
        public List<APPaymentVouchersInfo> GetPaymentVouchersForTransferring()
        {
            DataSet ds = dal.GetDataSet("APPaymentVouchers_GetPaymentVouchersForTransferring");
            // This cast works because the GetListFromDataSet override below always returns a
            // List<APPaymentVouchersInfo>.
            return (List<APPaymentVouchersInfo>)GetListFromDataSet(ds);
        }
        public List<APPaymentVouchersInfo> GetPaymentVouchersForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("APPaymentVouchers_GetPaymentVouchersForBroadcasting",branchID);
            return (List<APPaymentVouchersInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Maps each row of the first table to an info object, and returns an empty list when the
        /// DataSet has no tables. It disposes the DataSet it is given, so callers must not use it
        /// afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APPaymentVouchersInfo> lst = new List<APPaymentVouchersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPaymentVouchersInfo info = (APPaymentVouchersInfo)GetObjectFromDataRow(dr);

                    lst.Add(info);
                }
            }
            ds.Dispose();
            return lst;
        }

        public DataSet GetPaymentVoucherListDatasetByListOfBranchID(string paymentVoucherNo, int? objectID, string objectType, string paymentVoucherType, int? employeeID, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            var resultSet = new DataSet();
            // Each branch's result is merged into resultSet, so tables with the same name are
            // combined. For example, two branches returning 3 and 5 rows give one table of 8 rows.
            // An empty branchList yields an empty DataSet.
            foreach (var branch in branchList)
            {
                var result = GetPaymentVoucherListDataset(paymentVoucherNo, objectID, objectType, paymentVoucherType, employeeID, fromDate, toDate, branch.BRBranchID);
                resultSet.Merge(result);
            }
            return resultSet;
        }

        public DataSet GetPaymentVoucherListDataset(string paymentVoucherNo, int? objectID, string objectType, string paymentVoucherType, int? employeeID, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            return dal.GetDataSet("APPaymentVouchers_GetPaymentVoucherListDataset", paymentVoucherNo, objectID, objectType, paymentVoucherType, employeeID, fromDate, toDate, branchID);
        }
    }
}
