/*
 * Holds an operation detail plan item: an integer ID plus three decimals for child plan product
 * quantity, received quantity and a synchronous percent, each setter notifying only on change. The
 * controller's methods fill these objects from data rows;
 * GetOperationDetailPlanItemForCompensation then resets MMOperationDetailPlanItemID to 0, and
 * GetOperationDetailPlanItemRP149Detail derives the percent from the two quantities.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOperationDetailPlanItemsInfo : BusinessObject
    {
        protected int _mMOperationDetailPlanItemID;
        protected decimal _mMOperationDetailPlanItemChildPlanProductQty;
        protected decimal _mMOperationDetailPlanItemSynchronousPercent;
        protected decimal _receiptedQty;

        public int MMOperationDetailPlanItemID
        {
            get { return _mMOperationDetailPlanItemID; }
            set
            {
                if (value != _mMOperationDetailPlanItemID)
                {
                    _mMOperationDetailPlanItemID = value;
                    NotifyChanged("MMOperationDetailPlanItemID");
                }
            }
        }

        public decimal MMOperationDetailPlanItemChildPlanProductQty
        {
            get { return _mMOperationDetailPlanItemChildPlanProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanItemChildPlanProductQty)
                {
                    _mMOperationDetailPlanItemChildPlanProductQty = value;
                    NotifyChanged("MMOperationDetailPlanItemChildPlanProductQty");
                }
            }
        }

        /// <summary>
        /// In the RP149 path the controller sets this to ReceiptedQty /
        /// MMOperationDetailPlanItemChildPlanProductQty * 100, for example 30 / 120 * 100 = 25;
        /// when the quantity is 0 that step is skipped, so the value stays as loaded.
        /// </summary>
        public decimal MMOperationDetailPlanItemSynchronousPercent
        {
            get { return _mMOperationDetailPlanItemSynchronousPercent; }
            set
            {
                if (value != _mMOperationDetailPlanItemSynchronousPercent)
                {
                    _mMOperationDetailPlanItemSynchronousPercent = value;
                    NotifyChanged("MMOperationDetailPlanItemSynchronousPercent");
                }
            }
        }

        public decimal ReceiptedQty
        {
            get { return _receiptedQty; }
            set
            {
                if (value != _receiptedQty)
                {
                    _receiptedQty = value;
                    NotifyChanged("ReceiptedQty");
                }
            }
        }
    }
}
