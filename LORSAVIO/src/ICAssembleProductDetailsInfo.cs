/*
 * Holds one detail line of a product assembly: the product and stock keys, several decimal
 * quantities, audit fields and two calculation flags. It derives from ERPModuleItemsEntity. As in
 * the other entities, each field-backed setter stores a new value and calls NotifyChanged with the
 * property name only when the value differs. All audit properties are hidden from grids with
 * Browsable(false), while the product, quantity and stock properties carry captions. The
 * constructor overrides the true defaults of both calculation flags, so a new detail starts with
 * both flags false.
 */
using System;
using System.ComponentModel;
using TalraNo;

namespace LORSAVIO
{
    public class ICAssembleProductDetailsInfo : ERPModuleItemsEntity
    {
        /// <summary>
        /// Field initializers run before this body, so the true values declared on the flag fields
        /// are replaced here; a new instance ends with both flags false.
        /// </summary>
        public ICAssembleProductDetailsInfo()
        {
            // Because this writes the fields directly rather than the properties, no change
            // notification is raised while the object is being built.
            this._iCAssembleProductDetailIsAverageCalculation = false;
            this._iCAssembleProductDetailIsSpecificCalculation = false;
        }
        
        #region Internal Variables
        
        /// <summary>
        /// The decimal quantity fields start at 0m and the integer keys at 0.
        /// </summary>
        protected int _iCAssembleProductDetailID;
        protected int _fK_ICAssembleProductID;
        protected int _fK_ICProductID;
        protected decimal _iCAssembleProductDetailNormQty;
        protected decimal _iCAssembleProductDetailMixQty;
        protected decimal _iCAssembleProductDetailCanAssembleQty;
        protected decimal _iCAssembleProductDetailProductQty;
        protected int _fK_ICStockID;
        protected int _fK_ICProductSerieID;
        /// <summary>
        /// Audit user names start empty and audit dates start at DateTime.MaxValue, so an unset
        /// date compares later than any real one.
        /// </summary>
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _iCAssembleProductDetailProductName = String.Empty;
        protected string _iCAssembleProductDetailProductDesc = String.Empty;
        /// <summary>
        /// These true initializers do not survive construction through the shown constructor, which
        /// sets both fields to false.
        /// </summary>
        protected bool _iCAssembleProductDetailIsAverageCalculation = true;
        protected bool _iCAssembleProductDetailIsSpecificCalculation = true;
        #endregion

        #region public Properties

        [Browsable(false)]
        public int ICAssembleProductDetailID
        {
            get { return this._iCAssembleProductDetailID; }
            set
            {
                if (value != this._iCAssembleProductDetailID)
                {
                    this._iCAssembleProductDetailID = value;
                    // NotifyChanged receives the property name as a literal string, so a renamed
                    // property needs this string changed to match.
                    NotifyChanged("ICAssembleProductDetailID");
                }
            }
        }

