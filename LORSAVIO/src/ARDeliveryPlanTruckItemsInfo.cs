/*
 * Holds one truck-loading row as a BusinessObject. It carries integer keys that tie the row to a
 * truck, sale order, product, measure unit, delivery plan, sale return and transfer record, plus a
 * delivery quantity, the product's height, width and length, and audit fields. Each property
 * backed by a protected field stores a new value and calls NotifyChanged with its own name, but
 * only when the value differs from the one stored, so writing the same value twice calls
 * NotifyChanged once. The auto-properties at the end carry display text, a volume and a date, and
 * raise no change notice. Nothing here loads, saves or validates the values.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    ///ARDeliveryPlanTruckItemsInfo
    /// </summary>
    public class ARDeliveryPlanTruckItemsInfo : BusinessObject
    {
        #region Private Variables
        ///<summary>
        ///ARDeliveryPlanTruckItemsInfo
        ///</summary>
        protected int _aRDeliveryPlanTruckItemID;
        /// <summary>
        /// The key fields are plain ints that start at 0. No setter checks their range, so 0 stays
        /// until a caller assigns another key, and negative values are stored as given.
        /// </summary>
        protected int _fK_ARDeliveryPlanTruckID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARSaleOrderItemID;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ARDeliveryPlanID;
        protected int _fK_ARDeliveryPlanItemID;
        protected int _fK_ICProductTruckID;
        protected int _fK_ARSaleReturnID;
        protected int _fK_ARSaleReturnItemID;
        protected int _fK_ICTransferID;
        protected int _fK_ICTransferItemID;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, not at default(DateTime). A row whose dates
        /// were never assigned therefore reports MaxValue, and code that tests for an unset date
        /// must compare against MaxValue, not MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// The user names start as empty strings, not null. Assigning null compares unequal to the
        /// empty string, so the setter stores null and calls NotifyChanged.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The status starts at the base class member DefaultAAStatus, so a new row already carries
        /// that status without any setter call or notification.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The quantity and the three product dimensions are decimals that start at 0, and no
        /// setter rejects zero or negative values.
        /// </summary>
        protected decimal _aRDeliveryPlanTruckItemDeliveryQty;
        protected int _fK_ARDeliveryPlanTruckPointID;
        protected decimal _aRDeliveryPlanTruckItemProductHeight;
        protected decimal _aRDeliveryPlanTruckItemProductWidth;
        protected decimal _aRDeliveryPlanTruckItemProductLength;
        #endregion

        #region Constructors
        ///<summary>
        ///ARDeliveryPlanTruckItemsInfo
        ///</summary>
        public ARDeliveryPlanTruckItemsInfo()
        {
        }
        #endregion

        #region properties

        ///<summary>
        ///ARDeliveryPlanTruckItemsInfo
        ///</summary>
        public int ARDeliveryPlanTruckItemID
        {
            get { return _aRDeliveryPlanTruckItemID; }
            set
            {
                // The equality guard makes the setter do nothing when the value is unchanged:
                // there is no assignment and no NotifyChanged call. Every field-backed property in
                // this class repeats this sequence of guard, assign, then notify.
                if (value == _aRDeliveryPlanTruckItemID) return;
                _aRDeliveryPlanTruckItemID = value;
                // The property name is passed as a literal string. Renaming the property without
                // editing this literal leaves the notification carrying the old name.
                NotifyChanged("ARDeliveryPlanTruckItemID");
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different Kind therefore counts as unchanged, and the stored Kind is kept.
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String == is an ordinal, case-sensitive comparison, so assigning "Admin" over a
                // stored "admin" counts as a change and notifies.
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        public int FK_ARDeliveryPlanTruckID
        {
            get { return _fK_ARDeliveryPlanTruckID; }
            set
            {
                if (value == _fK_ARDeliveryPlanTruckID) return;
                _fK_ARDeliveryPlanTruckID = value;
                NotifyChanged("FK_ARDeliveryPlanTruckID");
            }
        }
        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value == _fK_ARSaleOrderID) return;
                _fK_ARSaleOrderID = value;
                NotifyChanged("FK_ARSaleOrderID");
            }
        }
        public int FK_ARSaleOrderItemID
        {
            get { return _fK_ARSaleOrderItemID; }
            set
            {
                if (value == _fK_ARSaleOrderItemID) return;
                _fK_ARSaleOrderItemID = value;
                NotifyChanged("FK_ARSaleOrderItemID");
            }
        }
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value == _fK_ICProductID) return;
                _fK_ICProductID = value;
                NotifyChanged("FK_ICProductID");
            }
        }
        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value == _fK_ICMeasureUnitID) return;
                _fK_ICMeasureUnitID = value;
                NotifyChanged("FK_ICMeasureUnitID");
            }
        }
        public int FK_ARDeliveryPlanID
        {
            get { return _fK_ARDeliveryPlanID; }
            set
            {
                if (value == _fK_ARDeliveryPlanID) return;
                _fK_ARDeliveryPlanID = value;
                NotifyChanged("FK_ARDeliveryPlanID");
            }
        }
        public int FK_ARDeliveryPlanItemID
        {
            get { return _fK_ARDeliveryPlanItemID; }
            set
            {
                if (value == _fK_ARDeliveryPlanItemID) return;
                _fK_ARDeliveryPlanItemID = value;
                NotifyChanged("FK_ARDeliveryPlanItemID");
            }
        }
        public decimal ARDeliveryPlanTruckItemDeliveryQty
        {
            get { return _aRDeliveryPlanTruckItemDeliveryQty; }
            set
            {
                // Decimal equality ignores scale. With 5.0 stored, assigning 5.00 compares equal
                // and returns early, so 5.0 keeps its original scale when it is later formatted.
                if (value == _aRDeliveryPlanTruckItemDeliveryQty) return;
                _aRDeliveryPlanTruckItemDeliveryQty = value;
                NotifyChanged("ARDeliveryPlanTruckItemDeliveryQty");
            }
        }
        public int FK_ARDeliveryPlanTruckPointID
        {
            get { return _fK_ARDeliveryPlanTruckPointID; }
            set
            {
                if (value == _fK_ARDeliveryPlanTruckPointID) return;
                _fK_ARDeliveryPlanTruckPointID = value;
                NotifyChanged("FK_ARDeliveryPlanTruckPointID");
            }
        }
        public decimal ARDeliveryPlanTruckItemProductHeight
        {
            get { return _aRDeliveryPlanTruckItemProductHeight; }
            set
            {
                if (value == _aRDeliveryPlanTruckItemProductHeight) return;
                _aRDeliveryPlanTruckItemProductHeight = value;
                NotifyChanged("ARDeliveryPlanTruckItemProductHeight");
            }
        }
        public decimal ARDeliveryPlanTruckItemProductWidth
        {
            get { return _aRDeliveryPlanTruckItemProductWidth; }
            set
            {
                if (value == _aRDeliveryPlanTruckItemProductWidth) return;
                _aRDeliveryPlanTruckItemProductWidth = value;
                NotifyChanged("ARDeliveryPlanTruckItemProductWidth");
            }
        }
        public decimal ARDeliveryPlanTruckItemProductLength
        {
            get { return _aRDeliveryPlanTruckItemProductLength; }
            set
            {
                if (value == _aRDeliveryPlanTruckItemProductLength) return;
                _aRDeliveryPlanTruckItemProductLength = value;
                NotifyChanged("ARDeliveryPlanTruckItemProductLength");
            }
        }

        /// <summary>
        /// This property sits apart from its field's group but uses the same guarded setter as the
        /// others.
        /// </summary>
        public int FK_ICProductTruckID
        {
            get { return _fK_ICProductTruckID; }
            set
            {
                if (value == _fK_ICProductTruckID) return;
                _fK_ICProductTruckID = value;
                NotifyChanged("FK_ICProductTruckID");
            }
        }

        public int FK_ARSaleReturnID
        {
            get { return _fK_ARSaleReturnID; }
            set
            {
                if (value == _fK_ARSaleReturnID) return;
                _fK_ARSaleReturnID = value;
                NotifyChanged("FK_ARSaleReturnID");
            }
        }
        public int FK_ARSaleReturnItemID
        {
            get { return _fK_ARSaleReturnItemID; }
            set
            {
                if (value == _fK_ARSaleReturnItemID) return;
                _fK_ARSaleReturnItemID = value;
                NotifyChanged("FK_ARSaleReturnItemID");
            }
        }
        public int FK_ICTransferID
        {
            get { return _fK_ICTransferID; }
            set
            {
                if (value == _fK_ICTransferID) return;
                _fK_ICTransferID = value;
                NotifyChanged("FK_ICTransferID");
            }
        }
        public int FK_ICTransferItemID
        {
            get { return _fK_ICTransferItemID; }
            set
            {
                if (value == _fK_ICTransferItemID) return;
                _fK_ICTransferItemID = value;
                NotifyChanged("FK_ICTransferItemID");
            }
        }

        /// <summary>
        /// From here on the properties are auto-implemented. They start as null, 0 or
        /// DateTime.MinValue and never call NotifyChanged, so changing them raises no change
        /// notice, unlike the properties above.
        /// </summary>
        public string ARDeliveryPlanTruckItemProductNo { get; set; }
        public string ARDeliveryPlanTruckItemProductDesc { get; set; }
        public string ARDeliveryPlanTruckItemAddress { get; set; }

        /// <summary>
        /// show the name of the vehicle
        /// </summary>
        public string ARDeliveryPlanTruckNumber { get; set; }

        /// <summary>
        /// TotalM3 starts at 0 and holds whatever a caller last assigned. Nothing in this class
        /// derives it from the height, width, length or quantity fields.
        /// </summary>
        public decimal TotalM3 { get; set; }

        public string ACObjectName { get; set; }

        public string ARDeliveryPlanTruckItemSaleOrderNo { get; set; }

        /// <summary>
        /// Unlike the audit dates, this date has no initializer, so it starts at DateTime.MinValue.
        /// </summary>
        public DateTime ARDeliveryPlanTruckItemDeliveryActualDate { get; set; }

        public string ARDeliveryPlanTruckItemTruckName { get; set; }
        public string ARDeliveryPlanTruckItemTruckDriver { get; set; }

        public string ARDeliveryPlanTruckItemEmployeeDelivery { get; set; }
        public string ARDeliveryPlanTruckItemCommand { get; set; }

        #endregion
    }
}
