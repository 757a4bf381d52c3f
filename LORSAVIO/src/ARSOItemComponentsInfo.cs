/*
 * Holds one row of component data as a mutable object derived from TalraNo.BusinessObject. Eight
 * protected backing fields each sit behind a property whose setter compares the incoming value
 * with the stored one. Only when they differ does it store the value and then pass the property's
 * own name to the base class's NotifyChanged. Six auto-implemented properties sit alongside them
 * and never notify. The constructor does nothing, so properties can be set in any order.
 */
namespace LORSAVIO
{
    using System;

    public class ARSOItemComponentsInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Keys start at 0 and the two decimal quantities at 0m because they have no initializers,
        /// and no setter rejects zero or negative values.
        /// </summary>
        protected int _aRSOItemComponentID;
        protected int _fK_ARSaleOrderItemID;
        protected int _fK_ICStockID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        protected decimal _aRSOItemComponentQty;
        protected decimal _aRSOItemComponentShippedQty;
        /// <summary>
        /// Starts from the base class's DefaultAAStatus rather than null or an empty string, so a
        /// new instance already carries that status.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        public ARSOItemComponentsInfo()
        {
        }

        public int ARSOItemComponentID
        {
            get
            {
                return this._aRSOItemComponentID;
            }
            set
            {
                // The inequality test makes re-assigning the current value a no-op: the field is
                // untouched and NotifyChanged is not called. The field is written before
                // NotifyChanged, so anything reached through that call reads the new value.
                if (value != this._aRSOItemComponentID)
                {
                    this._aRSOItemComponentID = value;
                    base.NotifyChanged("ARSOItemComponentID");
                }
            }
        }

        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    base.NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_ARSaleOrderItemID
        {
            get
            {
                return this._fK_ARSaleOrderItemID;
            }
            set
            {
                if (value != this._fK_ARSaleOrderItemID)
                {
                    this._fK_ARSaleOrderItemID = value;
                    base.NotifyChanged("FK_ARSaleOrderItemID");
                }
            }
        }

        public int FK_ICStockID
        {
            get
            {
                return this._fK_ICStockID;
            }
            set
            {
                if (value != this._fK_ICStockID)
                {
                    this._fK_ICStockID = value;
                    base.NotifyChanged("FK_ICStockID");
                }
            }
        }

        public int FK_ICProductID
        {
            get
            {
                return this._fK_ICProductID;
            }
            set
            {
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    base.NotifyChanged("FK_ICProductID");
                }
            }
        }

        public int FK_ICProductSerieID
        {
            get
            {
                return this._fK_ICProductSerieID;
            }
            set
            {
                if (value != this._fK_ICProductSerieID)
                {
                    this._fK_ICProductSerieID = value;
                    base.NotifyChanged("FK_ICProductSerieID");
                }
            }
        }

        public decimal ARSOItemComponentQty
        {
            get
            {
                return this._aRSOItemComponentQty;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so with 5.0m stored, assigning 5.00m
                // counts as no change: the field keeps 5.0m and no notification is sent.
                if (value != this._aRSOItemComponentQty)
                {
                    this._aRSOItemComponentQty = value;
                    base.NotifyChanged("ARSOItemComponentQty");
                }
            }
        }

        public decimal ARSOItemComponentShippedQty
        {
            get
            {
                return this._aRSOItemComponentShippedQty;
            }
            set
            {
                // Not compared with ARSOItemComponentQty, so a shipped quantity above the
                // component quantity is stored as given.
                if (value != this._aRSOItemComponentShippedQty)
                {
                    this._aRSOItemComponentShippedQty = value;
                    base.NotifyChanged("ARSOItemComponentShippedQty");
                }
            }
        }
        /// <summary>
        /// Auto-implemented properties from here down never call NotifyChanged. Their strings start
        /// as null, ICProductComponentQty as 0m and ICProductSerieReceiptDate as DateTime.MinValue,
        /// unlike the initialized fields above.
        /// </summary>
        public string ItemComponent { get; set; }

        public string ICProductDesc { get; set; }
        public string ICProductSupplierNo { get; set; }
        public decimal ICProductComponentQty { get; set; }
        public string ICProductSerieNo { get; set; }
        public DateTime ICProductSerieReceiptDate { get; set; }
    }
}
