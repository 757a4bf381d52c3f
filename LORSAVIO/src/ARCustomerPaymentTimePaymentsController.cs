/*
 * Reads and updates payment-time payment rows by running named stored procedures through the
 * inherited dal provider. Each list method fetches a DataSet from one procedure, passing either no
 * argument or a single ID or string, and hands it to GetListFromDataSet. GetListFromDataSet turns
 * the rows of the first table into ARCustomerPaymentTimePaymentsInfo objects and then disposes the
 * DataSet. GetCountInvoice reads a single scalar and falls back to zero, while
 * UpdateReferPaymentDataByCustomerPayment runs a procedure and reads no result. The constructor
 * assigns dal, and every later call depends on it.
 */
using TalraNo;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class ARCustomerPaymentTimePaymentsController : BaseBusinessController
    {
        public ARCustomerPaymentTimePaymentsController()
        {
            dal = new DALBaseProvider("ARCustomerPaymentTimePayments", typeof(ARCustomerPaymentTimePaymentsInfo));
        }

        /// <summary>
        /// These three parameterless methods call their procedures with no arguments, so the rows
        /// returned depend only on the procedure itself.
        /// </summary>
        public List<ARCustomerPaymentTimePaymentsInfo> GetDocumentsForCustomerPayment()
        {
            DataSet dataSet = this.dal.GetDataSet("ARCustomerPaymentTimePayments_GetDocumentsForCustomerPayment");
            // The as cast returns null instead of throwing on a type mismatch; GetListFromDataSet
            // below builds a List of exactly this type, so the cast matches what that override
            // returns.
            return this.GetListFromDataSet(dataSet) as List<ARCustomerPaymentTimePaymentsInfo>;
        }

        public List<ARCustomerPaymentTimePaymentsInfo> GetCustomerPaymentTimePaymentsForCustomerPayment()
        {
            DataSet dataSet = this.dal.GetDataSet("ARCustomerPaymentTimePayments_GetCustomerPaymentTimePaymentsForCustomerPayment");
            return this.GetListFromDataSet(dataSet) as List<ARCustomerPaymentTimePaymentsInfo>;
        }

        public List<ARCustomerPaymentTimePaymentsInfo> GetCustomerPaymentTimePaymentsFromPaymentProposalItems()
        {
            DataSet dataSet = this.dal.GetDataSet("ARCustomerPaymentTimePayments_GetCustomerPaymentTimePaymentsFromPaymentProposalItems");
            return this.GetListFromDataSet(dataSet) as List<ARCustomerPaymentTimePaymentsInfo>;
        }


        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARCustomerPaymentTimePaymentsInfo> list = new List<ARCustomerPaymentTimePaymentsInfo>();
            // A DataSet with no tables yields an empty list, not null, and any tables after the
            // first are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Each row is mapped by the inherited GetObjectFromDataRow, and the explicit
                    // cast throws InvalidCastException if that method returns an object of another
                    // type.
                    ARCustomerPaymentTimePaymentsInfo paymentProposalItem = (ARCustomerPaymentTimePaymentsInfo)this.GetObjectFromDataRow(dr);
                    list.Add(paymentProposalItem);
                }
            }
            // The DataSet passed in is disposed here, so callers must not use it after this call.
            ds.Dispose();
            return list;
        }

        public int GetCountInvoice(int invoiceID)
        {
            object obj = this.dal.GetSingleValue("ARCustomerPaymentTimePayments_GetCountInvoice", new object[]
            {
                invoiceID
            });
            int result = 0;
            // A null scalar, or one whose text is not an integer, leaves result at 0. A DBNull
            // also gives 0 because its text is empty. A scalar of 3 returns 3.
            if (obj != null)
            {
                int.TryParse(obj.ToString(), out result);
            }
            return result;
        }

        /// <summary>
        /// Lấy dữ liệu cho tiến trình thanh toán
        /// </summary>
        /// <param name="paymentProposalID"></param>
        /// <returns></returns>
        public List<ARCustomerPaymentTimePaymentsInfo> GetCustomerPaymentTimePaymentsByPaymentProposalID(int paymentProposalID)
        {
            // The ID is the only argument passed to the procedure.
            var dataSet = this.dal.GetDataSet("ARCustomerPaymentTimePayments_GetARCustomerPaymentTimePaymentsByPaymentProposalID"
                , paymentProposalID);
            return GetListFromDataSet(dataSet) as List<ARCustomerPaymentTimePaymentsInfo>;
        }

        /// <summary>
        /// Lấy theo phiếu thu ra
        /// </summary>
        /// <param name="customerPaymentID"></param>
        /// <returns></returns>
        public List<ARCustomerPaymentTimePaymentsInfo> GetCustomerPaymentTimePaymentsByCustomerPaymentID(int customerPaymentID)
        {
            var dataSet = this.dal.GetDataSet("ARCustomerPaymentTimePayments_ByCustomerPaymentID"
                , customerPaymentID);
            return GetListFromDataSet(dataSet) as List<ARCustomerPaymentTimePaymentsInfo>;
        }

        public List<ARCustomerPaymentTimePaymentsInfo> GetCustomerPaymentTimeBySaleOrderID(int saleOrderID)
        {
            var dataSet = this.dal.GetDataSet("ARPaymentTimePayments_GetPaymentTimeBySaleOrderID"
                , saleOrderID);
            return GetListFromDataSet(dataSet) as List<ARCustomerPaymentTimePaymentsInfo>;
        }

        public List<ARCustomerPaymentTimePaymentsInfo> GetCustomerPaymentTimeForPrintMutiAcceptanceReport(string acceptanceID)
        {
            // acceptanceID is passed through unchanged as a single string argument.
            var dataSet = this.dal.GetDataSet("ARPaymentTimePayments_GetCustomerPaymentTimeForPrintMutiAcceptance"
                , acceptanceID);
            return GetListFromDataSet(dataSet) as List<ARCustomerPaymentTimePaymentsInfo>;
        }

        /// <summary>
        /// Lấy các dòng thanh toán cho khách hàng
        /// 1. Trạng thái đã được duyệt.
        /// 2. Không nằm trong tiến trình thanh toán.
        /// </summary>
        /// <returns></returns>
        public List<ARCustomerPaymentTimePaymentsInfo> GetCustomerPaymentTimePaymentsForPaymentNoneProposal(int branchID)
        {
            // No filtering happens in this method; the list holds whatever rows the procedure
            // returns for branchID.
            var dataSet = this.dal.GetDataSet("ARCustomerPaymentTimePayments_GetCustomerPaymentTimePaymentsForPayment"
                , branchID);
            return GetListFromDataSet(dataSet) as List<ARCustomerPaymentTimePaymentsInfo>;
        }

        public void UpdateReferPaymentDataByCustomerPayment(int customerPaymentID, bool isRollBack)
        {
            // The payment ID and isRollBack are passed in this order. No result is read, so the
            // caller gets no count of affected rows.
            this.dal.ExecuteStoredProcedure("ARCustomerPaymentTimePayments_UpdateReferPaymentDataByCustomerPayment", new object[] {
                customerPaymentID, isRollBack
            });
        }
    }
}
