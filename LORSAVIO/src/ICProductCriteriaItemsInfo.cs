/*
 * Holds one item record linked to a product and to a criteria record by integer keys. It also
 * carries product number, name and description, several decimal amounts, a type string, an
 * increase flag, and audit user, date and status fields. Each public property wraps a protected
 * field. Its setter stores the new value and calls the inherited NotifyChanged with the property's
 * name, but only when the value differs from the stored one, so assigning an equal value is
 * silent. The only constructor leaves every field at its initializer, so callers fill the object
 * through the setters.
 */
namespace LORSAVIO
{
    using System;

    /// <summary>
    /// ICProductCriteriaItemsInfo business object class.
    /// </summary>
    public class ICProductCriteriaItemsInfo : TalraNo.BusinessObject
    {
        #region PRIVATE MEMBERS

        /// <summary>
        /// The integer keys and the decimal fields start at zero until set, and nothing here checks
        /// that keys are positive or that amounts fall in any range.
        /// </summary>
        protected int _iCProductCriteriaItemID;
        protected int _fK_ICProductID;
        protected decimal _iCProductCriteriaItemPercent;
        protected decimal _iCProductCriteriaItemUnitPrice;
        protected int _fK_ICProductCriteriaID;
        protected decimal _iCProductCriteriaItemProductUnitPrice;
        protected decimal _iCProductCriteriaItemsDiscountAmount;

        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than DateTime.MinValue, so a new
        /// object reports MaxValue until a date is assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Status starts from the base class's DefaultAAStatus value, not from an empty string like
        /// the audit user fields.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        
        /// <summary>
        /// Product text fields start empty rather than null, so reading them before any assignment
        /// never yields null.
        /// </summary>
        protected string _iCProductCriteriaItemProductNo = string.Empty;
        protected string _iCProductCriteriaItemProductName = string.Empty;
        protected string _iCProductCriteriaItemProductDesc = string.Empty;
        protected string _iCProductCriteriaItemType = string.Empty;

        /// <summary>
        /// This is the only boolean field, and it starts true, so an item reads as an increase
        /// unless it is set to false.
        /// </summary>
        protected bool _iCProductCriteriaItemIsIncrease = true;
        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Does no work of its own, so every field keeps the initializer value declared above.
        /// </summary>
        public ICProductCriteriaItemsInfo()
        {
        }

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        /// Every property below follows the same steps: compare, store, then notify. The notify
        /// string must match the property name exactly, or listeners are told about a different
        /// name.
        /// </summary>
        public int ICProductCriteriaItemID
        {
            get { return _iCProductCriteriaItemID; }
            set
            {
                // For integers, setting 5 over a stored 5 skips both the store and the
                // notification.
                if (value != _iCProductCriteriaItemID)
                {
                    _iCProductCriteriaItemID = value;
                    NotifyChanged("ICProductCriteriaItemID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal and is not stored.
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
                // String inequality compares contents, so an equal string from another instance is
                // skipped. Assigning null over the default empty string counts as a change, so it
                // stores null and notifies.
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
        public string ICProductCriteriaItemProductNo
        {
            get { return _iCProductCriteriaItemProductNo; }
            set
            {
                if (value != _iCProductCriteriaItemProductNo)
                {
                    _iCProductCriteriaItemProductNo = value;
                    NotifyChanged("ICProductCriteriaItemProductNo");
                }
            }
        }
        
        public string ICProductCriteriaItemProductName
        {
            get { return _iCProductCriteriaItemProductName; }
            set
            {
                if (value != _iCProductCriteriaItemProductName)
                {
                    _iCProductCriteriaItemProductName = value;
                    NotifyChanged("ICProductCriteriaItemProductName");
                }
            }
        }

        public string ICProductCriteriaItemProductDesc
        {
            get { return _iCProductCriteriaItemProductDesc; }
            set
            {
                if (value != _iCProductCriteriaItemProductDesc)
                {
                    _iCProductCriteriaItemProductDesc = value;
                    NotifyChanged("ICProductCriteriaItemProductDesc");
                }
            }
        }
        public decimal ICProductCriteriaItemPercent
        {
            get { return _iCProductCriteriaItemPercent; }
            set
            {
                // Decimal comparison goes by numeric value. Setting 1.00m over a stored 1.0m is
                // therefore no change, and the stored value keeps its one-digit scale.
                if (value != _iCProductCriteriaItemPercent)
                {
                    _iCProductCriteriaItemPercent = value;
                    NotifyChanged("ICProductCriteriaItemPercent");
                }
            }
        }
        public decimal ICProductCriteriaItemUnitPrice
        {
            get { return _iCProductCriteriaItemUnitPrice; }
            set
            {
                if (value != _iCProductCriteriaItemUnitPrice)
                {
                    _iCProductCriteriaItemUnitPrice = value;
                    NotifyChanged("ICProductCriteriaItemUnitPrice");
                }
            }
        }

        public string ICProductCriteriaItemType
        {
            get { return _iCProductCriteriaItemType; }
            set
            {
                // Any string is accepted here, including empty or null, since only inequality with
                // the stored value is checked.
                if (value != _iCProductCriteriaItemType)
                {
                    _iCProductCriteriaItemType = value;
                    NotifyChanged("ICProductCriteriaItemType");
                }
            }
        }
        
        public bool ICProductCriteriaItemIsIncrease
        {
            get { return _iCProductCriteriaItemIsIncrease; }
            set
            {
                // Because the field starts true, a first assignment of true raises no
                // notification, while a first assignment of false does.
                if (value != _iCProductCriteriaItemIsIncrease)
                {
                    _iCProductCriteriaItemIsIncrease = value;
                    NotifyChanged("ICProductCriteriaItemIsIncrease");
                }
            }
        }
        public int FK_ICProductCriteriaID
        {
            get { return _fK_ICProductCriteriaID; }
            set
            {
                if (value != _fK_ICProductCriteriaID)
                {
                    _fK_ICProductCriteriaID = value;
                    NotifyChanged("FK_ICProductCriteriaID");
                }
            }
        }

        public decimal ICProductCriteriaItemProductUnitPrice
        {
            get { return _iCProductCriteriaItemProductUnitPrice; }
            set
            {
                // As with the other decimals, no rounding or sign check is applied, so negative or
                // highly precise values are stored as given.
                if (value != _iCProductCriteriaItemProductUnitPrice)
                {
                    _iCProductCriteriaItemProductUnitPrice = value;
                    NotifyChanged("ICProductCriteriaItemProductUnitPrice");
                }
            }
        }

        public decimal ICProductCriteriaItemsDiscountAmount
        {
            get { return _iCProductCriteriaItemsDiscountAmount; }
            set
            {
                if (value != _iCProductCriteriaItemsDiscountAmount)
                {
                    _iCProductCriteriaItemsDiscountAmount = value;
                    // This name is spelled with the plural "Items", unlike the "Item" prefix of
                    // the other properties, and listeners matching by name must use it exactly as
                    // written.
                    NotifyChanged("ICProductCriteriaItemsDiscountAmount");
                }
            }
        }
        #endregion


    }
}
