/*
 * Holds one link between an accounting document and an ICInvoiceInternalReceipt record. The id,
 * status and both foreign keys call NotifyChanged with their names when a different value is set.
 * The receipt number, date, pack number, total cost and supplier name are auto-properties, stored
 * with no comparison or notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APFeePaymentInvoiceInternalReceiptsInfo : BusinessObject
    {
        protected int _aPFeePaymentInvoiceInternalReceiptID;
        protected string _aAStatus = DefaultAAStatus;
        protected int _fK_ACDocumentID;
        /// <summary>
        /// Plain int, 0 until assigned; nothing here ties it to an existing receipt.
        /// </summary>
        protected int _fK_ICInvoiceInternalReceiptID;

        public APFeePaymentInvoiceInternalReceiptsInfo() : base()
        {
        }

        public int APFeePaymentInvoiceInternalReceiptID
        {
            get { return _aPFeePaymentInvoiceInternalReceiptID; }
            set
            {
                if (value != _aPFeePaymentInvoiceInternalReceiptID)
                {
                    _aPFeePaymentInvoiceInternalReceiptID = value;
                    NotifyChanged("APFeePaymentInvoiceInternalReceiptID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_ACDocumentID
        {
            get { return _fK_ACDocumentID; }
            set
            {
                if (value != _fK_ACDocumentID)
                {
                    _fK_ACDocumentID = value;
                    NotifyChanged("FK_ACDocumentID");
                }
            }
        }

        public int FK_ICInvoiceInternalReceiptID
        {
            get { return _fK_ICInvoiceInternalReceiptID; }
            set
            {
                if (value != _fK_ICInvoiceInternalReceiptID)
                {
                    _fK_ICInvoiceInternalReceiptID = value;
                    NotifyChanged("FK_ICInvoiceInternalReceiptID");
                }
            }
        }

        /// <summary>
        /// ICReceiptDate starts at DateTime.MinValue, the strings start as null until set, and
        /// ICReceiptTotalCost starts at 0.
        /// </summary>
        public string ICReceiptNo { get; set; }

        public DateTime ICReceiptDate { get; set; }

        public string ICReceiptPackNo { get; set; }

        public decimal ICReceiptTotalCost { get; set; }

        public string APSupplierName { get; set; }
    }
}
