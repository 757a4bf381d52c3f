using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Arising Loan Receipts controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACLoanReceiptsController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Arising Loan Receipts controller.
        /// </summary>
        public ACLoanReceiptsController()
        {
            // Every data call in this controller goes through this provider, built for the
            // ACLoanReceipts name and the ACLoanReceiptsInfo type. The casts below rely on that
            // type.
            dal = new DALBaseProvider("ACLoanReceipts", typeof(ACLoanReceiptsInfo));
        }

        #endregion

        #region Function
        #region BaseListController methods

        /// <summary>
        /// Gets a generic list of ACLoanReceiptsInfo objects from the DataSet.
        /// </summary>
        /// <param name="ds">DataSet instance.</param>
        /// <returns>A generic ACLoanReceiptsInfo list.</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var DataObjects = new List<ACLoanReceiptsInfo>();
            // Only the first table becomes list items, and any other tables are ignored. If the
            // DataSet has no tables, the list is empty.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ACLoanReceiptsInfo)GetObjectFromDataRow(dr);
                    DataObjects.Add(info);
                }
            }
            // The DataSet is disposed before the list is returned, so callers must not read it
            // after this call.
            ds.Dispose();
            return DataObjects;
        }

        #endregion BaseListController methods
        #endregion

        #region Business specific methods

        /// <summary>
        /// Gets the loan receipts available for payment orders
        /// </summary>
        /// <returns>A list of Arising Loan Receipts information objects</returns>
        public List<ACLoanReceiptsInfo> GetLoanReceiptForPaymentOrder()
        {
            var ds = dal.GetDataSet("ACLoanReceipts_GetLoanReceiptForPaymentOrder");
            // This cast holds because GetListFromDataSet above always builds a
            // List<ACLoanReceiptsInfo>. The DataSet is disposed by then.
            return (List<ACLoanReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Checks the payment vouchers and bank transactions of a loan receipt
        /// </summary>
        /// <param name="loanReceiptID">Loan receipt id</param>
        /// <returns>A list of Arising Loan Receipts information objects</returns>
        public List<ACLoanReceiptsInfo> CheckPaymentVoucherAndACBankTransactionByLoanReceiptID(int loanReceiptID)
        {
            var ds = dal.GetDataSet("ACLoanReceipts_CheckPaymentVoucherAndACBankTransactionByLoanReceiptID"
                                    , loanReceiptID);
            return (List<ACLoanReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Gets the loan receipt dates of a loan agreement
        /// </summary>
        /// <param name="loanAgreementID">Loan agreement id</param>
        /// <returns>A list of Arising Loan Receipts information objects</returns>
        public List<ACLoanReceiptsInfo> GetDateByLoanAgreementID(int loanAgreementID)
        {
            var ds = dal.GetDataSet("ACLoanReceipts_GetDateByLoanAgreementID", loanAgreementID);
            return (List<ACLoanReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy ds chứng từ vay theo list chi nhánh
        /// </summary>
        public DataSet GetDataSetLoanReceiptListByListBranch(string loanAgreementNo, int? loanAgreementID,
            int? currencyID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            var result = new DataSet();
            // Each branch runs its own query, and Merge appends its rows to the table of the same
            // name. Rows sharing a primary key, if the tables define one, are overwritten rather
            // than duplicated. An empty branch list gives a DataSet with no tables.
            foreach (var branch in branchList)
            {
                DataSet ds = GetDataSetLoanReceiptListByBranchID(loanAgreementNo, loanAgreementID,
                    currencyID, dateFrom, dateTo, branch.BRBranchID);
                result.Merge(ds);
            }
            return result;
        }

        /// <summary>
        /// Lấy ds chứng từ vay theo chi nhánh
        /// </summary>
        public DataSet GetDataSetLoanReceiptListByBranchID(string loanAgreementNo, int? loanAgreementID,
            int? currencyID, DateTime? dateFrom, DateTime? dateTo, int? branchID)
        {
            // The arguments are positional, so their order must follow the procedure's parameter
            // list.
            var ds = dal.GetDataSet("ACLoanReceipts_GetDataSetLoanReceiptListByBranchID"
                , loanAgreementNo, loanAgreementID, currencyID, dateFrom
                , dateTo, branchID);
            return ds;
        }

        /// <summary>
        /// Lấy LoanReceipt theo ID 
        /// </summary>
        public ACLoanReceiptsInfo GetLoanReceiptByID(int loanReceiptID)
        {
            return (ACLoanReceiptsInfo)dal.GetDataObject("ACLoanReceipts_GetLoanReceiptByID", loanReceiptID);
        }

        public ACLoanReceiptsInfo GetLoanReceiptForSupplierPayment(int loanReceiptID, int supplierPaymentID)
        {
            // The row is looked up by both IDs together, in this order.
            return (ACLoanReceiptsInfo)dal.GetDataObject("ACLoanReceipts_GetLoanReceiptForSupplierPayment"
                , loanReceiptID, supplierPaymentID);
        }
        #endregion
    }
}
