/*
 * Holds one sale-order work line as a set of fields, each behind a property. Each setter compares
 * the incoming value with the stored one and, only when they differ, stores it and calls the
 * inherited NotifyChanged with the property's name as a string literal. Assigning an equal value
 * therefore changes nothing and raises nothing. The child lists and the last two properties are
 * plain auto-properties that never call NotifyChanged. No setter validates input or recomputes
 * another property, so quantities, prices, discounts and totals stay exactly as callers assign
 * them.
 */
using System;
using TalraNo;

namespace LORSAVIO {
    public class ARSaleOrderItemWorksInfo : BusinessObject {
        /// <summary>
        /// Does no work of its own, so a new instance holds only the field initializers below, and
        /// every list property starts null.
        /// </summary>
        public ARSaleOrderItemWorksInfo() {

        }
        #region 字段
        /// <summary>
        /// Starts at 0, the int default, until a caller assigns the identifier.
        /// </summary>
        protected int _aRSaleOrderItemWorkID;
        /// <summary>
        /// Takes its starting value from DefaultAAStatus, which is not declared in this class body,
        /// so a new object's status depends on that value rather than on anything set here.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so an unset
        /// date compares equal to MaxValue, and assigning MaxValue to a fresh object raises no
        /// notification.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// All six keys default to 0, and nothing here checks that they refer to an existing row.
        /// </summary>
        protected int _fK_ICProductID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ARSaleOrderItemID;
        protected int _fK_ARSaleOrderID;
        
        /// <summary>
        /// Text fields start as empty strings rather than null, so getters return "" until set.
        /// Setters still accept null, and because null != "", assigning null stores it and
        /// notifies.
        /// </summary>
        protected string _aRSaleOrderItemWorkProductNo = string.Empty;
        protected string _aRSaleOrderItemWorkProductName = string.Empty;
        protected string _aRSaleOrderItemWorkProductDesc = string.Empty;
        /// <summary>
        /// Numeric amounts default to 0m and are independent. Setting quantity or unit price leaves
        /// every total and discount unchanged.
        /// </summary>
        protected decimal _aRSaleOrderItemWorkProductQty;
        protected string _aRSaleOrderItemWorkProductType = string.Empty;
        protected decimal _aRSaleOrderItemWorkProductUnitPrice;
        protected decimal _aRSaleOrderItemWorkTotalAmount;
        protected decimal _aRSaleOrderItemWorkSubTotalAmount;
        /// <summary>
        /// Starts true, so on a fresh object assigning false is a change that notifies, while
        /// assigning true does nothing.
        /// </summary>
        protected bool _aRSaleOrderItemWorkProductChargeCheck = true;
        /// <summary>
        /// Starts from DefaultStatus, a name resolved outside this class body, like the AAStatus
        /// default above.
        /// </summary>
        protected string _aRSaleOrderItemWorkStatus = DefaultStatus;
        protected bool _aRSaleOrderItemWorkIsCost = false;
        protected int _aRSaleOrderItemWorkParentID = 0;
        protected string _aRSaleOrderItemWorkComment = string.Empty;
        protected decimal _aRSaleOrderItemWorkDiscountAmount;
        protected decimal _aRSaleOrderItemWorkDiscountPerCent;
        protected decimal _aRSaleOrderItemWorkCancelQty = 0;

        #endregion

