/*
 * Holds one equipment transfer item as int keys, decimal amounts and strings. Each of these sits
 * behind a property whose setter stores the value and calls the inherited NotifyChanged with that
 * property's name, but only when the new value differs from the stored one. A second group of
 * auto-properties carries product, unit, document and room text plus receipted and shipped
 * quantities, with no such notification. Nothing is shared between instances and no call order is
 * needed. A new object starts with zero ints and decimals, empty strings, a null ItemKey, and an
 * AAStatus taken from the base class default.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System;

    /// <summary>
    /// Instances start from the field initializers alone, since the constructor is empty. The class
    /// adds no methods beyond property accessors, so all behaviour on a change lies in the
    /// inherited NotifyChanged call.
    /// </summary>
    public class ACEquipmentTransferItemsInfo : BusinessObject
    {
        /// <summary>
        /// The backing fields are protected, so a derived class that assigns one directly, such as
        /// _aCEquipmentTransferItemID = 5, changes the value without the NotifyChanged call that
        /// the matching setter would make.
        /// </summary>
        protected int _aCEquipmentTransferItemID;
        protected int _fK_ACDocumentID;
        protected int _fK_ICDepartmentID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_HRFromRoomID;
        protected int _fK_HRToRoomID;
        protected int _fK_ACDepreciationCostAccountID;
        /// <summary>
        /// Decimal fields start at 0m and the setters make no range check, so negative or zero
        /// values are stored as given. Nothing in this class keeps quantity, remaining quantity,
        /// unit price and depreciated amount consistent with one another.
        /// </summary>
        protected decimal _aCEquipmentTransferItemQty;
        protected decimal _aCEquipmentTransferItemUnitPrice;
        protected decimal _aCEquipmentTransferItemDepreciatedAmount;
        protected decimal _aCEquipmentTransferItemRemainedQty;
        protected int _fK_ICEquipmentShipmentItemID;
        protected int _fK_ACEquipmentTransferItemID;
        protected int _fK_ICProductIdentifiedEquipmentID;
        protected int _fK_HRDepartmentRoomGroupItemID;
        protected int _fK_HRDepartmentRoomGroupID;
        protected int _fK_MMLineID;
        protected int _fK_MMWorkShopID;
        protected int _fK_HRToDepartmentRoomGroupItemID;
        protected int _fK_MMToLineID;
        protected int _fK_MMToWorkShopID;
        protected int _fK_HREmployeeUserID;
        protected int _fK_ICModelID;
        protected int _fK_ICModelDetailID;
        protected int _fK_HRDepartmentID;
        protected int _fK_HRDepartmentRoomID;
        protected int _fK_HRFromDepartmentID;
        protected int _fK_ACCostCenterID;
        protected int _fK_ACSegmentID;
        protected int _fK_ICStockID;
        /// <summary>
        /// AAStatus starts from the default exposed by BusinessObject rather than an empty string,
        /// so a fresh object already holds a status before any setter runs.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// These strings start empty, not null, but the setters accept null. Setting
        /// ICProductSerieNo to null on a fresh object compares null with an empty string, finds
        /// them different, stores null and notifies, so readers cannot assume a non-null result.
        /// </summary>
        protected string _iCProductSerieNo = string.Empty;
        protected string _aCEquipmentTransferItemProductIdentifiedEquipmentNo = string.Empty;
        /// <summary>
        /// ItemKey alone starts as null and is private, so derived classes can reach it only
        /// through the property and its notification.
        /// </summary>
        private string _itemKey = null;
        protected string _aCEquipmentTransferItemType = string.Empty;

        /// <summary>
        /// No notification is raised during construction, because the field initializers set every
        /// starting value without going through the setters.
        /// </summary>
        public ACEquipmentTransferItemsInfo()
        {
        }

        /// <summary>
        /// This class never assigns the id itself. A fresh object reports 0, and setting it to 0
        /// raises no notification because that equals the default.
        /// </summary>
        public int ACEquipmentTransferItemID
        {
            get => 
                this._aCEquipmentTransferItemID;
            // Every setter with a backing field follows this shape: compare, assign, then notify.
            // An unchanged value returns without any call.
            set
            {
                // For int fields this is plain numeric equality, so setting the same id again does
                // nothing and raises no NotifyChanged.
                if (value != this._aCEquipmentTransferItemID)
                {
                    // The field is written before NotifyChanged runs, so anything that call does
                    // which reads this property back sees the new value.
                    this._aCEquipmentTransferItemID = value;
                    // The name is a string literal that must match the property name exactly,
                    // since renaming the property does not update it. The array always carries
                    // just this one name.
                    this.NotifyChanged(new string[] { "ACEquipmentTransferItemID" });
                }
            }
        }

        public string AAStatus
        {
            get => 
                this._aAStatus;
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }

        public int FK_ACDocumentID
        {
            get => 
                this._fK_ACDocumentID;
            set
            {
                if (value != this._fK_ACDocumentID)
                {
                    this._fK_ACDocumentID = value;
                    this.NotifyChanged(new string[] { "FK_ACDocumentID" });
                }
            }
        }

        public int FK_ICDepartmentID
        {
            get => 
                this._fK_ICDepartmentID;
            set
            {
                if (value != this._fK_ICDepartmentID)
                {
                    this._fK_ICDepartmentID = value;
                    this.NotifyChanged(new string[] { "FK_ICDepartmentID" });
                }
            }
        }

        public int FK_ICProductGroupID
        {
            get => 
                this._fK_ICProductGroupID;
            set
            {
                if (value != this._fK_ICProductGroupID)
                {
                    this._fK_ICProductGroupID = value;
                    this.NotifyChanged(new string[] { "FK_ICProductGroupID" });
                }
            }
        }

        public int FK_ICProductID
        {
            get => 
                this._fK_ICProductID;
            set
            {
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    this.NotifyChanged(new string[] { "FK_ICProductID" });
                }
            }
        }

        /// <summary>
        /// The series key and ICProductSerieNo are independent: setting one never changes or clears
        /// the other. A caller that changes the series must set both to keep them matching.
        /// </summary>
        public int FK_ICProductSerieID
        {
            get => 
                this._fK_ICProductSerieID;
            set
            {
                if (value != this._fK_ICProductSerieID)
                {
                    this._fK_ICProductSerieID = value;
                    this.NotifyChanged(new string[] { "FK_ICProductSerieID" });
                }
            }
        }

        public int FK_ICMeasureUnitID
        {
            get => 
                this._fK_ICMeasureUnitID;
            set
            {
                if (value != this._fK_ICMeasureUnitID)
                {
                    this._fK_ICMeasureUnitID = value;
                    this.NotifyChanged(new string[] { "FK_ICMeasureUnitID" });
                }
            }
        }

        /// <summary>
        /// From and to rooms are separate keys with no check between them, and equal values are
        /// stored as given. Neither key updates FromRoomName or ToRoomName below.
        /// </summary>
        public int FK_HRFromRoomID
        {
            get => 
                this._fK_HRFromRoomID;
            set
            {
                if (value != this._fK_HRFromRoomID)
                {
                    this._fK_HRFromRoomID = value;
                    this.NotifyChanged(new string[] { "FK_HRFromRoomID" });
                }
            }
        }

        public int FK_HRToRoomID
        {
            get => 
                this._fK_HRToRoomID;
            set
            {
                if (value != this._fK_HRToRoomID)
                {
                    this._fK_HRToRoomID = value;
                    this.NotifyChanged(new string[] { "FK_HRToRoomID" });
                }
            }
        }

        public int FK_ACDepreciationCostAccountID
        {
            get => 
                this._fK_ACDepreciationCostAccountID;
            set
            {
                if (value != this._fK_ACDepreciationCostAccountID)
                {
                    this._fK_ACDepreciationCostAccountID = value;
                    this.NotifyChanged(new string[] { "FK_ACDepreciationCostAccountID" });
                }
            }
        }

        public string ICProductSerieNo
        {
            get => 
                this._iCProductSerieNo;
            set
            {
                if (value != this._iCProductSerieNo)
                {
                    this._iCProductSerieNo = value;
                    this.NotifyChanged(new string[] { "ICProductSerieNo" });
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros. If the field holds 5.0m and 5.00m is set, the
        /// two compare equal, so nothing is stored or notified and the field keeps 5.0 with its one
        /// decimal place.
        /// </summary>
        public decimal ACEquipmentTransferItemQty
        {
            get => 
                this._aCEquipmentTransferItemQty;
            set
            {
                if (value != this._aCEquipmentTransferItemQty)
                {
                    this._aCEquipmentTransferItemQty = value;
                    this.NotifyChanged(new string[] { "ACEquipmentTransferItemQty" });
                }
            }
        }

        /// <summary>
        /// No total is derived here. EquipmentRemainedAmount further down is a plain auto-property,
        /// not a value computed from price and quantity.
        /// </summary>
        public decimal ACEquipmentTransferItemUnitPrice
        {
            get => 
                this._aCEquipmentTransferItemUnitPrice;
            set
            {
                if (value != this._aCEquipmentTransferItemUnitPrice)
                {
                    this._aCEquipmentTransferItemUnitPrice = value;
                    this.NotifyChanged(new string[] { "ACEquipmentTransferItemUnitPrice" });
                }
            }
        }

        public decimal ACEquipmentTransferItemDepreciatedAmount
        {
            get => 
                this._aCEquipmentTransferItemDepreciatedAmount;
            set
            {
                if (value != this._aCEquipmentTransferItemDepreciatedAmount)
                {
                    this._aCEquipmentTransferItemDepreciatedAmount = value;
                    this.NotifyChanged(new string[] { "ACEquipmentTransferItemDepreciatedAmount" });
                }
            }
        }

        /// <summary>
        /// Remaining quantity is stored independently of ACEquipmentTransferItemQty, so lowering
        /// the quantity does not cap or adjust it.
        /// </summary>
        public decimal ACEquipmentTransferItemRemainedQty
        {
            get => 
                this._aCEquipmentTransferItemRemainedQty;
            set
            {
                if (value != this._aCEquipmentTransferItemRemainedQty)
                {
                    this._aCEquipmentTransferItemRemainedQty = value;
                    this.NotifyChanged(new string[] { "ACEquipmentTransferItemRemainedQty" });
                }
            }
        }

        public int FK_ICEquipmentShipmentItemID
        {
            get => 
                this._fK_ICEquipmentShipmentItemID;
            set
            {
                if (value != this._fK_ICEquipmentShipmentItemID)
                {
                    this._fK_ICEquipmentShipmentItemID = value;
                    this.NotifyChanged(new string[] { "FK_ICEquipmentShipmentItemID" });
                }
            }
        }

        /// <summary>
        /// This is a second item key held apart from ACEquipmentTransferItemID. The class neither
        /// fills it nor checks it against that id, so nothing stops it from equalling the item's
        /// own id.
        /// </summary>
        public int FK_ACEquipmentTransferItemID
        {
            get => 
                this._fK_ACEquipmentTransferItemID;
            set
            {
                if (value != this._fK_ACEquipmentTransferItemID)
                {
                    this._fK_ACEquipmentTransferItemID = value;
                    this.NotifyChanged(new string[] { "FK_ACEquipmentTransferItemID" });
                }
            }
        }

        public int FK_ICProductIdentifiedEquipmentID
        {
            get => 
                this._fK_ICProductIdentifiedEquipmentID;
            set
            {
                if (value != this._fK_ICProductIdentifiedEquipmentID)
                {
                    this._fK_ICProductIdentifiedEquipmentID = value;
                    this.NotifyChanged(new string[] { "FK_ICProductIdentifiedEquipmentID" });
                }
            }
        }

        /// <summary>
        /// Unlike FK_ICProductIdentifiedEquipmentID, this is free text compared by ordinal string
        /// equality. A value differing only in case, such as "a1" versus "A1", counts as a change
        /// and notifies.
        /// </summary>
        public string ACEquipmentTransferItemProductIdentifiedEquipmentNo
        {
            get => 
                this._aCEquipmentTransferItemProductIdentifiedEquipmentNo;
            set
            {
                if (value != this._aCEquipmentTransferItemProductIdentifiedEquipmentNo)
                {
                    this._aCEquipmentTransferItemProductIdentifiedEquipmentNo = value;
                    this.NotifyChanged(new string[] { "ACEquipmentTransferItemProductIdentifiedEquipmentNo" });
                }
            }
        }

        public int FK_HRDepartmentRoomGroupItemID
        {
            get => 
                this._fK_HRDepartmentRoomGroupItemID;
            set
            {
                if (value != this._fK_HRDepartmentRoomGroupItemID)
                {
                    this._fK_HRDepartmentRoomGroupItemID = value;
                    this.NotifyChanged(new string[] { "FK_HRDepartmentRoomGroupItemID" });
                }
            }
        }

        public int FK_HRDepartmentRoomGroupID
        {
            get => 
                this._fK_HRDepartmentRoomGroupID;
            set
            {
                if (value != this._fK_HRDepartmentRoomGroupID)
                {
                    this._fK_HRDepartmentRoomGroupID = value;
                    this.NotifyChanged(new string[] { "FK_HRDepartmentRoomGroupID" });
                }
            }
        }

        public int FK_MMLineID
        {
            get => 
                this._fK_MMLineID;
            set
            {
                if (value != this._fK_MMLineID)
                {
                    this._fK_MMLineID = value;
                    this.NotifyChanged(new string[] { "FK_MMLineID" });
                }
            }
        }

        public int FK_MMWorkShopID
        {
            get => 
                this._fK_MMWorkShopID;
            set
            {
                if (value != this._fK_MMWorkShopID)
                {
                    this._fK_MMWorkShopID = value;
                    this.NotifyChanged(new string[] { "FK_MMWorkShopID" });
                }
            }
        }

        /// <summary>
        /// Each "To" key here has a source-side counterpart above: FK_HRDepartmentRoomGroupItemID,
        /// FK_MMLineID and FK_MMWorkShopID. Nothing copies between the pairs, so each must be set
        /// on its own.
        /// </summary>
        public int FK_HRToDepartmentRoomGroupItemID
        {
            get => 
                this._fK_HRToDepartmentRoomGroupItemID;
            set
            {
                if (value != this._fK_HRToDepartmentRoomGroupItemID)
                {
                    this._fK_HRToDepartmentRoomGroupItemID = value;
                    this.NotifyChanged(new string[] { "FK_HRToDepartmentRoomGroupItemID" });
                }
            }
        }

        public int FK_MMToLineID
        {
            get => 
                this._fK_MMToLineID;
            set
            {
                if (value != this._fK_MMToLineID)
                {
                    this._fK_MMToLineID = value;
                    this.NotifyChanged(new string[] { "FK_MMToLineID" });
                }
            }
        }

        public int FK_MMToWorkShopID
        {
            get => 
                this._fK_MMToWorkShopID;
            set
            {
                if (value != this._fK_MMToWorkShopID)
                {
                    this._fK_MMToWorkShopID = value;
                    this.NotifyChanged(new string[] { "FK_MMToWorkShopID" });
                }
            }
        }

        public int FK_HREmployeeUserID
        {
            get => 
                this._fK_HREmployeeUserID;
            set
            {
                if (value != this._fK_HREmployeeUserID)
                {
                    this._fK_HREmployeeUserID = value;
                    this.NotifyChanged(new string[] { "FK_HREmployeeUserID" });
                }
            }
        }

        public int FK_ICModelID
        {
            get => 
                this._fK_ICModelID;
            set
            {
                if (value != this._fK_ICModelID)
                {
                    this._fK_ICModelID = value;
                    this.NotifyChanged(new string[] { "FK_ICModelID" });
                }
            }
        }

        public int FK_ICModelDetailID
        {
            get => 
                this._fK_ICModelDetailID;
            set
            {
                if (value != this._fK_ICModelDetailID)
                {
                    this._fK_ICModelDetailID = value;
                    this.NotifyChanged(new string[] { "FK_ICModelDetailID" });
                }
            }
        }

        public int FK_HRDepartmentID
        {
            get => 
                this._fK_HRDepartmentID;
            set
            {
                if (value != this._fK_HRDepartmentID)
                {
                    this._fK_HRDepartmentID = value;
                    this.NotifyChanged(new string[] { "FK_HRDepartmentID" });
                }
            }
        }

        public int FK_HRDepartmentRoomID
        {
            get => 
                this._fK_HRDepartmentRoomID;
            set
            {
                if (value != this._fK_HRDepartmentRoomID)
                {
                    this._fK_HRDepartmentRoomID = value;
                    this.NotifyChanged(new string[] { "FK_HRDepartmentRoomID" });
                }
            }
        }

        /// <summary>
        /// This is held alongside FK_HRDepartmentID and FK_ICDepartmentID as a separate department
        /// key. No setter copies or checks one against another.
        /// </summary>
        public int FK_HRFromDepartmentID
        {
            get => 
                this._fK_HRFromDepartmentID;
            set
            {
                if (value != this._fK_HRFromDepartmentID)
                {
                    this._fK_HRFromDepartmentID = value;
                    this.NotifyChanged(new string[] { "FK_HRFromDepartmentID" });
                }
            }
        }

        public int FK_ACCostCenterID
        {
            get => 
                this._fK_ACCostCenterID;
            set
            {
                if (value != this._fK_ACCostCenterID)
                {
                    this._fK_ACCostCenterID = value;
                    this.NotifyChanged(new string[] { "FK_ACCostCenterID" });
                }
            }
        }

        public int FK_ACSegmentID
        {
            get => 
                this._fK_ACSegmentID;
            set
            {
                if (value != this._fK_ACSegmentID)
                {
                    this._fK_ACSegmentID = value;
                    this.NotifyChanged(new string[] { "FK_ACSegmentID" });
                }
            }
        }

        public int FK_ICStockID
        {
            get => 
                this._fK_ICStockID;
            set
            {
                if (value != this._fK_ICStockID)
                {
                    this._fK_ICStockID = value;
                    this.NotifyChanged(new string[] { "FK_ICStockID" });
                }
            }
        }

        public string ItemKey
        {
            get => 
                this._itemKey;
            set
            {
                // Because _itemKey starts as null, the first assignment of any non-null string,
                // even an empty one, passes this test and notifies. Assigning null to a fresh
                // object does not.
                if (value != this._itemKey)
                {
                    this._itemKey = value;
                    this.NotifyChanged(new string[] { "ItemKey" });
                }
            }
        }

        /// <summary>
        /// This is free text that starts empty, and the class does not restrict it to any set of
        /// values.
        /// </summary>
        public string ACEquipmentTransferItemType
        {
            get => 
                this._aCEquipmentTransferItemType;
            set
            {
                if (value != this._aCEquipmentTransferItemType)
                {
                    this._aCEquipmentTransferItemType = value;
                    this.NotifyChanged(new string[] { "ACEquipmentTransferItemType" });
                }
            }
        }

        /// <summary>
        /// From here on the properties are auto-implemented, so setting them never calls
        /// NotifyChanged. A change to ICProductName, for instance, goes unreported while a change
        /// to FK_ICProductID does not. Their strings start as null rather than empty.
        /// </summary>
        public string ICProductNo { get; set; }

        public string ICProductName { get; set; }

        public string ICProductModelNo { get; set; }

        public string ICMeasureUnitName { get; set; }

        /// <summary>
        /// These two quantities are stored as given and are not compared with
        /// ACEquipmentTransferItemQty or ACEquipmentTransferItemRemainedQty.
        /// </summary>
        public decimal EquipmentReceiptedQty { get; set; }

        public decimal EquipmentShippedQty { get; set; }

        public string ACDocumentNo { get; set; }

        /// <summary>
        /// A DateTime cannot be null, so an unset document date reads as DateTime.MinValue.
        /// </summary>
        public DateTime ACDocumentDate { get; set; }

        public string ACDocumentDesc { get; set; }

        /// <summary>
        /// Room names are carried beside the room keys but never derived from them. Setting
        /// FK_HRToRoomID leaves ToRoomName as it was.
        /// </summary>
        public string FromRoomName { get; set; }

        public string ToRoomName { get; set; }

        /// <summary>
        /// This is the only member carrying an attribute, which tags it with the format group named
        /// FormatGroupPrice. Its value is set directly and is not computed from quantity, unit
        /// price or depreciated amount.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal EquipmentRemainedAmount { get; set; }

        /// <summary>
        /// Like the other auto-properties, it starts as null and raises no notification when set.
        /// </summary>
        public string TransferItemEquipmentName { get; set; }
    }
}
