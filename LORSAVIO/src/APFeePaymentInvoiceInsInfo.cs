/*
 * Holds one link between an accounting document and an APInvoiceIn record. Its id, status and two
 * foreign keys sit in change-notifying properties, while the auto-properties after them carry
 * invoice number, dates, costs, VAT fields and supplier and terminal data with no notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APFeePaymentInvoiceInsInfo : BusinessObject
    {
        protected int _aPFeePaymentInvoiceInID;
        /// <summary>
        /// Starts at DefaultAAStatus, so a new link has a status without any assignment.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected int _fK_ACDocumentID;
        protected int _fK_APInvoiceInID;

        public APFeePaymentInvoiceInsInfo() : base()
        {
        }

        public int APFeePaymentInvoiceInID
        {
            get { return _aPFeePaymentInvoiceInID; }
            set
            {
                if (value != _aPFeePaymentInvoiceInID)
                {
                    _aPFeePaymentInvoiceInID = value;
                    NotifyChanged("APFeePaymentInvoiceInID");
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

        public int FK_APInvoiceInID
        {
            get { return _fK_APInvoiceInID; }
            set
            {
                // Same guard as the other setters: an equal id is ignored, while a different one
                // is stored and announced by name.
                if (value != _fK_APInvoiceInID)
                {
                    _fK_APInvoiceInID = value;
                    NotifyChanged("FK_APInvoiceInID");
                }
            }
        }

        /// <summary>
        /// These strings start as null, and the two dates start at DateTime.MinValue, unlike the
        /// fee line's invoice date, which starts at DateTime.MaxValue.
        /// </summary>
        public string APInvoiceInNo { get; set; }

        public DateTime APInvoiceInDate { get; set; }

        public string APInvoiceInPackNo { get; set; }

        public string APInvoiceInVATFormNo { get; set; }

        public decimal APInvoiceInTotalCost { get; set; }

        public string APInvoiceInVATSymbol { get; set; }

        public string APInvoiceInSupplierNo { get; set; }

        public DateTime APInvoiceInVATDate { get; set; }

        public string APSupplierName { get; set; }

        public string APTerminalType { get; set; }
    }
}
