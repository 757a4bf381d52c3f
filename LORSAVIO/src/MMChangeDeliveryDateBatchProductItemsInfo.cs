/*
 * Holds one item of a delivery-date change as bindable values. It combines integer references
 * (parent change, batch product and its item, branch, customer, product, sale order and its item),
 * several dates, three quantities, a container text and a parent item ID. Each property with a
 * backing field stores a new value and calls NotifyChanged with its own name only when the value
 * differs. Dates start at DateTime.MaxValue, strings at string.Empty, and integers and decimals at
 * zero. The five auto-properties at the end neither guard nor notify. Nothing reconciles the
 * quantities or orders the dates; every value is kept exactly as assigned.
 */
using TalraNo;
using System;
namespace LORSAVIO
{
	/// <summary>
	/// Uses the same pattern as the other Info classes in this namespace: a protected backing
	/// field, a public setter guarded by !=, and NotifyChanged called with the literal property
	/// name.
	/// </summary>
	public class MMChangeDeliveryDateBatchProductItemsInfo : BusinessObject
	{
		public MMChangeDeliveryDateBatchProductItemsInfo()
		{ }
        /// <summary>
        /// The item's own ID starts at 0, so an unassigned ID reads the same as an explicit 0, and
        /// assigning 0 first raises nothing.
        /// </summary>
        protected int _mMChangeDeliveryDateBatchProductItemID;
        public int MMChangeDeliveryDateBatchProductItemID
        {
            get { return _mMChangeDeliveryDateBatchProductItemID; }
            set
            {
                if (value != _mMChangeDeliveryDateBatchProductItemID)
                {
                    _mMChangeDeliveryDateBatchProductItemID = value;
                    NotifyChanged("MMChangeDeliveryDateBatchProductItemID");
                }
            }
        }

        /// <summary>
        /// Starts from the inherited DefaultAAStatus; setting that same value to a new instance is
        /// treated as unchanged.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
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

        /// <summary>
        /// This link is a plain int and is not checked against any other ID, so 0 or a negative
        /// number is stored as given.
        /// </summary>
        protected int _fK_MMChangeDeliveryDateBatchProductID;
        public int FK_MMChangeDeliveryDateBatchProductID
        {
            get { return _fK_MMChangeDeliveryDateBatchProductID; }
            set
            {
                if (value != _fK_MMChangeDeliveryDateBatchProductID)
                {
                    _fK_MMChangeDeliveryDateBatchProductID = value;
                    NotifyChanged("FK_MMChangeDeliveryDateBatchProductID");
                }
            }
        }

        protected int _fK_MMBatchProductID;
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        protected int _fK_BRBranchID;
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        protected int _fK_ARCustomerID;
        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        protected int _fK_ICProductID;
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        protected int _fK_ARSaleOrderID;
        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        /// <summary>
        /// The sale order date, both delivery dates, the item date, the ETD date and
        /// DatechangDDLatest are set independently. No order among them is enforced, so a delivery
        /// date earlier than the sale order date is stored unchanged.
        /// </summary>
        protected DateTime _mMChangeDDBatchProductItemSaleOrderDate = DateTime.MaxValue;
        public DateTime MMChangeDDBatchProductItemSaleOrderDate
        {
            get { return _mMChangeDDBatchProductItemSaleOrderDate; }
            set
            {
                if (value != _mMChangeDDBatchProductItemSaleOrderDate)
                {
                    _mMChangeDDBatchProductItemSaleOrderDate = value;
                    NotifyChanged("MMChangeDDBatchProductItemSaleOrderDate");
                }
            }
        }

        protected string _mMChangeDDBatchProductItemProductDesc = string.Empty;
        public string MMChangeDDBatchProductItemProductDesc
        {
            get { return _mMChangeDDBatchProductItemProductDesc; }
            set
            {
                if (value != _mMChangeDDBatchProductItemProductDesc)
                {
                    _mMChangeDDBatchProductItemProductDesc = value;
                    NotifyChanged("MMChangeDDBatchProductItemProductDesc");
                }
            }
        }

        protected DateTime _mMChangeDDBatchProductItemSaleOrderDeliveryDate = DateTime.MaxValue;
        public DateTime MMChangeDDBatchProductItemSaleOrderDeliveryDate
        {
            get { return _mMChangeDDBatchProductItemSaleOrderDeliveryDate; }
            set
            {
                if (value != _mMChangeDDBatchProductItemSaleOrderDeliveryDate)
                {
                    _mMChangeDDBatchProductItemSaleOrderDeliveryDate = value;
                    NotifyChanged("MMChangeDDBatchProductItemSaleOrderDeliveryDate");
                }
            }
        }

        protected DateTime _mMChangeDDBatchProductItemBatchProductDeliveryDate = DateTime.MaxValue;
        public DateTime MMChangeDDBatchProductItemBatchProductDeliveryDate
        {
            get { return _mMChangeDDBatchProductItemBatchProductDeliveryDate; }
            set
            {
                if (value != _mMChangeDDBatchProductItemBatchProductDeliveryDate)
                {
                    _mMChangeDDBatchProductItemBatchProductDeliveryDate = value;
                    NotifyChanged("MMChangeDDBatchProductItemBatchProductDeliveryDate");
                }
            }
        }

        /// <summary>
        /// Like every other DateTime setter here, the guard compares ticks only, so an assignment
        /// that differs only in Kind keeps the old value and raises no notification.
        /// </summary>
        protected DateTime _mMChangeDDBatchProductItemDate = DateTime.MaxValue;
        public DateTime MMChangeDDBatchProductItemDate
        {
            get { return _mMChangeDDBatchProductItemDate; }
            set
            {
                if (value != _mMChangeDDBatchProductItemDate)
                {
                    _mMChangeDDBatchProductItemDate = value;
                    NotifyChanged("MMChangeDDBatchProductItemDate");
                }
            }
        }

