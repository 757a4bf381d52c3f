/*
 * Holds one product component record as a change-tracking data object derived from
 * TalraNo.BusinessObject. It links a parent ID and a child ID and stores a quantity, a sort order
 * and a description. The stored columns raise NotifyChanged through guarded setters only on a real
 * change. The long list of auto-properties carries extra product, supplier and stock values
 * without any notification.
 */
namespace LORSAVIO
{
    public class ICProductComponentsInfo : TalraNo.BusinessObject
    {
        protected int _iCProductComponentID;
        public int ICProductComponentID
        {
            get { return this._iCProductComponentID; }
            set
            {
                if (value != this._iCProductComponentID)
                {
                    this._iCProductComponentID = value;
                    this.NotifyChanged("ICProductComponentID");
                }
            }
        }

        /// <summary>
        /// Initialised from the base class's DefaultAAStatus, so a new component already carries
        /// that status before anything is assigned.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Both link columns start at 0, and their setters accept any integer, including the same
        /// ID for parent and child; nothing here ties the two together.
        /// </summary>
        protected int _fK_ICProductComponentParentID;
        public int FK_ICProductComponentParentID
        {
            get { return this._fK_ICProductComponentParentID; }
            set
            {
                if (value != this._fK_ICProductComponentParentID)
                {
                    this._fK_ICProductComponentParentID = value;
                    this.NotifyChanged("FK_ICProductComponentParentID");
                }
            }
        }

        protected int _fK_ICProductComponentChildID;
        public int FK_ICProductComponentChildID
        {
            get { return this._fK_ICProductComponentChildID; }
            set
            {
                if (value != this._fK_ICProductComponentChildID)
                {
                    this._fK_ICProductComponentChildID = value;
                    this.NotifyChanged("FK_ICProductComponentChildID");
                }
            }
        }

        /// <summary>
        /// Decimal comparison ignores scale, so assigning 2.00m over 2.0m is not a change, and the
        /// earlier scale is kept.
        /// </summary>
        protected decimal _iCProductComponentQty;
        public decimal ICProductComponentQty
        {
            get { return this._iCProductComponentQty; }
            set
            {
                if (value != this._iCProductComponentQty)
                {
                    this._iCProductComponentQty = value;
                    this.NotifyChanged("ICProductComponentQty");
                }
            }
        }

        /// <summary>
        /// Starts at 0 and accepts negatives and duplicates; this class does no ordering itself.
        /// </summary>
        protected int _iCProductComponentSortOrder;
        public int ICProductComponentSortOrder
        {
            get { return this._iCProductComponentSortOrder; }
            set
            {
                if (value != this._iCProductComponentSortOrder)
                {
                    this._iCProductComponentSortOrder = value;
                    this.NotifyChanged("ICProductComponentSortOrder");
                }
            }
        }

        protected string _iCProductComponentDesc = string.Empty;
        public string ICProductComponentDesc
        {
            get { return this._iCProductComponentDesc; }
            set
            {
                if (value != this._iCProductComponentDesc)
                {
                    this._iCProductComponentDesc = value;
                    this.NotifyChanged("ICProductComponentDesc");
                }
            }
        }

        /// <summary>
        /// From here on the properties are auto-implemented, with no change guard and no
        /// notification. Their strings start as null rather than string.Empty, unlike
        /// ICProductComponentDesc.
        /// </summary>
        public string ICProductSupplierNo { get; set; }
        public string ICProductDesc { get; set; }
        public string ICProductGroupName { get; set; }
        public string ICDepartmentName { get; set; }
        public string ICProductAttribute { get; set; }
        public string ICProductName { get; set; }
        public string APSupplierName { get; set; }
        public int FK_ICStockID { get; set; }
        public int FK_ICProductSerieID { get; set; }
        public string ICProductSerialNo { get; set; }
        public int FK_ICProductID { get; set; }
        public int ItemComponentID { get; set; }
        public int ICMeasureUnitID { get; set; }
        public string ICProductBarcode { get; set; }
        /// <summary>
        /// Holds a System.Drawing.Image reference; this class neither creates nor disposes it.
        /// </summary>
        public System.Drawing.Image ICProductBarcodeImage { get; set; }
        public string ICProductNo { get; set; }
        public decimal ICProductPrice { get; set; }

        /// <summary>
        /// Leaves all fields at their initializers; no constructor takes values.
        /// </summary>
        public ICProductComponentsInfo() { }

    }
}