        [Browsable(false)]
        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                // String != compares text, so an equal string is ignored, while null differs from
                // the initial String.Empty and is stored and notified.
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        [Browsable(false)]
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only, so a value equal in time but with a
                // different Kind is not stored.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        [Browsable(false)]
        public string AAUpdatedUser
        {
            get { return this._aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        [Browsable(false)]
        public DateTime AAUpdatedDate
        {
            get { return this._aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        [Browsable(false)]
        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        [Browsable(false)]
        public int FK_ICAssembleProductID
        {
            get { return this._fK_ICAssembleProductID; }
            set
            {
                if (value != this._fK_ICAssembleProductID)
                {
                    this._fK_ICAssembleProductID = value;
                    NotifyChanged("FK_ICAssembleProductID");
                }
            }
        }
        /// <summary>
        /// Captioned Product Code but holds an int key; the product name and description next to it
        /// are separate stored strings.
        /// </summary>
        [DisplayName("Product Code")]
        public int FK_ICProductID
        {
            get { return this._fK_ICProductID; }
            set
            {
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        [DisplayName("Product Name")]
        public string ICAssembleProductDetailProductName
        {
            get { return this._iCAssembleProductDetailProductName; }
            set
            {
                if (value != this._iCAssembleProductDetailProductName)
                {
                    this._iCAssembleProductDetailProductName = value;
                    NotifyChanged("ICAssembleProductDetailProductName");
                }
            }
        }

        [DisplayName("Product Desc")]
        public string ICAssembleProductDetailProductDesc
        {
            get { return this._iCAssembleProductDetailProductDesc; }
            set
            {
                if (value != this._iCAssembleProductDetailProductDesc)
                {
                    this._iCAssembleProductDetailProductDesc = value;
                    NotifyChanged("ICAssembleProductDetailProductDesc");
                }
            }
        }

        /// <summary>
        /// Has no DisplayName, so views that read component-model attributes show
        /// ICAssembleProductDetailNormQty as the caption.
        /// </summary>
        public decimal ICAssembleProductDetailNormQty
        {
            get { return this._iCAssembleProductDetailNormQty; }
            set
            {
                // Decimal != compares numeric value, not scale: if the field holds 1.0m, assigning
                // 1.00m counts as equal, so nothing is stored or notified and the field keeps
                // 1.0m.
                if (value != this._iCAssembleProductDetailNormQty)
                {
                    this._iCAssembleProductDetailNormQty = value;
                    NotifyChanged("ICAssembleProductDetailNormQty");
                }
            }
        }

         [DisplayName("Mix Qty")]
        public decimal ICAssembleProductDetailMixQty
        {
            get { return this._iCAssembleProductDetailMixQty; }
            set
            {
                if (value != this._iCAssembleProductDetailMixQty)
                {
                    this._iCAssembleProductDetailMixQty = value;
                    NotifyChanged("ICAssembleProductDetailMixQty");
                }
            }
        }

         /// <summary>
         /// Can Assemble Qty is a plain stored value; its setter does no calculation from the stock
         /// or inventory figures.
         /// </summary>
         [DisplayName("Can Assemble Qty")]
        public decimal ICAssembleProductDetailCanAssembleQty
        {
            get { return this._iCAssembleProductDetailCanAssembleQty; }
            set
            {
                if (value != this._iCAssembleProductDetailCanAssembleQty)
                {
                    this._iCAssembleProductDetailCanAssembleQty = value;
                    NotifyChanged("ICAssembleProductDetailCanAssembleQty");
                }
            }
        }

         /// <summary>
         /// An auto-property with no comparison: setting it raises no notification, so bound views
         /// are not told when the inventory figure changes.
         /// </summary>
         [DisplayName("Inventory Qty")]
        public decimal InventoryQty { get; set; }

        /// <summary>
        /// Each quantity setter stands alone and none of them recalculates another quantity.
        /// </summary>
        [DisplayName("Product Qty")]
        public decimal ICAssembleProductDetailProductQty
        {
            get { return this._iCAssembleProductDetailProductQty; }
            set
            {
                if (value != this._iCAssembleProductDetailProductQty)
                {
                    this._iCAssembleProductDetailProductQty = value;
                    NotifyChanged("ICAssembleProductDetailProductQty");
                }
            }
        }

        /// <summary>
        /// Holds an integer stock key, which is 0 until it is set.
        /// </summary>
        [DisplayName("Stock Code")]
        public int FK_ICStockID
        {
            get { return this._fK_ICStockID; }
            set
            {
                if (value != this._fK_ICStockID)
                {
                    this._fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }
        
        /// <summary>
        /// The serie key is hidden from grids, unlike the stock and product keys.
        /// </summary>
        [Browsable(false)]
        public int FK_ICProductSerieID
        {
            get { return this._fK_ICProductSerieID; }
            set
            {
                if (value != this._fK_ICProductSerieID)
                {
                    this._fK_ICProductSerieID = value;
                    NotifyChanged("FK_ICProductSerieID");
                }
            }
        }

        /// <summary>
        /// Neither flag has a DisplayName, so grids caption them with the property names; both
        /// start false because of the constructor.
        /// </summary>
        public bool ICAssembleProductDetailIsAverageCalculation
        {
            get { return this._iCAssembleProductDetailIsAverageCalculation; }
            set
            {
                // Since the constructor already set false, setting false on a new instance raises
                // no notification.
                if (value != this._iCAssembleProductDetailIsAverageCalculation)
                {
                    this._iCAssembleProductDetailIsAverageCalculation = value;
                    NotifyChanged("ICAssembleProductDetailIsAverageCalculation");
                }
            }
        }

        public bool ICAssembleProductDetailIsSpecificCalculation
        {
            get { return this._iCAssembleProductDetailIsSpecificCalculation; }
            set
            {
                if (value != this._iCAssembleProductDetailIsSpecificCalculation)
                {
                    this._iCAssembleProductDetailIsSpecificCalculation = value;
                    NotifyChanged("ICAssembleProductDetailIsSpecificCalculation");
                }
            }
        }

        #endregion
    }
}
