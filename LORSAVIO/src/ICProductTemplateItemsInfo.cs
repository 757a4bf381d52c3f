/*
 * Holds one template item, with its product, quantity, unit price, total, dimensions and formula
 * price configuration, in a class derived from BOSTreeListObject. Every value has a protected
 * field and a property whose setter calls NotifyChanged with the property name only when the new
 * value differs from the stored one. No value is computed from another, so the total amount, the
 * configuration quantity and the product text fields are all stored as assigned. The status and
 * audit defaults come from BusinessObject constants and DateTime.MaxValue, as in the other record
 * classes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// 物料BOM清单 实体
    /// </summary>
    public class ICProductTemplateItemsInfo : BOSTreeListObject
    {
        protected int _iCProductTemplateItemID;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Links the item to its template by key only; nothing here checks that the template
        /// exists.
        /// </summary>
        protected int _fK_ICProductTemplateID;
        /// <summary>
        /// Starts at 0 and is not kept unique, so two items with the same sort order are both
        /// accepted; ordering them is left to whoever reads the value.
        /// </summary>
        protected int _iCProductTemplateItemSortOrder;
        protected string _iCProductTemplateItemType = String.Empty;
        protected int _fK_ICProductID;
        /// <summary>
        /// Product number, name and description are copies kept on the item; changing
        /// FK_ICProductID does not refresh them, so they can disagree with the key until they are
        /// reassigned.
        /// </summary>
        protected string _iCProductTemplateItemProductNo = String.Empty;
        protected string _iCProductTemplateItemProductName = String.Empty;
        protected string _iCProductTemplateItemProductDesc = String.Empty;
        protected decimal _iCProductTemplateItemProductQty;
        protected decimal _iCProductTemplateItemProductUnitPrice;
        /// <summary>
        /// Not derived from quantity and unit price: with Qty 3 and UnitPrice 2.50, the total stays
        /// 0 on a new instance until 7.50 or another value is assigned.
        /// </summary>
        protected decimal _iCProductTemplateItemTotalAmount;
        protected decimal _iCProductTemplateItemLength;
        protected decimal _iCProductTemplateItemWidth;
        protected decimal _iCProductTemplateItemHeight;
        /// <summary>
        /// Defaults to 0; the configuration quantity below is stored separately and is not cleared
        /// when this key changes.
        /// </summary>
        protected int _fK_ICProductFormulaPriceConfigID;
        protected int _fK_ICMeasureUnitID;
        protected decimal _iCProductTemplateItemFormulaPriceConfigQty; 
        public ICProductTemplateItemsInfo()
        {
        }
        public int ICProductTemplateItemID
        {
            get { return _iCProductTemplateItemID; }
            set
            {
                if (value != _iCProductTemplateItemID)
                {
                    _iCProductTemplateItemID = value;
                    // The literal must match the property name exactly; a mismatch would report a
                    // change under a name the class does not have.
                    NotifyChanged("ICProductTemplateItemID");
                }
            }
        }

        public String AAStatus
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

        public String AACreatedUser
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

        public String AAUpdatedUser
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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // Because the default is DateTime.MaxValue, assigning DateTime.MaxValue first
                // raises no notification.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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

        public int FK_ICProductTemplateID
        {
            get { return _fK_ICProductTemplateID; }
            set
            {
                if (value != _fK_ICProductTemplateID)
                {
                    _fK_ICProductTemplateID = value;
                    NotifyChanged("FK_ICProductTemplateID");
                }
            }
        }

        public int ICProductTemplateItemSortOrder
        {
            get { return _iCProductTemplateItemSortOrder; }
            set
            {
                if (value != _iCProductTemplateItemSortOrder)
                {
                    _iCProductTemplateItemSortOrder = value;
                    NotifyChanged("ICProductTemplateItemSortOrder");
                }
            }
        }

        public String ICProductTemplateItemType
        {
            get { return _iCProductTemplateItemType; }
            set
            {
                // Accepts any string, since no set of allowed values is enforced here; a
                // difference in case alone still counts as a change.
                if (value != _iCProductTemplateItemType)
                {
                    _iCProductTemplateItemType = value;
                    NotifyChanged("ICProductTemplateItemType");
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

        public String ICProductTemplateItemProductNo
        {
            get { return _iCProductTemplateItemProductNo; }
            set
            {
                if (value != _iCProductTemplateItemProductNo)
                {
                    _iCProductTemplateItemProductNo = value;
                    NotifyChanged("ICProductTemplateItemProductNo");
                }
            }
        }

        public String ICProductTemplateItemProductName
        {
            get { return _iCProductTemplateItemProductName; }
            set
            {
                if (value != _iCProductTemplateItemProductName)
                {
                    _iCProductTemplateItemProductName = value;
                    NotifyChanged("ICProductTemplateItemProductName");
                }
            }
        }

        public String ICProductTemplateItemProductDesc
        {
            get { return _iCProductTemplateItemProductDesc; }
            set
            {
                if (value != _iCProductTemplateItemProductDesc)
                {
                    _iCProductTemplateItemProductDesc = value;
                    NotifyChanged("ICProductTemplateItemProductDesc");
                }
            }
        }

        public decimal ICProductTemplateItemProductQty
        {
            get { return _iCProductTemplateItemProductQty; }
            set
            {
                // Decimal comparison ignores scale, so assigning 1.0 when 1 is stored is no change
                // and the stored representation stays 1.
                if (value != _iCProductTemplateItemProductQty)
                {
                    _iCProductTemplateItemProductQty = value;
                    NotifyChanged("ICProductTemplateItemProductQty");
                }
            }
        }

        public decimal ICProductTemplateItemProductUnitPrice
        {
            get { return _iCProductTemplateItemProductUnitPrice; }
            set
            {
                if (value != _iCProductTemplateItemProductUnitPrice)
                {
                    _iCProductTemplateItemProductUnitPrice = value;
                    NotifyChanged("ICProductTemplateItemProductUnitPrice");
                }
            }
        }

        public decimal ICProductTemplateItemTotalAmount
        {
            get { return _iCProductTemplateItemTotalAmount; }
            set
            {
                if (value != _iCProductTemplateItemTotalAmount)
                {
                    _iCProductTemplateItemTotalAmount = value;
                    NotifyChanged("ICProductTemplateItemTotalAmount");
                }
            }
        }

        public decimal ICProductTemplateItemLength
        {
            get { return _iCProductTemplateItemLength; }
            set
            {
                // Length, width and height are independent values with no unit or sign check, so
                // zero and negative values are stored as given.
                if (value != _iCProductTemplateItemLength)
                {
                    _iCProductTemplateItemLength = value;
                    NotifyChanged("ICProductTemplateItemLength");
                }
            }
        }

        public decimal ICProductTemplateItemWidth
        {
            get { return _iCProductTemplateItemWidth; }
            set
            {
                if (value != _iCProductTemplateItemWidth)
                {
                    _iCProductTemplateItemWidth = value;
                    NotifyChanged("ICProductTemplateItemWidth");
                }
            }
        }

        public decimal ICProductTemplateItemHeight
        {
            get { return _iCProductTemplateItemHeight; }
            set
            {
                if (value != _iCProductTemplateItemHeight)
                {
                    _iCProductTemplateItemHeight = value;
                    NotifyChanged("ICProductTemplateItemHeight");
                }
            }
        }

        public int FK_ICProductFormulaPriceConfigID
        {
            get { return _fK_ICProductFormulaPriceConfigID; }
            set
            {
                if (value != _fK_ICProductFormulaPriceConfigID)
                {
                    _fK_ICProductFormulaPriceConfigID = value;
                    NotifyChanged("FK_ICProductFormulaPriceConfigID");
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

        public decimal ICProductTemplateItemFormulaPriceConfigQty
        {
            get { return _iCProductTemplateItemFormulaPriceConfigQty; }
            set
            {
                // Assigning the same quantity again is a no-op; any different value, including 0
                // or a negative number, is stored and notified.
                if (value != _iCProductTemplateItemFormulaPriceConfigQty)
                {
                    _iCProductTemplateItemFormulaPriceConfigQty = value;
                    NotifyChanged("ICProductTemplateItemFormulaPriceConfigQty");
                }
            }
        }
    }
}
