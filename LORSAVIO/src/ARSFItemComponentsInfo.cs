/*
 * Holds one component row linked by integer keys to a sale forecast item, a stock, a product and a
 * product series, with three decimal quantities, bookkeeping dates, users and a status. Every
 * backed property uses the same setter pattern: it compares the new value with the protected
 * field, stores it only if it differs, and then calls the inherited NotifyChanged with the
 * property's own name. The auto-properties at the end carry extra product and series values and
 * never notify. No call order is required: a new object starts with zero keys and quantities,
 * empty user strings, BusinessObject.DefaultAAStatus and DateTime.MaxValue dates.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARSFItemComponentsInfo : BusinessObject
    {
        /// <summary>
        /// The backing fields are protected, so a derived type can write them directly, which skips
        /// the setter and raises no NotifyChanged call.
        /// </summary>
        protected int _aRSFItemComponentID;
        protected int _fK_ARSaleForecastItemID;
        protected int _fK_ICStockID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        protected decimal _aRSFItemComponentQty;
        protected decimal _aRSFItemComponentShippedQty;
        protected decimal _aRSFItemComponentProductSOQty;
        /// <summary>
        /// Both dates start at DateTime.MaxValue rather than default(DateTime), so an object that
        /// was never given a date reads the latest possible value, not DateTime.MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The status starts from the shared constant on BusinessObject, so a new object carries
        /// whatever status that base type defines.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;

        public ARSFItemComponentsInfo()
        {
        }

        public int ARSFItemComponentID
        {
            get { return _aRSFItemComponentID; }
            // The inequality guard turns re-assigning the current value into a no-op: setting 5
            // when the ID is already 5 neither writes the field nor calls NotifyChanged.
            set
            {
                if (value != _aRSFItemComponentID)
                {
                    _aRSFItemComponentID = value;
                    // The literal must match the property name exactly; renaming the property
                    // without changing this string keeps the notification under the old name.
                    NotifyChanged("ARSFItemComponentID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only, so assigning the same instant with a
                // different DateTimeKind counts as unchanged and the stored Kind is kept.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // does not notify; assigning null over the empty default does count as a change.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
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

        public string AAStatus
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

        public int FK_ARSaleForecastItemID
        {
            get { return _fK_ARSaleForecastItemID; }
            set
            {
                if (value != _fK_ARSaleForecastItemID)
                {
                    _fK_ARSaleForecastItemID = value;
                    NotifyChanged("FK_ARSaleForecastItemID");
                }
            }
        }

        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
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

        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
                    NotifyChanged("FK_ICProductSerieID");
                }
            }
        }

        public decimal ARSFItemComponentQty
        {
            get { return _aRSFItemComponentQty; }
            set
            {
                // Decimal inequality is numeric, so 2.0 and 2.00 are equal: assigning 2.00 over a
                // stored 2.0 keeps 2.0, scale included, and raises nothing.
                if (value != _aRSFItemComponentQty)
                {
                    _aRSFItemComponentQty = value;
                    NotifyChanged("ARSFItemComponentQty");
                }
            }
        }

        public decimal ARSFItemComponentShippedQty
        {
            get { return _aRSFItemComponentShippedQty; }
            set
            {
                if (value != _aRSFItemComponentShippedQty)
                {
                    _aRSFItemComponentShippedQty = value;
                    NotifyChanged("ARSFItemComponentShippedQty");
                }
            }
        }

        public decimal ARSFItemComponentProductSOQty
        {
            get { return _aRSFItemComponentProductSOQty; }
            set
            {
                if (value != _aRSFItemComponentProductSOQty)
                {
                    _aRSFItemComponentProductSOQty = value;
                    NotifyChanged("ARSFItemComponentProductSOQty");
                }
            }
        }

        /// <summary>
        /// The remaining auto-properties have no change check and no NotifyChanged call, so updates
        /// to them are never reported; their strings start as null and ICProductSerieReceiptDate as
        /// DateTime.MinValue, unlike the backed fields above.
        /// </summary>
        public string ItemComponent { get; set; }

        public string ICProductDesc { get; set; }

        public string ICProductSupplierNo { get; set; }

        public decimal ICProductComponentQty { get; set; }

        public string ICProductSerieNo { get; set; }

        public DateTime ICProductSerieReceiptDate { get; set; }
    }
}
