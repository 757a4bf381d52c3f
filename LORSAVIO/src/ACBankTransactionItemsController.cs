using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Reads bank payment order lines. Each query maps its first result table into
    /// ACBankTransactionItemsInfo objects.
    /// </summary>
    public class ACBankTransactionItemsController : BaseBusinessController
    {
        public ACBankTransactionItemsController()
        {
            dal = new DALBaseProvider("ACBankTransactionItems", typeof(ACBankTransactionItemsInfo));
        }
        /// <summary>
        /// Lây chi tiết chứng từ theo mã chúng từ
        /// </summary>
        /// <param name="transactionID"></param>
        /// <returns></returns>
        public List<ACBankTransactionItemsInfo> GetItemsByTransactionID(int transactionID)
        {
            DataSet ds = dal.GetDataSet("ACBankTransactionItems_GetItemsByTransactionID", new object[] { transactionID });
            return (List<ACBankTransactionItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Lấy datasource cho grid Management
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACBankTransactionItemsInfo> confList = new List<ACBankTransactionItemsInfo>();
            // Tables[0] is read without checking the table count, so the procedure must return at
            // least one result table.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACBankTransactionItemsInfo info = (ACBankTransactionItemsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            // The data set is disposed here, so callers must not reuse it after conversion.
            ds.Dispose();
            return confList;
        }
        /// <summary>
        /// Lấy số tiền theo mã phiếu chi của bảng tạm ứng
        /// </summary>
        /// <param name="bankTransactionID"></param>
        /// <returns></returns>
        public decimal GetAmountForLoanReceipt(int bankTransactionID)
        {
            object count = dal.GetSingleValue("ACBankTransactionItems_GetAmountForLoanReceipt", new object[] { bankTransactionID });
            decimal result = 0;
            // A null result, or a DBNull whose empty text fails to parse, leaves the amount at 0.
            if (count != null)
                decimal.TryParse(count.ToString(), out result);
            return result;
        }
        /// <summary>
        /// [23-01-2015] Lay danh sch BankTransaction theo ngay de tinh toan ket qua he so thanh toan cua RP161
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="bankID"></param>
        /// <returns></returns>
        public List<ACBankTransactionItemsInfo> GetBankTransactionsForRP161(DateTime fromDate, DateTime toDate, int bankID)
        {
            DataSet ds = dal.GetDataSet("ACBankTransactions_GetBankTransactionsForRP161", new object[] { fromDate, toDate, bankID });
            return (List<ACBankTransactionItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Xem chi tiết số tiền trên phiếu chi nếu lý do chi là tạm ứng.
        /// </summary>
        /// <param name="loanReceiptID"></param>
        /// <returns></returns>
        public ACBankTransactionItemsInfo CreateBankTransactionItemByLoanReceiptID(int loanReceiptID)
        {
            DataSet ds = dal.GetDataSet("ACBankTransactionItems_CreateBankTransactionItemByLoanReceiptID", new object[] { loanReceiptID });
            ACBankTransactionItemsInfo info = new ACBankTransactionItemsInfo();
            // With no result table an empty item is returned instead of null.
            if (ds.Tables.Count > 0)
            {
                info = (ACBankTransactionItemsInfo)dal.GetSingleObject(ds.Tables[0]);
            }
            return info;
        }
        /// <summary>
        /// Lay chi tiet phieu chi theo mã tạm ứng chi trực tiếp (AdvandRefundDirectID).
        /// </summary>
        /// <param name="advandRefundID"></param>
        /// <returns></returns>
        public List<ACBankTransactionItemsInfo> GetBankTransactionItemByAdvanceRefundDirect(int advandRefundID)
        {
            DataSet ds = dal.GetDataSet("ACBankTransactions_GetBankTransactionByAdvanceRefundDirect", new object[] { advandRefundID });
            return (List<ACBankTransactionItemsInfo>)GetListFromDataSet(ds);
            
        }
        public List<ACBankTransactionItemsInfo> GetDetailBankTransactions(DateTime? fromDate, DateTime? toDate, int bankID, int branchID)
        {
            DataSet ds = dal.GetDataSet("RP_GetDetailBankTransactions", new object[] { fromDate, toDate, bankID,branchID });
            return (List<ACBankTransactionItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
