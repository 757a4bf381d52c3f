/*
 * Holds one work-asset line of a delivery plan: keys linking it to the plan, the plan item, the
 * sale order and its item, the product and the measure unit, plus product number, name,
 * description and type as text, quantities, prices, amounts, two flags and audit fields. Every
 * property follows one pattern: the getter returns a protected field, and the setter writes it and
 * calls NotifyChanged with the property's own name only when the new value differs from the stored
 * one. Nothing here derives one value from another; quantity, unit price, subtotal, total and
 * allocation are each set on their own, so any relation between them is kept by whoever fills the
 * object.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;

    public class ARDeliveryPlanWorkAssetsInfo : BusinessObject
    {
        #region Field Name

        /// <summary>
        /// Record key; the six foreign keys below it also start at 0 until assigned.
        /// </summary>
        protected int _aRDeliveryPlanWorkAssetID;
        protected int _fK_ARDeliveryPlanID;
        protected int _fK_ARDeliveryPlanItemID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARSaleOrderItemID;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        /// <summary>
        /// The five decimal figures start at 0; no setter checks sign or range, so negative values
        /// are accepted as given.
        /// </summary>
        protected decimal _aRDeliveryPlanWorkAssetProductQty;
        protected decimal _aRDeliveryPlanWorkAssetProductUnitPrice;
        protected decimal _aRDeliveryPlanWorkAssetTotalAmount;
        protected decimal _aRDeliveryPlanWorkAssetSubTotalAmount;
        protected decimal _aRDeliveryPlanWorkAssetAllocationQty;
        /// <summary>
        /// Created and updated dates start at DateTime.MaxValue, which a new instance reports until
        /// they are assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Audit status starts at DefaultAAStatus, while the work-asset status further down starts
        /// at DefaultStatus, a separate default.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aRDeliveryPlanWorkAssetProductNo = string.Empty;
        protected string _aRDeliveryPlanWorkAssetProductName = string.Empty;
        protected string _aRDeliveryPlanWorkAssetProductDesc = string.Empty;
        protected string _aRDeliveryPlanWorkAssetProductType = string.Empty;
        /// <summary>
        /// Both bool flags start as true, unlike the C# default of false, so a new instance has
        /// ChargeCheck and IsCost set unless they are cleared.
        /// </summary>
        protected bool _aRDeliveryPlanWorkAssetProductChargeCheck = true;
        protected string _aRDeliveryPlanWorkAssetStatus = DefaultStatus;
        protected bool _aRDeliveryPlanWorkAssetIsCost = true;

        #endregion Field Name

        #region Constructor

        /// <summary>
        /// Sets nothing; every starting value comes from the field initialisers above.
        /// </summary>
        public ARDeliveryPlanWorkAssetsInfo()
        {
        }

        #endregion Constructor

        #region Properties

        public int ARDeliveryPlanWorkAssetID
        {
            get { return _aRDeliveryPlanWorkAssetID; }
            set
            {
                // Equal values skip the write and the notification, so loading the same ID again
                // raises nothing.
                if (value != _aRDeliveryPlanWorkAssetID)
                {
                    _aRDeliveryPlanWorkAssetID = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality ignores Kind, so a local and a UTC value with the same ticks
                // are treated as unchanged and the stored Kind stays as it was.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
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

        public int FK_ARDeliveryPlanID
        {
            get { return _fK_ARDeliveryPlanID; }
            set
            {
                // Links the line to its delivery plan; together with the plan item, sale order,
                // sale order item, product and measure unit keys it ties this line to other rows,
                // and no setter checks that these keys agree with each other.
                if (value != _fK_ARDeliveryPlanID)
                {
                    _fK_ARDeliveryPlanID = value;
                    NotifyChanged("FK_ARDeliveryPlanID");
                }
            }
        }

        public int FK_ARDeliveryPlanItemID
        {
            get { return _fK_ARDeliveryPlanItemID; }
            set
            {
                if (value != _fK_ARDeliveryPlanItemID)
                {
                    _fK_ARDeliveryPlanItemID = value;
                    NotifyChanged("FK_ARDeliveryPlanItemID");
                }
            }
        }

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

        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

        public string ARDeliveryPlanWorkAssetProductNo
        {
            get { return _aRDeliveryPlanWorkAssetProductNo; }
            set
            {
                // String inequality compares by value, so assigning an equal but separate string
                // instance does not notify; assigning null over an empty string does, since null
                // and empty differ.
                if (value != _aRDeliveryPlanWorkAssetProductNo)
                {
                    _aRDeliveryPlanWorkAssetProductNo = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetProductNo");
                }
            }
        }

        public string ARDeliveryPlanWorkAssetProductName
        {
            get { return _aRDeliveryPlanWorkAssetProductName; }
            set
            {
                if (value != _aRDeliveryPlanWorkAssetProductName)
                {
                    _aRDeliveryPlanWorkAssetProductName = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetProductName");
                }
            }
        }

        public string ARDeliveryPlanWorkAssetProductDesc
        {
            get { return _aRDeliveryPlanWorkAssetProductDesc; }
            set
            {
                if (value != _aRDeliveryPlanWorkAssetProductDesc)
                {
                    _aRDeliveryPlanWorkAssetProductDesc = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetProductDesc");
                }
            }
        }

        public decimal ARDeliveryPlanWorkAssetProductQty
        {
            get { return _aRDeliveryPlanWorkAssetProductQty; }
            set
            {
                // Decimal equality ignores scale: after storing 2.0, assigning 2.00 counts as
                // equal, so the field keeps 2.0 and nothing is raised.
                if (value != _aRDeliveryPlanWorkAssetProductQty)
                {
                    _aRDeliveryPlanWorkAssetProductQty = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetProductQty");
                }
            }
        }

        public string ARDeliveryPlanWorkAssetProductType
        {
            get { return _aRDeliveryPlanWorkAssetProductType; }
            set
            {
                if (value != _aRDeliveryPlanWorkAssetProductType)
                {
                    _aRDeliveryPlanWorkAssetProductType = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetProductType");
                }
            }
        }

        public decimal ARDeliveryPlanWorkAssetProductUnitPrice
        {
            get { return _aRDeliveryPlanWorkAssetProductUnitPrice; }
            set
            {
                // Unit price is stored as given and nothing here multiplies it by the quantity.
                if (value != _aRDeliveryPlanWorkAssetProductUnitPrice)
                {
                    _aRDeliveryPlanWorkAssetProductUnitPrice = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetProductUnitPrice");
                }
            }
        }

        public decimal ARDeliveryPlanWorkAssetTotalAmount
        {
            get { return _aRDeliveryPlanWorkAssetTotalAmount; }
            set
            {
                // Total and subtotal are stored as given; neither setter recomputes them, so
                // quantity 3 at unit price 10 does not put 30 here unless the caller assigns it.
                if (value != _aRDeliveryPlanWorkAssetTotalAmount)
                {
                    _aRDeliveryPlanWorkAssetTotalAmount = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetTotalAmount");
                }
            }
        }

        public decimal ARDeliveryPlanWorkAssetSubTotalAmount
        {
            get { return _aRDeliveryPlanWorkAssetSubTotalAmount; }
            set
            {
                if (value != _aRDeliveryPlanWorkAssetSubTotalAmount)
                {
                    _aRDeliveryPlanWorkAssetSubTotalAmount = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetSubTotalAmount");
                }
            }
        }

        public bool ARDeliveryPlanWorkAssetProductChargeCheck
        {
            get { return _aRDeliveryPlanWorkAssetProductChargeCheck; }
            set
            {
                // Only a real true/false change notifies; setting true on a new instance, already
                // true by default, does nothing.
                if (value != _aRDeliveryPlanWorkAssetProductChargeCheck)
                {
                    _aRDeliveryPlanWorkAssetProductChargeCheck = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetProductChargeCheck");
                }
            }
        }

        public string ARDeliveryPlanWorkAssetStatus
        {
            get { return _aRDeliveryPlanWorkAssetStatus; }
            set
            {
                // Starts at DefaultStatus; any string, including null, is accepted.
                if (value != _aRDeliveryPlanWorkAssetStatus)
                {
                    _aRDeliveryPlanWorkAssetStatus = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetStatus");
                }
            }
        }

        public bool ARDeliveryPlanWorkAssetIsCost
        {
            get { return _aRDeliveryPlanWorkAssetIsCost; }
            set
            {
                // Same default-true rule as the charge flag: clearing it on a new instance is the
                // first change that notifies.
                if (value != _aRDeliveryPlanWorkAssetIsCost)
                {
                    _aRDeliveryPlanWorkAssetIsCost = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetIsCost");
                }
            }
        }

        public decimal ARDeliveryPlanWorkAssetAllocationQty
        {
            get { return _aRDeliveryPlanWorkAssetAllocationQty; }
            set
            {
                // Allocation quantity is independent of ARDeliveryPlanWorkAssetProductQty; no
                // setter keeps one within the other.
                if (value != _aRDeliveryPlanWorkAssetAllocationQty)
                {
                    _aRDeliveryPlanWorkAssetAllocationQty = value;
                    NotifyChanged("ARDeliveryPlanWorkAssetAllocationQty");
                }
            }
        }

        #endregion Properties
    }
}
