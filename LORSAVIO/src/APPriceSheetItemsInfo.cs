/*
 * Holds one line of a price sheet as a mutable data object: its own ID, status and audit stamps,
 * links to a sheet, product, measure unit, object and currency, the product text, and the
 * quantity, prices, factor and exchange quantity. Most values sit in protected fields behind
 * properties whose setters store the new value and call the inherited NotifyChanged with the
 * property name only when the value actually differs. The remaining members are plain
 * auto-properties that store values without any notification. Nothing is computed between
 * properties, so they can be set in any order.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged comes from BusinessObject, so how and when listeners hear of a change is
    /// decided there; this class only decides whether to call it.
    /// </summary>
    public class APPriceSheetItemsInfo : BusinessObject
    {
        public APPriceSheetItemsInfo() { }

        /// <summary>
        /// Starts at 0, so assigning 0 to a new instance raises no notification because the setter
        /// sees no change.
        /// </summary>
        protected int _aPPriceSheetItemID=0;
        public int APPriceSheetItemID
        {
            get { return _aPPriceSheetItemID; }
            set 
            { 
                // The guard makes every notifying setter idempotent: setting 5, then 5 again,
                // calls NotifyChanged once, and listeners never see a change event for an
                // unchanged value.
                if (value != _aPPriceSheetItemID)
                {
                    _aPPriceSheetItemID = value; 
                    NotifyChanged("APPriceSheetItemID");
                }
            }
        }

        /// <summary>
        /// The initial status comes from DefaultAAStatus, which is not declared here and is
        /// resolved from the base type or the imported namespace.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set 
            { 
                // String != compares contents, so assigning an equal but separate string raises
                // nothing, while assigning null over a non-null value counts as a change and
                // notifies.
                if (value != _aAStatus)
                {
                    _aAStatus = value; 
                    NotifyChanged("AAStatus");
                }
            }
        }


        /// <summary>
        /// Defaults to DateTime.MaxValue rather than default(DateTime), so a new object reports the
        /// largest date until one is assigned, and code testing for an unset date must compare
        /// against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set 
            { 
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value; 
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so reading it before assignment gives "" and
        /// setting null afterwards notifies.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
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

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

        protected string _aAUpdatedUser = string.Empty;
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

        /// <summary>
        /// Each foreign-key property below starts at 0 and notifies under its own property name,
        /// which must match the string passed to NotifyChanged if the property is renamed.
        /// </summary>
        protected int _fK_APPriceSheetID=0;
        public int FK_APPriceSheetID
        {
            get { return _fK_APPriceSheetID; }
            set 
            { 
                if (value != _fK_APPriceSheetID)
                {
                    _fK_APPriceSheetID = value; 
                    NotifyChanged("FK_APPriceSheetID");
                }
            }
        }
        protected int _fK_ICProductID=0;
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
        /// <summary>
        /// An auto-property with no backing field or guard, so changing it never calls
        /// NotifyChanged and binding listeners are not told.
        /// </summary>
        public decimal ICProductSupplierPrice { get; set; }

        protected int _fK_ICMeasureUnitID=0;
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
        protected string _aPPriceSheetItemProductName = string.Empty;
        public string APPriceSheetItemProductName
        {
            get { return _aPPriceSheetItemProductName; }
            set 
            { 
                if (value != _aPPriceSheetItemProductName)
                {
                    _aPPriceSheetItemProductName = value; 
                    NotifyChanged("APPriceSheetItemProductName");
                }
            }
        }

        protected string _aPPriceSheetItemProductDesc = string.Empty;
        public string APPriceSheetItemProductDesc
        {
            get { return _aPPriceSheetItemProductDesc; }
            set 
            { 
                if (value != _aPPriceSheetItemProductDesc)
                {
                    _aPPriceSheetItemProductDesc = value; 
                    NotifyChanged("APPriceSheetItemProductDesc");
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores scale, so setting 1.00M after 1.0M counts as equal: the setter
        /// keeps 1.0M and sends no notification.
        /// </summary>
        protected decimal _aPPriceSheetItemQty=0M;
        public decimal APPriceSheetItemQty
        {
            get { return _aPPriceSheetItemQty; }
            set 
            { 
                if (value != _aPPriceSheetItemQty)
                {
                    _aPPriceSheetItemQty = value; 
                    NotifyChanged("APPriceSheetItemQty");
                }
            }
        }
        /// <summary>
        /// The basic price and the price are stored independently; neither setter derives or
        /// updates the other.
        /// </summary>
        protected decimal _aPPriceSheetItemBasicPrice = 0M;
        public decimal APPriceSheetItemBasicPrice
        {
            get { return _aPPriceSheetItemBasicPrice; }
            set 
            { 
                if (value != _aPPriceSheetItemBasicPrice)
                {
                    _aPPriceSheetItemBasicPrice = value; 
                    NotifyChanged("APPriceSheetItemBasicPrice");
                }
            }
        }
        protected decimal _aPPriceSheetItemPrice = 0M;
        public decimal APPriceSheetItemPrice
        {
            get { return _aPPriceSheetItemPrice; }
            set 
            { 
                if (value != _aPPriceSheetItemPrice)
                {
                    _aPPriceSheetItemPrice = value; 
                    NotifyChanged("APPriceSheetItemPrice");
                }
            }
        }
        protected int _fK_ACObjectID=0;
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set 
            { 
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value; 
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }
        protected string _aPObjectType = string.Empty;
        public string APObjectType
        {
            get { return _aPObjectType; }
            set 
            { 
                if (value != _aPObjectType)
                {
                    _aPObjectType = value; 
                    NotifyChanged("APObjectType");
                }
            }
        }
        protected string _aCObjectAccessKey = string.Empty;
        public string ACObjectAccessKey
        {
            get { return _aCObjectAccessKey; }
            set 
            { 
                if (value != _aCObjectAccessKey)
                {
                    _aCObjectAccessKey = value; 
                    NotifyChanged("ACObjectAccessKey");
                }
            }
        }
        /// <summary>
        /// These text auto-properties start as null, not empty, and raise no notification when set.
        /// </summary>
        public string APPriceSheetItemProductNo { get; set; }
        public string APPriceSheetItemProductNoOfOldSys { get; set; }
        public string APPriceSheetItemProductSupplierNumber { get; set; }
        public string ICMeasureUnitName { get; set; }
        protected int _fK_GECurrencyID=0;
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set 
            { 
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value; 
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }
        public string GECurrencyName { get; set; }
        public string ACObjectNo { get; set; }
        public string ACObjectName { get; set; }
        /// <summary>
        /// The factor and the exchange quantity below are only stored; no setter multiplies or
        /// converts one into the other.
        /// </summary>
        protected decimal _aPPriceSheetItemProductFactor=0M;
        public decimal APPriceSheetItemProductFactor
        {
            get { return _aPPriceSheetItemProductFactor; }
            set 
            { 
                if (value != _aPPriceSheetItemProductFactor)
                {
                    _aPPriceSheetItemProductFactor = value; 
                    NotifyChanged("APPriceSheetItemProductFactor");
                }
            }
        }
        protected decimal _aPPriceSheetItemProductExchangeQty=0M;
        public decimal APPriceSheetItemProductExchangeQty
        {
            get { return _aPPriceSheetItemProductExchangeQty; }
            set 
            { 
                if (value != _aPPriceSheetItemProductExchangeQty)
                {
                    _aPPriceSheetItemProductExchangeQty = value; 
                    NotifyChanged("APPriceSheetItemProductExchangeQty");
                }
            }
        }
        /// <summary>
        /// Box area is a plain decimal auto-property starting at 0 with no change notification.
        /// </summary>
        public decimal ICProductBoxArea { get; set; }

        /// <summary>
        /// Another non-notifying auto-property that starts as null until assigned.
        /// </summary>
        public string ICProdAttPackingMaterialSpecialityName { get; set; }
    }

}
