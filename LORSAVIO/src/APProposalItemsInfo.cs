/*
 * Carries one proposal item row as thirty-one change-tracked properties on a BusinessObject
 * subclass: an integer ID, fourteen decimal quantities and dimensions, two dates and fourteen
 * strings. Every setter compares the incoming value with its field, and only when they differ
 * writes the field and then calls NotifyChanged with the property's exact name. No property
 * derives from or updates another, so related quantities such as proposal, purchase-order and
 * receipt counts stay consistent only if callers set them together.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APProposalItemsInfo : BusinessObject
    {
        protected int _aPProposalItemID;
        /// <summary>
        /// Decimal fields start at zero, strings at string.Empty and the two DateTime fields at
        /// DateTime.MaxValue, so a new object holds no null until a caller assigns one.
        /// </summary>
        protected decimal _aPCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased;
        protected decimal _aPProposalItemProductQty;
        protected decimal _aPProposalItemPurchaseOrderQty;
        protected decimal _aPProposalItemPurchaseOrderWoodQty;
        /// <summary>
        /// Wood and product quantities are kept in separate fields at every level: proposal,
        /// purchase order and purchase-order item.
        /// </summary>
        protected decimal _aPProposalItemWoodQty;
        protected decimal _aPPurchaseOrderItemProductQty;
        protected decimal _aPPurchaseOrderItemWoodQty;
        protected string _aPPurchaseProposalType = string.Empty;
        protected string _aPPurchaseProposalTypeVN = string.Empty;
        protected string _iCProductType = string.Empty;
        protected decimal _iCReceiptQty;
        /// <summary>
        /// Stored and exposed under the name SLthieu; nothing here computes it from the other
        /// quantities, so it changes only when assigned.
        /// </summary>
        protected decimal _sLthieu;
        protected string _aPProposalComment = string.Empty;
        protected DateTime _aPProposalDate = DateTime.MaxValue;
        protected string _aPProposalDesc = string.Empty;
        /// <summary>
        /// _aPProposalItemNeedTime is a DateTime while _aPProposalItemNeedToTime is a string; the
        /// two are set and compared independently.
        /// </summary>
        protected DateTime _aPProposalItemNeedTime = DateTime.MaxValue;
        protected string _aPProposalItemNeedToTime = string.Empty;
        protected string _aPProposalItemProductDesc = string.Empty;
        protected decimal _aPProposalItemProductHeight;
        /// <summary>
        /// Length and width each have a separate Max field, and no code here keeps a value at or
        /// below its maximum.
        /// </summary>
        protected decimal _aPProposalItemProductLenght;
        protected decimal _aPProposalItemProductLenghtMax;
        protected decimal _aPProposalItemProductWidth;
        protected decimal _aPProposalItemProductWidthMax;
        protected string _aPProposalNo = string.Empty;
        protected string _bRBranchName = string.Empty;
        protected string _hREmployeeName = string.Empty;
        protected string _iCMeasureUnitName = string.Empty;
        protected string _iCProductAttributeValue = string.Empty;
        protected string _iCProductNo = string.Empty;
        protected string _mMBatchProductNo = string.Empty;

        public int APProposalItemID
        {
            get { return _aPProposalItemID; }
            set
            {
                // An ID of 0 equals the default, so assigning 0 to a new object stores and
                // notifies nothing.
                if (value != _aPProposalItemID)
                {
                    _aPProposalItemID = value;
                    NotifyChanged("APProposalItemID");
                }
            }
        }

        public decimal APCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased
        {
            get { return _aPCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased; }
            set
            {
                // Equality on decimals is numeric, so moving from 3m to 3.000m raises nothing and
                // the stored value keeps its original scale.
                if (value != _aPCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased)
                {
                    _aPCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased = value;
                    NotifyChanged("APCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased");
                }
            }
        }

        public decimal APProposalItemProductQty
        {
            get { return _aPProposalItemProductQty; }
            set
            {
                // Setting the product quantity never changes or notifies APProposalItemWoodQty,
                // and the reverse holds as well.
                if (value != _aPProposalItemProductQty)
                {
                    _aPProposalItemProductQty = value;
                    NotifyChanged("APProposalItemProductQty");
                }
            }
        }

        public decimal APProposalItemPurchaseOrderQty
        {
            get { return _aPProposalItemPurchaseOrderQty; }
            set
            {
                // The proposal's purchase-order quantity is stored apart from
                // APPurchaseOrderItemProductQty; nothing here keeps the two in step.
                if (value != _aPProposalItemPurchaseOrderQty)
                {
                    _aPProposalItemPurchaseOrderQty = value;
                    NotifyChanged("APProposalItemPurchaseOrderQty");
                }
            }
        }

        public decimal APProposalItemPurchaseOrderWoodQty
        {
            get { return _aPProposalItemPurchaseOrderWoodQty; }
            set
            {
                // Fractional and negative wood quantities pass straight through; the only check is
                // inequality with the stored value.
                if (value != _aPProposalItemPurchaseOrderWoodQty)
                {
                    _aPProposalItemPurchaseOrderWoodQty = value;
                    NotifyChanged("APProposalItemPurchaseOrderWoodQty");
                }
            }
        }

        public decimal APProposalItemWoodQty
        {
            get { return _aPProposalItemWoodQty; }
            set
            {
                // Assigning the same numeric value in a different scale, such as 1.5m then 1.50m,
                // counts as no change.
                if (value != _aPProposalItemWoodQty)
                {
                    _aPProposalItemWoodQty = value;
                    NotifyChanged("APProposalItemWoodQty");
                }
            }
        }

        public decimal APPurchaseOrderItemProductQty
        {
            get { return _aPPurchaseOrderItemProductQty; }
            set
            {
                if (value != _aPPurchaseOrderItemProductQty)
                {
                    _aPPurchaseOrderItemProductQty = value;
                    NotifyChanged("APPurchaseOrderItemProductQty");
                }
            }
        }

        public decimal APPurchaseOrderItemWoodQty
        {
            get { return _aPPurchaseOrderItemWoodQty; }
            set
            {
                // Written before NotifyChanged runs, so a handler reading
                // APPurchaseOrderItemWoodQty during the call sees the new quantity.
                if (value != _aPPurchaseOrderItemWoodQty)
                {
                    _aPPurchaseOrderItemWoodQty = value;
                    NotifyChanged("APPurchaseOrderItemWoodQty");
                }
            }
        }

        public string APPurchaseProposalType
        {
            get { return _aPPurchaseProposalType; }
            set
            {
                // String != compares contents ordinally, so "a" and "A" differ and each assignment
                // between them stores and notifies.
                if (value != _aPPurchaseProposalType)
                {
                    _aPPurchaseProposalType = value;
                    NotifyChanged("APPurchaseProposalType");
                }
            }
        }

        public string APPurchaseProposalTypeVN
        {
            get { return _aPPurchaseProposalTypeVN; }
            set
            {
                // APPurchaseProposalType and this property are independent strings; updating one
                // neither copies into nor notifies for the other.
                if (value != _aPPurchaseProposalTypeVN)
                {
                    _aPPurchaseProposalTypeVN = value;
                    NotifyChanged("APPurchaseProposalTypeVN");
                }
            }
        }

        public string ICProductType
        {
            get { return _iCProductType; }
            set
            {
                if (value != _iCProductType)
                {
                    _iCProductType = value;
                    NotifyChanged("ICProductType");
                }
            }
        }

        public decimal ICReceiptQty
        {
            get { return _iCReceiptQty; }
            set
            {
                // Negative or fractional receipt quantities are accepted; the setter only checks
                // inequality with the stored value.
                if (value != _iCReceiptQty)
                {
                    _iCReceiptQty = value;
                    NotifyChanged("ICReceiptQty");
                }
            }
        }

        public decimal SLthieu
        {
            get { return _sLthieu; }
            set
            {
                // The notification uses the exact casing "SLthieu", matching the property, so code
                // matching on the name must use the same casing.
                if (value != _sLthieu)
                {
                    _sLthieu = value;
                    NotifyChanged("SLthieu");
                }
            }
        }

        public string APProposalComment
        {
            get { return _aPProposalComment; }
            set
            {
                // Assigning null over the empty default counts as a change: null is stored,
                // NotifyChanged runs, and the getter then returns null.
                if (value != _aPProposalComment)
                {
                    _aPProposalComment = value;
                    NotifyChanged("APProposalComment");
                }
            }
        }

        public DateTime APProposalDate
        {
            get { return _aPProposalDate; }
            set
            {
                // Starts at DateTime.MaxValue, so assigning MaxValue to a fresh object is no
                // change. DateTime equality compares ticks only, so the same ticks with a
                // different Kind are ignored too.
                if (value != _aPProposalDate)
                {
                    _aPProposalDate = value;
                    NotifyChanged("APProposalDate");
                }
            }
        }

        public string APProposalDesc
        {
            get { return _aPProposalDesc; }
            set
            {
                if (value != _aPProposalDesc)
                {
                    _aPProposalDesc = value;
                    NotifyChanged("APProposalDesc");
                }
            }
        }

        public DateTime APProposalItemNeedTime
        {
            get { return _aPProposalItemNeedTime; }
            set
            {
                // Ticks-only comparison means a local and a UTC value with equal ticks are treated
                // as the same need time, and the stored Kind stays as it was.
                if (value != _aPProposalItemNeedTime)
                {
                    _aPProposalItemNeedTime = value;
                    NotifyChanged("APProposalItemNeedTime");
                }
            }
        }

        public string APProposalItemNeedToTime
        {
            get { return _aPProposalItemNeedToTime; }
            set
            {
                // As a string this can be set to null, after which the getter returns null instead
                // of the empty default.
                if (value != _aPProposalItemNeedToTime)
                {
                    _aPProposalItemNeedToTime = value;
                    NotifyChanged("APProposalItemNeedToTime");
                }
            }
        }

        public string APProposalItemProductDesc
        {
            get { return _aPProposalItemProductDesc; }
            set
            {
                if (value != _aPProposalItemProductDesc)
                {
                    _aPProposalItemProductDesc = value;
                    NotifyChanged("APProposalItemProductDesc");
                }
            }
        }

        public decimal APProposalItemProductHeight
        {
            get { return _aPProposalItemProductHeight; }
            set
            {
                // Dimensions accept any decimal, including zero and negatives; assigning 0 to a
                // new object is no change because it equals the default.
                if (value != _aPProposalItemProductHeight)
                {
                    _aPProposalItemProductHeight = value;
                    NotifyChanged("APProposalItemProductHeight");
                }
            }
        }

        public decimal APProposalItemProductLenght
        {
            get { return _aPProposalItemProductLenght; }
            set
            {
                // The spelling Lenght appears in the field, the property and the NotifyChanged
                // string alike; renaming one without the others breaks the match between property
                // and notified name.
                if (value != _aPProposalItemProductLenght)
                {
                    _aPProposalItemProductLenght = value;
                    NotifyChanged("APProposalItemProductLenght");
                }
            }
        }

        public decimal APProposalItemProductLenghtMax
        {
            get { return _aPProposalItemProductLenghtMax; }
            set
            {
                // The maximum is set on its own; assigning APProposalItemProductLenghtMax does not
                // touch APProposalItemProductLenght.
                if (value != _aPProposalItemProductLenghtMax)
                {
                    _aPProposalItemProductLenghtMax = value;
                    NotifyChanged("APProposalItemProductLenghtMax");
                }
            }
        }

        public decimal APProposalItemProductWidth
        {
            get { return _aPProposalItemProductWidth; }
            set
            {
                // Width and APProposalItemProductWidthMax are independent; a width larger than its
                // maximum is stored without complaint.
                if (value != _aPProposalItemProductWidth)
                {
                    _aPProposalItemProductWidth = value;
                    NotifyChanged("APProposalItemProductWidth");
                }
            }
        }

        public decimal APProposalItemProductWidthMax
        {
            get { return _aPProposalItemProductWidthMax; }
            set
            {
                if (value != _aPProposalItemProductWidthMax)
                {
                    _aPProposalItemProductWidthMax = value;
                    NotifyChanged("APProposalItemProductWidthMax");
                }
            }
        }

        public string APProposalNo
        {
            get { return _aPProposalNo; }
            set
            {
                // The comparison is exact and ordinal, so "P1 " with a trailing space differs from
                // "P1" and is stored and notified.
                if (value != _aPProposalNo)
                {
                    _aPProposalNo = value;
                    NotifyChanged("APProposalNo");
                }
            }
        }

        public string BRBranchName
        {
            get { return _bRBranchName; }
            set
            {
                // Branch, employee, unit, attribute, product and batch names are held as plain
                // text on the item; no lookup happens here, so they change only when assigned.
                if (value != _bRBranchName)
                {
                    _bRBranchName = value;
                    NotifyChanged("BRBranchName");
                }
            }
        }

        public string HREmployeeName
        {
            get { return _hREmployeeName; }
            set
            {
                if (value != _hREmployeeName)
                {
                    _hREmployeeName = value;
                    NotifyChanged("HREmployeeName");
                }
            }
        }

        public string ICMeasureUnitName
        {
            get { return _iCMeasureUnitName; }
            set
            {
                // Case matters in the comparison, so changing only the letter case of the unit
                // name still notifies.
                if (value != _iCMeasureUnitName)
                {
                    _iCMeasureUnitName = value;
                    NotifyChanged("ICMeasureUnitName");
                }
            }
        }

        public string ICProductAttributeValue
        {
            get { return _iCProductAttributeValue; }
            set
            {
                if (value != _iCProductAttributeValue)
                {
                    _iCProductAttributeValue = value;
                    NotifyChanged("ICProductAttributeValue");
                }
            }
        }

        public string ICProductNo
        {
            get { return _iCProductNo; }
            set
            {
                // Compared by content with !=, so assigning an equal string obtained from a fresh
                // read raises no notification.
                if (value != _iCProductNo)
                {
                    _iCProductNo = value;
                    NotifyChanged("ICProductNo");
                }
            }
        }

        public string MMBatchProductNo
        {
            get { return _mMBatchProductNo; }
            set
            {
                // The field is written before NotifyChanged is called, so if that call throws, the
                // new value is already stored.
                if (value != _mMBatchProductNo)
                {
                    _mMBatchProductNo = value;
                    NotifyChanged("MMBatchProductNo");
                }
            }
        }
    }
}
