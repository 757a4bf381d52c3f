/*
 * Holds one line of a retail VAT document: links to the parent document, product, measure unit and
 * invoice item, plus copied product texts and the price, quantity, discount, tax and total
 * figures. Most properties wrap a protected backing field, and each setter writes the field and
 * calls the inherited NotifyChanged with its own name only when the new value differs from the
 * stored one. Assigning an equal value therefore changes nothing and raises nothing. None of the
 * setters derives one amount from another, so whoever fills the item must keep price, quantity,
 * discount, tax and totals consistent. The picture, subtotal and reference number are plain
 * auto-properties that never notify.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Entity for a single retail VAT line item; the setters rely on NotifyChanged from the
    /// ERPModuleItemsEntity base chain, since it is not declared in this class.
    /// </summary>
    public class ACRetailVATItemsInfo : ERPModuleItemsEntity
    {
        #region Members
        protected int _aCRetailVATItemID;
        /// <summary>
        /// Starts at BusinessObject.DefaultAAStatus instead of null, so a newly built item already
        /// carries that status until a caller assigns another.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The int foreign keys default to 0 until assigned; nothing here checks that they point at
        /// existing rows.
        /// </summary>
        protected int _fK_ACRetailVATID;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ARInvoiceItemID;
        protected int _aCRetailVATItemSortOrder;
        /// <summary>
        /// Text fields start as string.Empty so a fresh item returns no nulls, but the setters
        /// accept null, and null differs from empty, so assigning null stores it and notifies.
        /// </summary>
        protected string _aCRetailVATItemProductNo = string.Empty;
        protected string _aCRetailVATItemProductName = string.Empty;
        protected string _aCRetailVATItemProductName2 = string.Empty;
        protected string _aCRetailVATItemProductDesc = string.Empty;
        protected string _aCRetailVATItemProductNoOfOldSys = string.Empty;
        /// <summary>
        /// Decimal amounts default to 0 and accept any value, including negatives; no range is
        /// enforced here.
        /// </summary>
        protected decimal _aCRetailVATItemProductUnitPrice;
        protected decimal _aCRetailVATItemProductQty;
        protected decimal _aCRetailVATItemProductDiscountPercent;
        protected decimal _aCRetailVATItemDiscountAmount;
        protected decimal _aCRetailVATItemProductTaxPercent;
        protected decimal _aCRetailVATItemTaxAmount;
        protected decimal _aCRetailVATItemTotalAmount;
        protected string _aCRetailVATItemComment = string.Empty;

        #endregion

        #region Constructors
        /// <summary>
        /// Does nothing itself; every default comes from the field initializers above.
        /// </summary>
        public ACRetailVATItemsInfo ()
	    {}

        #endregion

        #region Properties
            
        /// <summary>
        /// KeyAttribute from DataAnnotations marks this property as the entity's identity.
        /// </summary>
        [Key]
        public int ACRetailVATItemID
        {
            get { return _aCRetailVATItemID; }
            set
            {
                // The guard skips both the write and the notification when the id is unchanged,
                // e.g. setting 5 on an item already holding 5.
                if (value != _aCRetailVATItemID)
                {
                    _aCRetailVATItemID = value;
                    NotifyChanged(new string[] { "ACRetailVATItemID" });
                }
            }
        }
        /// <summary>
        /// The type is spelled String here but is the same type as string; the comparison below is
        /// by value, not by reference.
        /// </summary>
        public String AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String inequality compares contents ordinally, so assigning a different instance
                // with the same characters raises no notification.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }
        public int FK_ACRetailVATID
        {
            get { return _fK_ACRetailVATID; }
            set
            {
                if (value != _fK_ACRetailVATID)
                {
                    _fK_ACRetailVATID = value;
                    NotifyChanged(new string[] { "FK_ACRetailVATID" });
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
                    NotifyChanged(new string[] { "FK_ICProductID" });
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
                    NotifyChanged(new string[] { "FK_ICMeasureUnitID" });
                }
            }
        }
        /// <summary>
        /// Auto-property with no guard or notification; it keeps the array reference it is given,
        /// so changing the array's contents later changes the item too.
        /// </summary>
        public Byte[] ACRetailVATItemProductPicture { get; set; }

        public int FK_ARInvoiceItemID
        { 
            get { return _fK_ARInvoiceItemID; }
            set 
            { 
                if (value != _fK_ARInvoiceItemID)
                { 
                    _fK_ARInvoiceItemID = value; 
                    // The single-element array form is equivalent to the unsized initializer used
                    // by the properties above.
                    NotifyChanged(new string[1] { "FK_ARInvoiceItemID" }); 
                }
            }
        }
        /// <summary>
        /// Holds the line's position among its siblings; nothing here keeps the values unique or
        /// contiguous.
        /// </summary>
        public int ACRetailVATItemSortOrder
        { 
            get { return _aCRetailVATItemSortOrder; }
            set 
            { 
                if (value != _aCRetailVATItemSortOrder)
                { 
                    _aCRetailVATItemSortOrder = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemSortOrder" });
                }
            }
        }
        public String ACRetailVATItemProductNo
        { 
            get { return _aCRetailVATItemProductNo; }
            set 
            { 
                // A null value differs from the empty default, so setting null on a fresh item
                // stores null and notifies.
                if (value != _aCRetailVATItemProductNo)
                { 
                    _aCRetailVATItemProductNo = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemProductNo" });
                }
            }
        }
        public String ACRetailVATItemProductName
        {
            get { return _aCRetailVATItemProductName; }
            set
            {
                if (value != _aCRetailVATItemProductName)
                {
                    _aCRetailVATItemProductName = value;
                    NotifyChanged(new string[1] { "ACRetailVATItemProductName" });
                }
            }
        }
        public String ACRetailVATItemProductName2
        {
            get { return _aCRetailVATItemProductName2; }
            set
            {
                if (value != _aCRetailVATItemProductName2)
                {
                    _aCRetailVATItemProductName2 = value;
                    NotifyChanged(new string[1] { "ACRetailVATItemProductName2" });
                }
            }
        }
        public String ACRetailVATItemProductDesc
        {
            get { return _aCRetailVATItemProductDesc; }
            set
            {
                if (value != _aCRetailVATItemProductDesc)
                {
                    _aCRetailVATItemProductDesc = value;
                    NotifyChanged(new string[1] { "ACRetailVATItemProductDesc" });
                }
            }
        }
        /// <summary>
        /// Kept as an independent string; its content is not checked against
        /// ACRetailVATItemProductNo.
        /// </summary>
        public String ACRetailVATItemProductNoOfOldSys
        {
            get { return _aCRetailVATItemProductNoOfOldSys; }
            set
            {
                if (value != _aCRetailVATItemProductNoOfOldSys)
                {
                    _aCRetailVATItemProductNoOfOldSys = value;
                    NotifyChanged(new string[1] { "ACRetailVATItemProductNoOfOldSys" });
                }
            }
        }
        public decimal ACRetailVATItemProductUnitPrice
        { 
            get { return _aCRetailVATItemProductUnitPrice; }
            set 
            { 
                // Decimal comparison ignores trailing zeros: with 1.0 stored, assigning 1.00
                // counts as equal, so the field keeps 1.0 and no notification fires.
                if (value != _aCRetailVATItemProductUnitPrice)
                { 
                    _aCRetailVATItemProductUnitPrice = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemProductUnitPrice" });
                }
            }
        }
        /// <summary>
        /// Quantity is stored as decimal, so fractional amounts such as 2.5 fit.
        /// </summary>
        public decimal ACRetailVATItemProductQty
        { 
            get { return _aCRetailVATItemProductQty; }
            set 
            { 
                if (value != _aCRetailVATItemProductQty)
                { 
                    _aCRetailVATItemProductQty = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemProductQty" });
                }
            }
        }
        public decimal ACRetailVATItemProductDiscountPercent
        { 
            get { return _aCRetailVATItemProductDiscountPercent; }
            set 
            { 
                // Only the percent is stored; setting it leaves ACRetailVATItemDiscountAmount
                // unchanged.
                if (value != _aCRetailVATItemProductDiscountPercent)
                { 
                    _aCRetailVATItemProductDiscountPercent = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemProductDiscountPercent" });
                }
            }
        }
        /// <summary>
        /// Stored as given rather than computed; with unit price 100, quantity 2 and 10 percent,
        /// something outside this setter must write 20 here.
        /// </summary>
        public decimal ACRetailVATItemDiscountAmount
        { 
            get { return _aCRetailVATItemDiscountAmount; }
            set 
            { 
                if (value != _aCRetailVATItemDiscountAmount)
                { 
                    _aCRetailVATItemDiscountAmount = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemDiscountAmount" });
                }
            }
        }
        public decimal ACRetailVATItemProductTaxPercent
        { 
            get { return _aCRetailVATItemProductTaxPercent; }
            set 
            { 
                // Changing the tax percent does not recompute ACRetailVATItemTaxAmount or the
                // total.
                if (value != _aCRetailVATItemProductTaxPercent)
                { 
                    _aCRetailVATItemProductTaxPercent = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemProductTaxPercent" });
                }
            }
        }
        public decimal ACRetailVATItemTaxAmount
        { 
            get { return _aCRetailVATItemTaxAmount; }
            set 
            { 
                // Same stored-value rule as the discount amount: the caller supplies the tax
                // figure.
                if (value != _aCRetailVATItemTaxAmount)
                { 
                    _aCRetailVATItemTaxAmount = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemTaxAmount" });
                }
            }
        }
        public decimal ACRetailVATItemTotalAmount
        { 
            get { return _aCRetailVATItemTotalAmount; }
            set 
            { 
                // The total is never computed here; it holds whatever the caller last assigned.
                if (value != _aCRetailVATItemTotalAmount)
                { 
                    _aCRetailVATItemTotalAmount = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemTotalAmount" });
                }
            }
        }
        public String ACRetailVATItemComment
        { 
            get { return _aCRetailVATItemComment; }
            set 
            { 
                // Comparison and notification follow the same rules as the other text fields.
                if (value != _aCRetailVATItemComment)
                { 
                    _aCRetailVATItemComment = value; 
                    NotifyChanged(new string[1] { "ACRetailVATItemComment" });
                }
            }
        }
        /// <summary>
        /// Unlike the amounts above it has no backing field or guard, so assigning it never
        /// notifies and it can drift from the other figures.
        /// </summary>
        public decimal ACRetailVATItemSubTotalAmount { get; set; }

        /// <summary>
        /// Auto-property with no initializer, so unlike the other text fields it starts as null.
        /// </summary>
        public string ACRetailVATItemReferenceNo { get; set; }

        #endregion

        #region Methods
        #endregion
    }
}
