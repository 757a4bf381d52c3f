/*
 * Holds one line item of an asset receipt as a set of change-notifying properties built on
 * BusinessObject: foreign-key ids, cost and tax figures, product text, and a few display values.
 * Each explicit property setter compares the incoming value with its protected backing field. Only
 * when the two differ does it store the value and call NotifyChanged with the property's own name
 * as a string. The class does no arithmetic, so unit cost, quantity, extended cost, discount, tax
 * and total are independent values that a caller must keep consistent. The auto-properties near
 * the end store values without any notification.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;
using MelviLix;

namespace LORSAVIO
{
    public class ACAssetReceiptItemsInfo : BusinessObject
    {
        /// <summary>
        /// Backing fields are protected, so a derived class that assigns them directly skips both
        /// the equality check and NotifyChanged; only the public setters notify. Integer ids start
        /// at 0, so assigning 0 to a fresh object raises no change.
        /// </summary>
        protected int _aCAssetReceiptItemID;
        protected int _fK_ACAssetReceiptID;
        protected int _fK_ACAssetID;
        protected int _fK_HRDepartmentRoomID;
        /// <summary>
        /// Decimal fields start at 0m. Decimal equality ignores trailing zeros, so setting 2.50m
        /// over 2.5m counts as no change: NotifyChanged is not called and the stored value keeps
        /// its old scale.
        /// </summary>
        protected decimal _aCAssetReceiptItemUnitCost;
        protected decimal _aCAssetReceiptItemQty;
        protected decimal _aCAssetReceiptItemExtCost;
        protected decimal _aCAssetReceiptItemDiscountPercent;
        protected decimal _aCAssetReceiptItemDiscountAmount;
        protected decimal _aCAssetReceiptItemTaxPercent;
        protected decimal _aCAssetReceiptItemTaxAmount;
        protected decimal _aCAssetReceiptItemTotalCost;
        protected decimal _aCAssetReceiptItemOriginalAmount;
        protected int _fK_HRDepartmentRoomGroupItemID;
        protected int _fK_HRDepartmentRoomGroupID;
        protected int _fK_MMLineID;
        protected int _fK_MMWorkShopID;
        protected int _fK_HREmployeeUserID;
        protected int _fK_HRDepartmentID;
        protected int _fK_ICProductSerieID;
        protected int _fK_ICProductID;
        protected int _fK_ACUnfinishedConstructionCostID;
        protected int _fK_ACAccountID;
        protected int _fK_ICStockID;
        /// <summary>
        /// Starts from BusinessObject.DefaultAAStatus rather than null, so a new item already
        /// carries that default status before anything is set.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// These strings start as string.Empty, not null, so a setter given null treats it as a
        /// change from empty and notifies. The auto-property strings further down start as null
        /// instead.
        /// </summary>
        protected string _aCAssetReceiptItemProductDesc = string.Empty;
        protected string _aCAssetReceiptItemProductName = string.Empty;
        protected string _iCProductName = string.Empty;
        /// <summary>
        /// Explicitly initialized to 0, the same value a decimal field would take by default.
        /// </summary>
        protected decimal _aCAssetReceiptItemProductUnitCost = 0;
        protected string _aCAssetReceiptItemProductSerialNo = string.Empty;


        /// <summary>
        /// Quantity is set through the property rather than the field. Because 1 differs from the
        /// field's initial 0, NotifyChanged("ACAssetReceiptItemQty") runs during construction,
        /// after the field initializers. All other values keep their field defaults.
        /// </summary>
        public ACAssetReceiptItemsInfo()
        {
            ACAssetReceiptItemQty = 1;
        }

        /// <summary>
        /// Identifier of this line item. As with every explicit property here, the setter does
        /// nothing when the value is unchanged.
        /// </summary>
        public int ACAssetReceiptItemID
        {
            get
            {
                return _aCAssetReceiptItemID;
            }
            set
            {
                // The guard keeps repeated assignment of the same value silent, so anything driven
                // by NotifyChanged sees only real changes.
                if (value != _aCAssetReceiptItemID)
                {
                    _aCAssetReceiptItemID = value;
                    // The name passed must match the property name exactly. Renaming a property
                    // without updating this string would report its changes under the old name.
                    NotifyChanged("ACAssetReceiptItemID");
                }
            }
        }

        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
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
        /// Link to the parent receipt. Nothing here checks that it is nonzero or that it refers to
        /// an existing receipt.
        /// </summary>
        public int FK_ACAssetReceiptID
        {
            get
            {
                return _fK_ACAssetReceiptID;
            }
            set
            {
                if (value != _fK_ACAssetReceiptID)
                {
                    _fK_ACAssetReceiptID = value;
                    NotifyChanged("FK_ACAssetReceiptID");
                }
            }
        }

        public int FK_ACAssetID
        {
            get
            {
                return _fK_ACAssetID;
            }
            set
            {
                if (value != _fK_ACAssetID)
                {
                    _fK_ACAssetID = value;
                    NotifyChanged("FK_ACAssetID");
                }
            }
        }

        public int FK_HRDepartmentRoomID
        {
            get
            {
                return _fK_HRDepartmentRoomID;
            }
            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }

        /// <summary>
        /// None of the cost properties recompute each other. Changing unit cost or quantity leaves
        /// ExtCost, TaxAmount and TotalCost as they were until a caller sets them.
        /// </summary>
        public decimal ACAssetReceiptItemUnitCost
        {
            get
            {
                return _aCAssetReceiptItemUnitCost;
            }
            set
            {
                if (value != _aCAssetReceiptItemUnitCost)
                {
                    _aCAssetReceiptItemUnitCost = value;
                    NotifyChanged("ACAssetReceiptItemUnitCost");
                }
            }
        }

        /// <summary>
        /// Defaults to 1 from the constructor. There is no range check, so zero, negative or
        /// fractional quantities are stored as given.
        /// </summary>
        public decimal ACAssetReceiptItemQty
        {
            get
            {
                return _aCAssetReceiptItemQty;
            }
            set
            {
                if (value != _aCAssetReceiptItemQty)
                {
                    _aCAssetReceiptItemQty = value;
                    NotifyChanged("ACAssetReceiptItemQty");
                }
            }
        }

        public decimal ACAssetReceiptItemExtCost
        {
            get
            {
                return _aCAssetReceiptItemExtCost;
            }
            set
            {
                if (value != _aCAssetReceiptItemExtCost)
                {
                    _aCAssetReceiptItemExtCost = value;
                    NotifyChanged("ACAssetReceiptItemExtCost");
                }
            }
        }

        /// <summary>
        /// Percent and amount are stored separately for both discount and tax. Setting the percent
        /// does not update the amount, so the two can disagree if a caller changes only one of
        /// them.
        /// </summary>
        public decimal ACAssetReceiptItemDiscountPercent
        {
            get
            {
                return _aCAssetReceiptItemDiscountPercent;
            }
            set
            {
                if (value != _aCAssetReceiptItemDiscountPercent)
                {
                    _aCAssetReceiptItemDiscountPercent = value;
                    NotifyChanged("ACAssetReceiptItemDiscountPercent");
                }
            }
        }

        public decimal ACAssetReceiptItemDiscountAmount
        {
            get
            {
                return _aCAssetReceiptItemDiscountAmount;
            }
            set
            {
                if (value != _aCAssetReceiptItemDiscountAmount)
                {
                    _aCAssetReceiptItemDiscountAmount = value;
                    NotifyChanged("ACAssetReceiptItemDiscountAmount");
                }
            }
        }

        public decimal ACAssetReceiptItemTaxPercent
        {
            get
            {
                return _aCAssetReceiptItemTaxPercent;
            }
            set
            {
                if (value != _aCAssetReceiptItemTaxPercent)
                {
                    _aCAssetReceiptItemTaxPercent = value;
                    NotifyChanged("ACAssetReceiptItemTaxPercent");
                }
            }
        }

        public decimal ACAssetReceiptItemTaxAmount
        {
            get
            {
                return _aCAssetReceiptItemTaxAmount;
            }
            set
            {
                if (value != _aCAssetReceiptItemTaxAmount)
                {
                    _aCAssetReceiptItemTaxAmount = value;
                    NotifyChanged("ACAssetReceiptItemTaxAmount");
                }
            }
        }

        public decimal ACAssetReceiptItemTotalCost
        {
            get
            {
                return _aCAssetReceiptItemTotalCost;
            }
            set
            {
                if (value != _aCAssetReceiptItemTotalCost)
                {
                    _aCAssetReceiptItemTotalCost = value;
                    NotifyChanged("ACAssetReceiptItemTotalCost");
                }
            }
        }

        /// <summary>
        /// Another independent decimal; the class neither fills it from the other costs nor
        /// compares it against them.
        /// </summary>
        public decimal ACAssetReceiptItemOriginalAmount
        {
            get
            {
                return _aCAssetReceiptItemOriginalAmount;
            }
            set
            {
                if (value != _aCAssetReceiptItemOriginalAmount)
                {
                    _aCAssetReceiptItemOriginalAmount = value;
                    NotifyChanged("ACAssetReceiptItemOriginalAmount");
                }
            }
        }

        /// <summary>
        /// Group and group item ids are stored separately, with no check that the item belongs to
        /// the group.
        /// </summary>
        public int FK_HRDepartmentRoomGroupItemID
        {
            get
            {
                return _fK_HRDepartmentRoomGroupItemID;
            }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }

        public int FK_HRDepartmentRoomGroupID
        {
            get
            {
                return _fK_HRDepartmentRoomGroupID;
            }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupID)
                {
                    _fK_HRDepartmentRoomGroupID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupID");
                }
            }
        }

        public int FK_MMLineID
        {
            get
            {
                return _fK_MMLineID;
            }
            set
            {
                if (value != _fK_MMLineID)
                {
                    _fK_MMLineID = value;
                    NotifyChanged("FK_MMLineID");
                }
            }
        }

        public int FK_MMWorkShopID
        {
            get
            {
                return _fK_MMWorkShopID;
            }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }

        public int FK_HREmployeeUserID
        {
            get
            {
                return _fK_HREmployeeUserID;
            }
            set
            {
                if (value != _fK_HREmployeeUserID)
                {
                    _fK_HREmployeeUserID = value;
                    NotifyChanged("FK_HREmployeeUserID");
                }
            }
        }

        public int FK_HRDepartmentID
        {
            get
            {
                return _fK_HRDepartmentID;
            }
            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }

        public int FK_ICProductSerieID
        {
            get
            {
                return _fK_ICProductSerieID;
            }
            set
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
                    NotifyChanged("FK_ICProductSerieID");
                }
            }
        }

        public int FK_ICProductID
        {
            get
            {
                return _fK_ICProductID;
            }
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
        /// Product description and name are per-line text, distinct from ICProductName further
        /// down; the class does not copy one into the other.
        /// </summary>
        public string ACAssetReceiptItemProductDesc
        {
            get
            {
                return _aCAssetReceiptItemProductDesc;
            }
            set
            {
                // String != compares contents, so assigning an equal string from a different
                // instance raises no change.
                if (value != _aCAssetReceiptItemProductDesc)
                {
                    _aCAssetReceiptItemProductDesc = value;
                    NotifyChanged("ACAssetReceiptItemProductDesc");
                }
            }
        }

        public string ACAssetReceiptItemProductName
        {
            get
            {
                return _aCAssetReceiptItemProductName;
            }
            set
            {
                if (value != _aCAssetReceiptItemProductName)
                {
                    _aCAssetReceiptItemProductName = value;
                    NotifyChanged("ACAssetReceiptItemProductName");
                }
            }
        }

        public int FK_ACUnfinishedConstructionCostID
        {
            get
            {
                return _fK_ACUnfinishedConstructionCostID;
            }
            set
            {
                if (value != _fK_ACUnfinishedConstructionCostID)
                {
                    _fK_ACUnfinishedConstructionCostID = value;
                    NotifyChanged("FK_ACUnfinishedConstructionCostID");
                }
            }
        }

        public int FK_ACAccountID
        {
            get
            {
                return _fK_ACAccountID;
            }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }

        public int FK_ICStockID
        {
            get
            {
                return _fK_ICStockID;
            }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }

        /// <summary>
        /// Set independently of FK_ICProductID, so changing the product id does not refresh this
        /// name.
        /// </summary>
        public string ICProductName
        {
            get
            {
                return _iCProductName;
            }
            set
            {
                if (value != _iCProductName)
                {
                    _iCProductName = value;
                    NotifyChanged("ICProductName");
                }
            }
        }

        /// <summary>
        /// These auto-properties bypass NotifyChanged entirely, so assigning them never reports a
        /// change. Strings default to null, ACAssetReceiptDate to DateTime.MinValue, and
        /// FK_ACDepreciationAccountID to 0.
        /// </summary>
        public string ACAssetNo { get; set; }
        public string ACAssetName { get; set; }
        public string ACAssetReceiptNo { get; set; }
        public DateTime ACAssetReceiptDate { get; set; }
        public string ACAssetReceiptDesc { get; set; }
        public string ICMeasureUnitName { get; set; }
        public string HRDepartmentRoomName { get; set; }
        public int FK_ACDepreciationAccountID { get; set; }

        /// <summary>
        /// Separate from ACAssetReceiptItemUnitCost; setting either one leaves the other unchanged.
        /// </summary>
        public decimal ACAssetReceiptItemProductUnitCost
        {
            get
            {
                return _aCAssetReceiptItemProductUnitCost;
            }
            set
            {
                if (value != _aCAssetReceiptItemProductUnitCost)
                {
                    _aCAssetReceiptItemProductUnitCost = value;
                    NotifyChanged("ACAssetReceiptItemProductUnitCost");
                }
            }
        }

        /// <summary>
        /// Starts as an empty string. As with the other strings, no format or uniqueness check is
        /// applied before the value is stored.
        /// </summary>
        public string ACAssetReceiptItemProductSerialNo
        {
            get
            {
                return _aCAssetReceiptItemProductSerialNo;
            }
            set
            {
                if (value != _aCAssetReceiptItemProductSerialNo)
                {
                    _aCAssetReceiptItemProductSerialNo = value;
                    NotifyChanged("ACAssetReceiptItemProductSerialNo");
                }
            }
        }
    }
}