        #region 属性
        /// <summary>
        /// Every property below repeats this compare-store-notify order. Storing before notifying
        /// means a handler that reads the property already sees the new value. For example, setting
        /// 5 then 5 again notifies once.
        /// </summary>
        public int ARSaleOrderItemWorkID {
            get { return this._aRSaleOrderItemWorkID; }
            set {
                if (value != this._aRSaleOrderItemWorkID) {
                    this._aRSaleOrderItemWorkID = value;
                    // The name is passed as a literal, so renaming the property without editing
                    // this string leaves notifications reporting the old name.
                    this.NotifyChanged("ARSaleOrderItemWorkID");
                }
            }
        }
        public string AAStatus {
            get { return this._aAStatus; }
            set {
                // String != compares contents ordinally, so "A" to "a" notifies, but an equal
                // string from another instance is treated as no change.
                if (value != this._aAStatus) {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        public string AACreatedUser {
            get { return this._aACreatedUser; }
            set {
                if (value != this._aACreatedUser) {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }
        public string AAUpdatedUser {
            get { return this._aAUpdatedUser; }
            set {
                if (value != this._aAUpdatedUser) {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        public DateTime AACreatedDate {
            get { return this._aACreatedDate; }
            set {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind keeps the old value and raises nothing.
                if (value != this._aACreatedDate) {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }
        public DateTime AAUpdatedDate {
            get { return this._aAUpdatedDate; }
            set {
                if (value != this._aAUpdatedDate) {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        public int FK_ICProductID {
            get { return this._fK_ICProductID; }
            set {
                if (value != this._fK_ICProductID) {
                    this._fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }
        public int FK_ICProductGroupID {
            get { return this._fK_ICProductGroupID; }
            set {
                if (value != this._fK_ICProductGroupID) {
                    this._fK_ICProductGroupID = value;
                    this.NotifyChanged("FK_ICProductGroupID");
                }
            }
        }
        public int FK_ICDepartmentID {
            get { return this._fK_ICDepartmentID; }
            set {
                if (value != this._fK_ICDepartmentID) {
                    this._fK_ICDepartmentID = value;
                    this.NotifyChanged("FK_ICDepartmentID");
                }
            }
        }
        public int FK_ICMeasureUnitID {
            get { return this._fK_ICMeasureUnitID; }
            set {
                if (value != this._fK_ICMeasureUnitID) {
                    this._fK_ICMeasureUnitID = value;
                    this.NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }
        public int FK_ARSaleOrderItemID {
            get { return this._fK_ARSaleOrderItemID; }
            set {
                if (value != this._fK_ARSaleOrderItemID) {
                    this._fK_ARSaleOrderItemID = value;
                    this.NotifyChanged("FK_ARSaleOrderItemID");
                }
            }
        }
        public int FK_ARSaleOrderID {
            get { return this._fK_ARSaleOrderID; }
            set {
                if (value != this._fK_ARSaleOrderID) {
                    this._fK_ARSaleOrderID = value;
                    this.NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }
        public string ARSaleOrderItemWorkProductNo {
            get { return this._aRSaleOrderItemWorkProductNo; }
            set {
                if (value != this._aRSaleOrderItemWorkProductNo) {
                    this._aRSaleOrderItemWorkProductNo = value;
                    this.NotifyChanged("ARSaleOrderItemWorkProductNo");
                }
            }
        }
        public string ARSaleOrderItemWorkProductName {
            get { return this._aRSaleOrderItemWorkProductName; }
            set {
                if (value != this._aRSaleOrderItemWorkProductName) {
                    this._aRSaleOrderItemWorkProductName = value;
                    this.NotifyChanged("ARSaleOrderItemWorkProductName");
                }
            }
        }
        public string ARSaleOrderItemWorkProductDesc {
            get { return this._aRSaleOrderItemWorkProductDesc; }
            set {
                if (value != this._aRSaleOrderItemWorkProductDesc) {
                    this._aRSaleOrderItemWorkProductDesc = value;
                    this.NotifyChanged("ARSaleOrderItemWorkProductDesc");
                }
            }
        }
        public decimal ARSaleOrderItemWorkProductQty {
            get { return this._aRSaleOrderItemWorkProductQty; }
            set {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m is judged
                // equal, so the stored value keeps scale 1 and nothing is raised.
                if (value != this._aRSaleOrderItemWorkProductQty) {
                    this._aRSaleOrderItemWorkProductQty = value;
                    this.NotifyChanged("ARSaleOrderItemWorkProductQty");
                }
            }
        }
        public string ARSaleOrderItemWorkProductType {
            get { return this._aRSaleOrderItemWorkProductType; }
            set {
                if (value != this._aRSaleOrderItemWorkProductType) {
                    this._aRSaleOrderItemWorkProductType = value;
                    this.NotifyChanged("ARSaleOrderItemWorkProductType");
                }
            }
        }
        public decimal ARSaleOrderItemWorkProductUnitPrice {
            get { return this._aRSaleOrderItemWorkProductUnitPrice; }
            set {
                if (value != this._aRSaleOrderItemWorkProductUnitPrice) {
                    this._aRSaleOrderItemWorkProductUnitPrice = value;
                    this.NotifyChanged("ARSaleOrderItemWorkProductUnitPrice");
                }
            }
        }
        /// <summary>
        /// Total and subtotal are stored as given, and neither is derived from quantity, price or
        /// discount here.
        /// </summary>
        public decimal ARSaleOrderItemWorkTotalAmount {
            get { return this._aRSaleOrderItemWorkTotalAmount; }
            set {
                if (value != this._aRSaleOrderItemWorkTotalAmount) {
                    this._aRSaleOrderItemWorkTotalAmount = value;
                    this.NotifyChanged("ARSaleOrderItemWorkTotalAmount");
                }
            }
        }
        public decimal ARSaleOrderItemWorkSubTotalAmount {
            get { return this._aRSaleOrderItemWorkSubTotalAmount; }
            set {
                if (value != this._aRSaleOrderItemWorkSubTotalAmount) {
                    this._aRSaleOrderItemWorkSubTotalAmount = value;
                    this.NotifyChanged("ARSaleOrderItemWorkSubTotalAmount");
                }
            }
        }
        /// <summary>
        /// Stored as given, and no setter reads this flag, so it does not change any amount.
        /// </summary>
        public bool ARSaleOrderItemWorkProductChargeCheck {
            get { return this._aRSaleOrderItemWorkProductChargeCheck; }
            set {
                if (value != this._aRSaleOrderItemWorkProductChargeCheck) {
                    this._aRSaleOrderItemWorkProductChargeCheck = value;
                    this.NotifyChanged("ARSaleOrderItemWorkProductChargeCheck");
                }
            }
        }
        public string ARSaleOrderItemWorkStatus {
            get { return this._aRSaleOrderItemWorkStatus; }
            set {
                if (value != this._aRSaleOrderItemWorkStatus) {
                    this._aRSaleOrderItemWorkStatus = value;
                    this.NotifyChanged("ARSaleOrderItemWorkStatus");
                }
            }
        }
        public bool ARSaleOrderItemWorkIsCost {
            get { return this._aRSaleOrderItemWorkIsCost; }
            set {
                if (value != this._aRSaleOrderItemWorkIsCost) {
                    this._aRSaleOrderItemWorkIsCost = value;
                    this.NotifyChanged("ARSaleOrderItemWorkIsCost");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 and is a plain int, with no check that it matches any other object's
        /// identifier.
        /// </summary>
        public int ARSaleOrderItemWorkParentID {
            // Reading the field without this is the same access as in the other getters.
            get { return _aRSaleOrderItemWorkParentID; }
            set {
                if (value != this._aRSaleOrderItemWorkParentID) {
                    this._aRSaleOrderItemWorkParentID = value;
                    this.NotifyChanged("ARSaleOrderItemWorkParentID");
                }
            }
        }
        public string ARSaleOrderItemWorkComment {
            get { return this._aRSaleOrderItemWorkComment; }
            set {
                if (value != this._aRSaleOrderItemWorkComment) {
                    this._aRSaleOrderItemWorkComment = value;
                    this.NotifyChanged("ARSaleOrderItemWorkComment");
                }
            }
        }
        /// <summary>
        /// The discount amount and percentage are separate values. Setting one never updates the
        /// other, so they can disagree unless callers keep them in step.
        /// </summary>
        public decimal ARSaleOrderItemWorkDiscountAmount {
            get { return this._aRSaleOrderItemWorkDiscountAmount; }
            set {
                if (value != this._aRSaleOrderItemWorkDiscountAmount) {
                    this._aRSaleOrderItemWorkDiscountAmount = value;
                    this.NotifyChanged("ARSaleOrderItemWorkDiscountAmount");
                }
            }
        }
        public decimal ARSaleOrderItemWorkDiscountPerCent {
            get { return this._aRSaleOrderItemWorkDiscountPerCent; }
            set {
                if (value != this._aRSaleOrderItemWorkDiscountPerCent) {
                    this._aRSaleOrderItemWorkDiscountPerCent = value;
                    this.NotifyChanged("ARSaleOrderItemWorkDiscountPerCent");
                }
            }
        }
        /// <summary>
        /// Not compared against ARSaleOrderItemWorkProductQty, so a cancelled quantity larger than
        /// the ordered quantity is accepted.
        /// </summary>
        public decimal ARSaleOrderItemWorkCancelQty {
            get { return this._aRSaleOrderItemWorkCancelQty; }
            set {
                if (value != this._aRSaleOrderItemWorkCancelQty) {
                    this._aRSaleOrderItemWorkCancelQty = value;
                    this.NotifyChanged("ARSaleOrderItemWorkCancelQty");
                }
            }
        }


        /// <summary>
        /// An auto-property with no change check. It is null until assigned, and replacing the list
        /// raises no NotifyChanged call.
        /// </summary>
        public IBOSList<ARSaleOrderItemWorkItemsInfo> ARSaleOrderItemWorkItemList { get; set; }

        public IBOSList<ARSaleOrderItemWorkTasksInfo> ARSaleOrderItemWorkTaskList { get; set; }

        /// <summary>
        /// The material and asset lists hold objects of this same type, so a work line can contain
        /// further work lines. Each element reports its own property changes, not the owner's.
        /// </summary>
        public IBOSList<ARSaleOrderItemWorksInfo> ARSaleOrderItemWorkMaterialList { get; set; }

        public IBOSList<ARSaleOrderItemWorksInfo> ARSaleOrderItemWorkAssetList { get; set; }

        /// <summary>
        /// Defaults to 0 and, unlike the keys above, raises no notification when changed.
        /// </summary>
        public int FK_ICProductReferenceID { get; set; }

        /// <summary>
        /// Starts null, unlike the other string members, which start empty. Callers reading it
        /// before assignment must handle null.
        /// </summary>
        public string ACObjectName { get; set; }
        #endregion
    }
}
