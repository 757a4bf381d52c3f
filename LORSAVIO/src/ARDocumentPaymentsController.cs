/*
 * Loads document payment rows through the inherited dal and turns each row of the first result
 * table into an ARDocumentPaymentsInfo via GetObjectFromDataRow. The lookups by invoice ID and by
 * customer payment ID return the objects as read, and return an empty list when the query yields
 * no table. The lookups by sale order number and by sale forecast number also ask an
 * ARCustomerPaymentsController, once per row, for the deposit amount already transferred from that
 * row's customer payment, and store the open balance left after it.
 */
namespace LORSAVIO
{
    using System.Collections.Generic;
    using System.Data;
    using TalraNo;

    public class ARDocumentPaymentsController : BaseBusinessController
    {
        #region Constructor
        public ARDocumentPaymentsController()
        {
            dal = new DALBaseProvider("ARDocumentPayments", typeof(ARDocumentPaymentsInfo));
        }

        #endregion Constructor

        public List<ARDocumentPaymentsInfo> GetDocumentPaymentsByInvoiceID(int? invoiceID)
        {
            // invoiceID is nullable; when it has no value it is placed in the parameter array as
            // null.
            DataSet ds = dal.GetDataSet("ARDocumentPayments_GetDocumentPaymentsByInvoiceID", new object[] { invoiceID });
            List<ARDocumentPaymentsInfo> docPayments = new List<ARDocumentPaymentsInfo>();
            // With no result table the method returns an empty list rather than null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARDocumentPaymentsInfo docPayment = (ARDocumentPaymentsInfo)GetObjectFromDataRow(dr);
                    docPayments.Add(docPayment);
                }
            }
            return docPayments;
        }

        public List<ARDocumentPaymentsInfo> GetDocumentPaymentsBySaleOrderNo(string saleOrderNo)
        {
            // One payments controller is created per call and reused for every row, so each row
            // costs one extra lookup.
            ARCustomerPaymentsController arCPC = new ARCustomerPaymentsController();

            DataSet ds = dal.GetDataSet("ARDocumentPayments_GetDocumentPaymentsBySaleOrderNo", new object[] { saleOrderNo });
            List<ARDocumentPaymentsInfo> docPayments = new List<ARDocumentPaymentsInfo>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Balance due is the payment amount minus the transferred amount: a 1,000 payment
                // with 300 transferred leaves 700, and with 0 transferred the full 1,000 stays
                // open.
                ARDocumentPaymentsInfo docPayment = (ARDocumentPaymentsInfo)GetObjectFromDataRow(dr);

                //Kết chuyển sang số tiền đã tạm ứng
                docPayment.TransferedDepositAmount = arCPC.GetTransferedDepositAmountByASpecifiedDeposit(docPayment.ARCustomerPaymentNo);
                //Số tiền mở cần xử lý
                docPayment.AROpenDocumentBalanceDue = docPayment.ARDocumentPaymentAmount - docPayment.TransferedDepositAmount;

                docPayments.Add(docPayment);
            }

            return docPayments;
        }

        public List<ARDocumentPaymentsInfo> GetDocumentPaymentsBySaleForecastNo(string saleForecastNo)
        {
            // Same per-row transferred-deposit and balance steps as the sale order lookup, keyed
            // by forecast number instead.
            ARCustomerPaymentsController arCPC = new ARCustomerPaymentsController();

            DataSet ds = dal.GetDataSet("ARDocumentPayments_GetDocumentPaymentsBySaleForecastNo", new object[] { saleForecastNo });
            List<ARDocumentPaymentsInfo> docPayments = new List<ARDocumentPaymentsInfo>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ARDocumentPaymentsInfo docPayment = (ARDocumentPaymentsInfo)GetObjectFromDataRow(dr);

                //Kết chuyển sang số tiền đã tạm ứng
                docPayment.TransferedDepositAmount = arCPC.GetTransferedDepositAmountByASpecifiedDeposit(docPayment.ARCustomerPaymentNo);
                //Số tiền mở cần xử lý
                docPayment.AROpenDocumentBalanceDue = docPayment.ARDocumentPaymentAmount - docPayment.TransferedDepositAmount;

                docPayments.Add(docPayment);
            }

            return docPayments;
        }    

        public List<ARDocumentPaymentsInfo> GetDocumentPaymentsByCustomerPaymentID(int customerPaymentID)
        {
            DataSet ds = dal.GetDataSet("ARDocumentPayments_GetDocumentPaymentsByCustomerPaymentID", new object[] { customerPaymentID });
            List<ARDocumentPaymentsInfo> docPayments = new List<ARDocumentPaymentsInfo>();
            // As with the invoice lookup, no result table yields an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARDocumentPaymentsInfo docPayment = (ARDocumentPaymentsInfo)GetObjectFromDataRow(dr);
                    docPayments.Add(docPayment);
                }
            }
            return docPayments;
        }
    }
}
