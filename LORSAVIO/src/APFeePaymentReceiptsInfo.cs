/*
 * Holds one cost allocation that links a document ID to a receipt ID, with an allocation cost and
 * a status. Tracked setters store the value and call NotifyChanged with the property name only
 * when it changes. The receipt, supplier and shipment values that follow are plain auto-properties
 * without notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APFeePaymentReceiptsInfo : BusinessObject
    {
        #region VAR
        protected int _aPFeePaymentReceiptID;
        protected int _fK_ACDocumentID;
        protected int _fK_ICReceiptID;
        protected decimal _aPFeePaymentReceiptAllocationCost;
        /// <summary>
        /// Status starts at DefaultAAStatus rather than null.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        #endregion
        #region PropertyInfo
        public APFeePaymentReceiptsInfo() { }
        public int APFeePaymentReceiptID
        {
            get { return _aPFeePaymentReceiptID; }
            set { if (value != _aPFeePaymentReceiptID) { _aPFeePaymentReceiptID = value; NotifyChanged("APFeePaymentReceiptID"); } }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        public int FK_ACDocumentID
        {
            get { return _fK_ACDocumentID; }
            set { if (value != _fK_ACDocumentID) { _fK_ACDocumentID = value; NotifyChanged("FK_ACDocumentID"); } }
        }
        public int FK_ICReceiptID
        {
            get { return _fK_ICReceiptID; }
            set { if (value != _fK_ICReceiptID) { _fK_ICReceiptID = value; NotifyChanged("FK_ICReceiptID"); } }
        }
        public decimal APFeePaymentReceiptAllocationCost
        {
            get { return _aPFeePaymentReceiptAllocationCost; }
            // Because decimals compare by value, replacing 10.0m with 10.00m is not a change. No
            // notification is raised and the stored scale stays 10.0m.
            set { if (value != _aPFeePaymentReceiptAllocationCost) { _aPFeePaymentReceiptAllocationCost = value; NotifyChanged("APFeePaymentReceiptAllocationCost"); } }
        }
        #endregion

        /// <summary>
        /// These auto-properties never call NotifyChanged, so changes to them go unannounced.
        /// IsExistShipment is false until set.
        /// </summary>
        public string ICReceiptNo { get; set; }
        public string FeePaymentNo { get; set; }
        public DateTime ICReceiptDate { get; set; }
        public string ICReceiptPackNo { get; set; }
        public string ICReceiptInvoiceInNo { get; set; }
        /// <summary>
        /// Tags the total cost with the format group name "FormatGroupPriceByCurrency".
        /// </summary>
        [FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ICReceiptTotalCost { get; set; }
        public string APSupplierName { get; set; }
        public decimal ICReceiptTotalQty { get; set; }
        public bool IsExistShipment { get; set; }
    }
}