        protected DateTime _mMChangeDDBatchProductItemDateETD = DateTime.MaxValue;
        public DateTime MMChangeDDBatchProductItemDateETD
        {
            get { return _mMChangeDDBatchProductItemDateETD; }
            set
            {
                if (value != _mMChangeDDBatchProductItemDateETD)
                {
                    _mMChangeDDBatchProductItemDateETD = value;
                    NotifyChanged("MMChangeDDBatchProductItemDateETD");
                }
            }
        }

        /// <summary>
        /// MMChangeDDBatchProductItemContNo is free text. Null is accepted, and it counts as a
        /// change from the initial string.Empty.
        /// </summary>
        protected string _mMChangeDDBatchProductItemContNo = string.Empty;
        public string MMChangeDDBatchProductItemContNo
        {
            get { return _mMChangeDDBatchProductItemContNo; }
            set
            {
                if (value != _mMChangeDDBatchProductItemContNo)
                {
                    _mMChangeDDBatchProductItemContNo = value;
                    NotifyChanged("MMChangeDDBatchProductItemContNo");
                }
            }
        }

        protected DateTime _mMChangeDDBatchProductItemDatechangDDLatest = DateTime.MaxValue;
        public DateTime MMChangeDDBatchProductItemDatechangDDLatest
        {
            get { return _mMChangeDDBatchProductItemDatechangDDLatest; }
            set
            {
                if (value != _mMChangeDDBatchProductItemDatechangDDLatest)
                {
                    _mMChangeDDBatchProductItemDatechangDDLatest = value;
                    NotifyChanged("MMChangeDDBatchProductItemDatechangDDLatest");
                }
            }
        }
        protected int _fK_MMBatchProductItemID;
        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }

        /// <summary>
        /// MMChangeDDBatchProductItemParentID is held as a plain int. Nothing here stops it from
        /// equalling this item's own MMChangeDeliveryDateBatchProductItemID, or from pointing at no
        /// existing item.
        /// </summary>
        protected int _mMChangeDDBatchProductItemParentID;
        public int MMChangeDDBatchProductItemParentID
        {
            get { return _mMChangeDDBatchProductItemParentID; }
            set
            {
                if (value != _mMChangeDDBatchProductItemParentID)
                {
                    _mMChangeDDBatchProductItemParentID = value;
                    NotifyChanged("MMChangeDDBatchProductItemParentID");
                }
            }
        }

        /// <summary>
        /// Decimal != compares numeric value, not scale. With 10.0m stored, assigning 10.00m counts
        /// as unchanged, so the field keeps the scale-1 value and no notification fires.
        /// </summary>
        protected decimal _mMChangeDDBatchProductItemSaleOrderQty;
        public decimal MMChangeDDBatchProductItemSaleOrderQty
        {
            get { return _mMChangeDDBatchProductItemSaleOrderQty; }
            set
            {
                if (value != _mMChangeDDBatchProductItemSaleOrderQty)
                {
                    _mMChangeDDBatchProductItemSaleOrderQty = value;
                    NotifyChanged("MMChangeDDBatchProductItemSaleOrderQty");
                }
            }
        }

        /// <summary>
        /// Quantities start at 0 and accept negatives. The sale-order, batch-product and product
        /// quantities are never compared, so 5 and 8 can sit side by side unchanged.
        /// </summary>
        protected decimal _mMChangeDDBatchProductItemBatchProductQty;
        public decimal MMChangeDDBatchProductItemBatchProductQty
        {
            get { return _mMChangeDDBatchProductItemBatchProductQty; }
            set
            {
                if (value != _mMChangeDDBatchProductItemBatchProductQty)
                {
                    _mMChangeDDBatchProductItemBatchProductQty = value;
                    NotifyChanged("MMChangeDDBatchProductItemBatchProductQty");
                }
            }
        }

        protected decimal _mMChangeDDBatchProductItemProductQty;
        public decimal MMChangeDDBatchProductItemProductQty
        {
            get { return _mMChangeDDBatchProductItemProductQty; }
            set
            {
                if (value != _mMChangeDDBatchProductItemProductQty)
                {
                    _mMChangeDDBatchProductItemProductQty = value;
                    NotifyChanged("MMChangeDDBatchProductItemProductQty");
                }
            }
        }

        /// <summary>
        /// FK_ARSaleOrderItemID is independent of FK_ARSaleOrderID; setting one does not check or
        /// change the other.
        /// </summary>
        protected int _fK_ARSaleOrderItemID;
        public int FK_ARSaleOrderItemID
        {
            get { return _fK_ARSaleOrderItemID; }
            set
            {
                if (value != _fK_ARSaleOrderItemID)
                {
                    _fK_ARSaleOrderItemID = value;
                    NotifyChanged("FK_ARSaleOrderItemID");
                }
            }
        }
        /// <summary>
        /// ARSaleOrderNo starts as null, unlike the guarded strings, which start as string.Empty,
        /// and assigning it never calls NotifyChanged.
        /// </summary>
        public string ARSaleOrderNo { get; set; }
        /// <summary>
        /// The dimensions default to 0 and are not validated, so zero or negative height, width or
        /// length is kept as given and raises no notification.
        /// </summary>
        public decimal ICProductHeight { get; set; }
        public decimal ICProductWidth { get; set; }
        public decimal ICProductLength { get; set; }
        /// <summary>
        /// Unlike the guarded FK_ integers above, this is an auto-property, so anything that relies
        /// on NotifyChanged does not see changes to it.
        /// </summary>
        public int FK_ICProductBasicUnitID { get; set; }

    }
	}
