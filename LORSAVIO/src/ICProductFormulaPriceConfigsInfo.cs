/*
 * Holds one pricing-formula configuration record as a BusinessObject subclass: an integer key,
 * number, name, description and type text, six operation strings for height, width, length,
 * quantity, unit price and component unit price, and audit fields for status, users and dates.
 * Every property wraps a protected field. Its setter stores the value and calls NotifyChanged with
 * the property's name only when the new value differs from the current one. The operation strings
 * are only held here; nothing in the class parses, validates or evaluates them. No property reads
 * another, so assignment order does not matter.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System;

    /// <summary>
    /// Represents a ICProductFormulaPriceConfigsInfo object
    /// </summary>
    public class ICProductFormulaPriceConfigsInfo : BusinessObject
    {
        #region Variables                                                

        /// <summary>
        /// The key starts at 0; its setter treats 0 like any other value.
        /// </summary>
        protected int _iCProductFormulaPriceConfigID;
        /// <summary>
        /// Status starts from the base class constant DefaultAAStatus, and the user names start
        /// empty rather than null.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MaxValue instead of DateTime.MinValue, so an unassigned
        /// date reads as the largest representable value.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Number, name, description and type are plain strings; no length or format check is
        /// applied to them anywhere in this class.
        /// </summary>
        protected string _iCProductFormulaPriceConfigNo = string.Empty;
        protected string _iCProductFormulaPriceConfigName = string.Empty;
        protected string _iCProductFormulaPriceConfigDesc = string.Empty;
        protected string _iCProductFormulaPriceConfigType = string.Empty;
        /// <summary>
        /// The six operation fields store text only: nothing here evaluates, trims or validates
        /// them, so any string, including null, is kept exactly as assigned.
        /// </summary>
        protected string _iCProductFormulaPriceConfigHeightOperation = string.Empty;
        protected string _iCProductFormulaPriceConfigWidthOperation = string.Empty;
        protected string _iCProductFormulaPriceConfigLengthOperation = string.Empty;
        protected string _iCProductFormulaPriceConfigQtyOperation = string.Empty;
        protected string _iCProductFormulaPriceConfigUnitPriceOperation = string.Empty;
        protected string _iCProductFormulaPriceConfigComponentUnitPriceOperation = string.Empty;
        #endregion

        #region Constructors                                                

        /// <summary>
        /// No work is done here; every starting value comes from the field initializers above.
        /// </summary>
        public ICProductFormulaPriceConfigsInfo()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigID property.
        /// </summary>
        public int ICProductFormulaPriceConfigID
        {
            get
            {
                return _iCProductFormulaPriceConfigID;
            }
            set
            {
                // Setting the key to its current value skips both the store and NotifyChanged:
                // assigning 0 on a fresh instance is silent, while assigning 7 stores 7 and
                // notifies once.
                if (value != _iCProductFormulaPriceConfigID)
                {
                    _iCProductFormulaPriceConfigID = value;
                    // The name is a string literal that matches the property name and must be
                    // edited by hand if the property is renamed.
                    NotifyChanged("ICProductFormulaPriceConfigID");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's AAStatus property.
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // String comparison is by content, so setting AAStatus to an equal string built
                // elsewhere is ignored.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's AACreatedUser property.
        /// </summary>
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // Null and the initial empty string differ under !=, so assigning null to a fresh
                // instance stores null and notifies.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's AAUpdatedUser property.
        /// </summary>
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's AACreatedDate property.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind, so reassigning the same instant
                // with a different Kind does not notify; assigning MaxValue to a fresh instance is
                // also silent.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's AAUpdatedDate property.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigNo property.
        /// </summary>
        public string ICProductFormulaPriceConfigNo
        {
            get
            {
                return _iCProductFormulaPriceConfigNo;
            }
            set
            {
                // String != is case-sensitive, so changing only letter case, for example "a" to
                // "A", counts as a change and notifies.
                if (value != _iCProductFormulaPriceConfigNo)
                {
                    _iCProductFormulaPriceConfigNo = value;
                    NotifyChanged("ICProductFormulaPriceConfigNo");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigName property.
        /// </summary>
        public string ICProductFormulaPriceConfigName
        {
            get
            {
                return _iCProductFormulaPriceConfigName;
            }
            set
            {
                if (value != _iCProductFormulaPriceConfigName)
                {
                    _iCProductFormulaPriceConfigName = value;
                    NotifyChanged("ICProductFormulaPriceConfigName");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigDesc property.
        /// </summary>
        public string ICProductFormulaPriceConfigDesc
        {
            get
            {
                return _iCProductFormulaPriceConfigDesc;
            }
            set
            {
                if (value != _iCProductFormulaPriceConfigDesc)
                {
                    _iCProductFormulaPriceConfigDesc = value;
                    NotifyChanged("ICProductFormulaPriceConfigDesc");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigType property.
        /// </summary>
        public string ICProductFormulaPriceConfigType
        {
            get
            {
                return _iCProductFormulaPriceConfigType;
            }
            set
            {
                // Whitespace counts as well: " X" and "X" differ, so the type is stored untrimmed
                // and the change is reported.
                if (value != _iCProductFormulaPriceConfigType)
                {
                    _iCProductFormulaPriceConfigType = value;
                    NotifyChanged("ICProductFormulaPriceConfigType");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigHeightOperation property.
        /// </summary>
        public string ICProductFormulaPriceConfigHeightOperation
        {
            get
            {
                return _iCProductFormulaPriceConfigHeightOperation;
            }
            set
            {
                // The height, width and length setters each notify on their own; changing all
                // three raises three separate notifications, one per property name, in assignment
                // order.
                if (value != _iCProductFormulaPriceConfigHeightOperation)
                {
                    _iCProductFormulaPriceConfigHeightOperation = value;
                    NotifyChanged("ICProductFormulaPriceConfigHeightOperation");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigWidthOperation property.
        /// </summary>
        public string ICProductFormulaPriceConfigWidthOperation
        {
            get
            {
                return _iCProductFormulaPriceConfigWidthOperation;
            }
            set
            {
                if (value != _iCProductFormulaPriceConfigWidthOperation)
                {
                    _iCProductFormulaPriceConfigWidthOperation = value;
                    NotifyChanged("ICProductFormulaPriceConfigWidthOperation");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigLengthOperation property.
        /// </summary>
        public string ICProductFormulaPriceConfigLengthOperation
        {
            get
            {
                return _iCProductFormulaPriceConfigLengthOperation;
            }
            set
            {
                if (value != _iCProductFormulaPriceConfigLengthOperation)
                {
                    _iCProductFormulaPriceConfigLengthOperation = value;
                    NotifyChanged("ICProductFormulaPriceConfigLengthOperation");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigQtyOperation property.
        /// </summary>
        public string ICProductFormulaPriceConfigQtyOperation
        {
            get
            {
                return _iCProductFormulaPriceConfigQtyOperation;
            }
            set
            {
                if (value != _iCProductFormulaPriceConfigQtyOperation)
                {
                    // The field is stored before NotifyChanged runs, so any code reached through
                    // that call that reads the getter sees the new value.
                    _iCProductFormulaPriceConfigQtyOperation = value;
                    NotifyChanged("ICProductFormulaPriceConfigQtyOperation");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigUnitPriceOperation property.
        /// </summary>
        public string ICProductFormulaPriceConfigUnitPriceOperation
        {
            get
            {
                return _iCProductFormulaPriceConfigUnitPriceOperation;
            }
            set
            {
                if (value != _iCProductFormulaPriceConfigUnitPriceOperation)
                {
                    // The unit price operation and the component unit price operation below are
                    // independent; neither setter reads or changes the other.
                    _iCProductFormulaPriceConfigUnitPriceOperation = value;
                    NotifyChanged("ICProductFormulaPriceConfigUnitPriceOperation");
                }
            }
        }

        /// <summary>
        /// Represents ICProductFormulaPriceConfigsInfo's ICProductFormulaPriceConfigComponentUnitPriceOperation property.
        /// </summary>
        public string ICProductFormulaPriceConfigComponentUnitPriceOperation
        {
            get
            {
                return _iCProductFormulaPriceConfigComponentUnitPriceOperation;
            }
            set
            {
                if (value != _iCProductFormulaPriceConfigComponentUnitPriceOperation)
                {
                    _iCProductFormulaPriceConfigComponentUnitPriceOperation = value;
                    // Like every other setter here, this one accepts null or empty input without
                    // checks and notifies only when the stored text actually changes.
                    NotifyChanged("ICProductFormulaPriceConfigComponentUnitPriceOperation");
                }
            }
        }
        #endregion
    }
}
