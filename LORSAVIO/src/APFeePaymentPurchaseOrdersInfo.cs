/*
 * Stores an identifier, a status, two foreign-key integers and four purchase order and supplier
 * values as one record on TalraNo.BusinessObject. Each of the four backed properties compares
 * before storing, and calls NotifyChanged with its own property name only when the value really
 * changes. The four auto-properties at the end store whatever is assigned and call NotifyChanged
 * for none of it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APFeePaymentPurchaseOrdersInfo : TalraNo.BusinessObject
    {
        public APFeePaymentPurchaseOrdersInfo()
        { }

        protected int _aPFeePaymentPurchaseOrderID;
        public int APFeePaymentPurchaseOrderID
        {
            get { return _aPFeePaymentPurchaseOrderID; }
            set
            {
                // An equal assignment returns without storing or calling NotifyChanged, so setting
                // 5 when 5 is already stored raises nothing.
                if (value != _aPFeePaymentPurchaseOrderID)
                {
                    _aPFeePaymentPurchaseOrderID = value;
                    this.NotifyChanged("APFeePaymentPurchaseOrderID");
                }
            }
        }

        /// <summary>
        /// Starts at BusinessObject.DefaultAAStatus rather than null, so a new instance already has
        /// a status value.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        protected int _fK_ACDocumentID;
        public int FK_ACDocumentID
        {
            get { return _fK_ACDocumentID; }
            set
            {
                if (value != _fK_ACDocumentID)
                {
                    _fK_ACDocumentID = value;
                    this.NotifyChanged("FK_ACDocumentID");
                }
            }
        }

        protected int _fK_APPurchaseOrderID;
        public int FK_APPurchaseOrderID
        {
            get { return _fK_APPurchaseOrderID; }
            set
            {
                if (value != _fK_APPurchaseOrderID)
                {
                    _fK_APPurchaseOrderID = value;
                    this.NotifyChanged("FK_APPurchaseOrderID");
                }
            }
        }

        public string APPurchaseOrderNo { get; set; }

        public DateTime APPurchaseOrderDate { get; set; }

        public decimal APPurchaseOrderTotalCost { get; set; }

        public string APSupplierName { get; set; }
    }
}
