/*
 * Carries proposal and purchase-order quantity totals for one row, plus a product-type string, as
 * change-tracked properties on a BusinessObject subclass. Each setter stores the value and calls
 * NotifyChanged with its own name only when the value differs. No total is computed or
 * cross-checked here, so each quantity is exactly what a caller last assigned.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APProposalItemTotalsInfo : BusinessObject
    {
        protected int _aPProposalItemTotalID;
        /// <summary>
        /// The six totals are decimals that start at zero, so assigning 0 to a fresh object counts
        /// as no change and notifies nothing.
        /// </summary>
        protected decimal _aPProposalItemTotalProductQty;
        protected decimal _aPProposalItemTotalPurchaseOrderQty;
        protected decimal _aPProposalItemTotalPurchaseOrderWoodQty;
        protected decimal _aPProposalItemTotalWoodQty;
        protected decimal _aPPurchaseOrderItemTotalProductQty;
        protected decimal _aPPurchaseOrderItemTotalWoodQty;
        /// <summary>
        /// Starts as string.Empty, so the product type reads as empty text, not null, until a
        /// caller assigns something else.
        /// </summary>
        protected string _iCProductType = string.Empty;

        public int APProposalItemTotalID
        {
            get { return _aPProposalItemTotalID; }
            set
            {
                // 0 equals the default, so a new object given ID 0 raises no notification.
                if (value != _aPProposalItemTotalID)
                {
                    _aPProposalItemTotalID = value;
                    NotifyChanged("APProposalItemTotalID");
                }
            }
        }

        public decimal APProposalItemTotalProductQty
        {
            get { return _aPProposalItemTotalProductQty; }
            set
            {
                // Each quantity setter works on its own: changing this total notifies only its own
                // name and never updates the matching purchase-order or wood total.
                if (value != _aPProposalItemTotalProductQty)
                {
                    _aPProposalItemTotalProductQty = value;
                    NotifyChanged("APProposalItemTotalProductQty");
                }
            }
        }

        public decimal APProposalItemTotalPurchaseOrderQty
        {
            get { return _aPProposalItemTotalPurchaseOrderQty; }
            set
            {
                if (value != _aPProposalItemTotalPurchaseOrderQty)
                {
                    _aPProposalItemTotalPurchaseOrderQty = value;
                    NotifyChanged("APProposalItemTotalPurchaseOrderQty");
                }
            }
        }

        public decimal APProposalItemTotalPurchaseOrderWoodQty
        {
            get { return _aPProposalItemTotalPurchaseOrderWoodQty; }
            set
            {
                // No range check is made, so negative or fractional totals are stored as given
                // whenever they differ from the current value.
                if (value != _aPProposalItemTotalPurchaseOrderWoodQty)
                {
                    _aPProposalItemTotalPurchaseOrderWoodQty = value;
                    NotifyChanged("APProposalItemTotalPurchaseOrderWoodQty");
                }
            }
        }

        public decimal APProposalItemTotalWoodQty
        {
            get { return _aPProposalItemTotalWoodQty; }
            set
            {
                // Decimal comparison is numeric: given 2.500m when 2.5m is stored, the values are
                // equal, 2.5m is kept and NotifyChanged is not called.
                if (value != _aPProposalItemTotalWoodQty)
                {
                    _aPProposalItemTotalWoodQty = value;
                    NotifyChanged("APProposalItemTotalWoodQty");
                }
            }
        }

        public decimal APPurchaseOrderItemTotalProductQty
        {
            get { return _aPPurchaseOrderItemTotalProductQty; }
            set
            {
                if (value != _aPPurchaseOrderItemTotalProductQty)
                {
                    _aPPurchaseOrderItemTotalProductQty = value;
                    NotifyChanged("APPurchaseOrderItemTotalProductQty");
                }
            }
        }

        public decimal APPurchaseOrderItemTotalWoodQty
        {
            get { return _aPPurchaseOrderItemTotalWoodQty; }
            set
            {
                // APPurchaseOrderItemTotalWoodQty and APProposalItemTotalPurchaseOrderWoodQty are
                // separate fields; setting one leaves the other and its notification untouched.
                if (value != _aPPurchaseOrderItemTotalWoodQty)
                {
                    _aPPurchaseOrderItemTotalWoodQty = value;
                    NotifyChanged("APPurchaseOrderItemTotalWoodQty");
                }
            }
        }

        public string ICProductType
        {
            get { return _iCProductType; }
            set
            {
                // String != compares contents ordinally, so "a" and "A" differ. Null assigned over
                // the empty default also differs, is stored, and is then returned by the getter.
                if (value != _iCProductType)
                {
                    _iCProductType = value;
                    NotifyChanged("ICProductType");
                }
            }
        }
    }
}
