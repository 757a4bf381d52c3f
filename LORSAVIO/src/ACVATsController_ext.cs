/*
 * Wraps the ACVATs stored procedures. One query returns a filtered VAT list as a DataSet. A set of
 * insert methods each create VAT records from one kind of source document, identified by its
 * number and a module name. The insert methods return nothing and pass the document number first
 * and the module name second.
 */
using System;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACVATs.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACVATsController : BaseBusinessController
	{
        public DataSet GetVATList(string VATNo, int? objectID, string objectType, string InvoiceType, DateTime? fromDate, DateTime? toDate)
        {
            // The six filters are passed by position, so their order must match the procedure's
            // parameters. Unset nullable filters go in as null references.
            return dal.GetDataSet("ACVATs_GetVATList", new object[] { VATNo, objectID, objectType, InvoiceType, fromDate, toDate });
        }

        public void InsertIntoVATByAdvanceRefunds(string advanceRefundNo, string moduleName)
        {
            dal.ExecuteStoredProcedure("InsertIntoVATByAdvanceRefunds", new object[] { advanceRefundNo, moduleName });
        }

        public void InsertIntoVATByPaymentVoucher(string paymentVocherNo, string moduleName)
        {
            dal.ExecuteStoredProcedure("InsertIntoVATByPaymentVoucher", new object[] { paymentVocherNo, moduleName });
        }

        public void InsertIntoVATByInvoicein(string invoiceinNo, string moduleName)
        {
            dal.ExecuteStoredProcedure("InsertIntoVATByInvoicein", new object[] { invoiceinNo, moduleName });
        }

        public void InsertIntoVATByReceiptCCDC(string receiptNo, string moduleName)
        {
            // This method runs the procedure named InsertIntoVATByReceipt, whose name lacks the
            // CCDC suffix of the method name.
            dal.ExecuteStoredProcedure("InsertIntoVATByReceipt", new object[] { receiptNo, moduleName });
        }

        public void InsertIntoVATByInvoice(string invoiceNo, string moduleName)
        {
            dal.ExecuteStoredProcedure("InsertIntoVATByInvoice", new object[] { invoiceNo, moduleName });
        }

        public void InsertIntoVATBySaleReturns(string saleReturnNo, string moduleName)
        {
            dal.ExecuteStoredProcedure("InsertIntoVATBySaleReturns", new object[] { saleReturnNo, moduleName });
        }

        public void InsertIntoVATByAssetReceipts(string assetReceiptNo, string moduleName)
        {
            dal.ExecuteStoredProcedure("InsertIntoVATByAssetReceipts", new object[] { assetReceiptNo, moduleName });
        }

        public void InsertIntoVATByReceiptVouchers(string receiptVoucherNo, string moduleName)
        {
            dal.ExecuteStoredProcedure("InsertIntoVATByReceiptVouchers", new object[] { receiptVoucherNo, moduleName });
        }
    }
}
