/*
 * Holds one link between an accounting document and an ICTransfer record. It uses the same
 * notify-on-change setters as the other link classes for its id, status and two foreign keys, plus
 * two auto-properties with no notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APFeePaymentTransfersInfo : BusinessObject
    {
        protected int _aPFeePaymentTransferID;
        protected string _aAStatus = DefaultAAStatus;
        protected int _fK_ACDocumentID;
        protected int _fK_ICTransferID;

        public APFeePaymentTransfersInfo() : base()
        {
        }

        public int APFeePaymentTransferID
        {
            get { return _aPFeePaymentTransferID; }
            set
            {
                if (value != _aPFeePaymentTransferID)
                {
                    _aPFeePaymentTransferID = value;
                    NotifyChanged("APFeePaymentTransferID");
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

        public int FK_ICTransferID
        {
            get { return _fK_ICTransferID; }
            set
            {
                // Setting the current transfer id again is skipped, so no notification is raised
                // for it.
                if (value != _fK_ICTransferID)
                {
                    _fK_ICTransferID = value;
                    NotifyChanged("FK_ICTransferID");
                }
            }
        }

        /// <summary>
        /// ICTransferNo starts as null and ICTransferDate at DateTime.MinValue until assigned.
        /// </summary>
        public string ICTransferNo { get; set; }

        public DateTime ICTransferDate { get; set; }
    }
}
