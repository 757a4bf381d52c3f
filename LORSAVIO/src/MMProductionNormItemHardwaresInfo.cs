/*
 * Holds one set of values: seven integer or decimal keys and quantities, audit user, date and
 * status fields, and three text fields, with the rest of its behaviour inherited from
 * BusinessObject. Every property follows the same pattern. The getter returns its backing field,
 * and the setter writes the field and calls the base NotifyChanged with the property's own name
 * only when the incoming value differs from the stored one. Nothing is validated or converted, so
 * callers may set fields in any order and each change is reported separately.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// BOS Framework .net Entity Class.<br />
    /// Class provides Entity Information for the database table MMProductionNormItemHardwares.
    /// </summary>
    public class MMProductionNormItemHardwaresInfo : BusinessObject
    {
        /// <summary>
        /// Constructor for MMProductionNormItemHardwaresInfo
        /// </summary>
        public MMProductionNormItemHardwaresInfo() : base()
        {
        }

        #region Variables
        /// <summary>
        /// Integer fields start at the language default of zero, so on a new instance setting any
        /// of these ID properties to 0 neither changes state nor calls NotifyChanged; the first
        /// nonzero value does.
        /// </summary>
        protected int _mMProductionNormItemHardwareID;
        protected int _fK_ICProductAlternativeID;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_MMOperationID;
        protected int _fK_MMProductionNormItemID;
        protected decimal _mMProductionNormItemHardwareQty;

        /// <summary>
        /// Audit user strings start empty rather than null, and the setters compare strings by
        /// value, so assigning an equal string built elsewhere does not count as a change.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, so an instance that was never given a date
        /// reports that value rather than DateTime.MinValue or the type default.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        /// <summary>
        /// Status starts from the DefaultAAStatus member, so a new instance already carries that
        /// status before any setter runs.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        /// <summary>
        /// The three text fields start empty. Because all fields are protected, a derived class
        /// that writes them directly bypasses the setters and therefore raises no NotifyChanged
        /// call.
        /// </summary>
        protected string _mMProductionNormItemHardwareProductName = string.Empty;
        protected string _mMProductionNormItemHardwareProductDesc = string.Empty;
        protected string _mMProductionNormItemHardwareDesc = string.Empty;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or Sets MMProductionNormItemHardwareID
        /// </summary>
        public int MMProductionNormItemHardwareID
        {
            get { return (_mMProductionNormItemHardwareID); }
            set
            {
                // The guard limits notifications to real changes; without it, re-assigning the
                // same ID would still call NotifyChanged.
                if (value != _mMProductionNormItemHardwareID)
                {
                    _mMProductionNormItemHardwareID = value;
                    // The name passed is a literal string, so renaming the property without
                    // updating this string would report the change under the old name.
                    NotifyChanged("MMProductionNormItemHardwareID");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets AACreatedUser
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets AACreatedDate
        /// </summary>
        public System.DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind, so assigning a value
                // with the same ticks but a different Kind keeps the stored date and its Kind and
                // raises no notification.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets AAUpdatedUser
        /// </summary>
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets AAUpdatedDate
        /// </summary>
        public System.DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets AAStatus
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // Status is compared by exact string value, so a value that differs only in letter
                // case counts as a change and is stored and reported.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets FK_ICProductAlternativeID
        /// </summary>
        public int FK_ICProductAlternativeID
        {
            get { return (_fK_ICProductAlternativeID); }
            set
            {
                // IDs are accepted as given, including zero or negative numbers; no existence or
                // range check happens here.
                if (value != _fK_ICProductAlternativeID)
                {
                    _fK_ICProductAlternativeID = value;
                    NotifyChanged("FK_ICProductAlternativeID");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets FK_ICProductID
        /// </summary>
        public int FK_ICProductID
        {
            get { return (_fK_ICProductID); }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets FK_ICMeasureUnitID
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            get { return (_fK_ICMeasureUnitID); }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets FK_MMOperationID
        /// </summary>
        public int FK_MMOperationID
        {
            get { return (_fK_MMOperationID); }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets FK_MMProductionNormItemID
        /// </summary>
        public int FK_MMProductionNormItemID
        {
            get { return (_fK_MMProductionNormItemID); }
            set
            {
                if (value != _fK_MMProductionNormItemID)
                {
                    _fK_MMProductionNormItemID = value;
                    NotifyChanged("FK_MMProductionNormItemID");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets MMProductionNormItemHardwareProductName
        /// </summary>
        public string MMProductionNormItemHardwareProductName
        {
            get { return (_mMProductionNormItemHardwareProductName); }
            set
            {
                // Null can be assigned: it differs from any non-null string, so the field becomes
                // null and the change is reported, after which the getter returns null rather than
                // an empty string.
                if (value != _mMProductionNormItemHardwareProductName)
                {
                    _mMProductionNormItemHardwareProductName = value;
                    NotifyChanged("MMProductionNormItemHardwareProductName");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets MMProductionNormItemHardwareProductDesc
        /// </summary>
        public string MMProductionNormItemHardwareProductDesc
        {
            get { return (_mMProductionNormItemHardwareProductDesc); }
            set
            {
                if (value != _mMProductionNormItemHardwareProductDesc)
                {
                    _mMProductionNormItemHardwareProductDesc = value;
                    NotifyChanged("MMProductionNormItemHardwareProductDesc");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets MMProductionNormItemHardwareDesc
        /// </summary>
        public string MMProductionNormItemHardwareDesc
        {
            get { return (_mMProductionNormItemHardwareDesc); }
            set
            {
                if (value != _mMProductionNormItemHardwareDesc)
                {
                    _mMProductionNormItemHardwareDesc = value;
                    NotifyChanged("MMProductionNormItemHardwareDesc");
                    return;
                }
            }
        }

        /// <summary>
        /// Gets or Sets MMProductionNormItemHardwareQty
        /// </summary>
        public decimal MMProductionNormItemHardwareQty
        {
            get { return (_mMProductionNormItemHardwareQty); }
            set
            {
                // Decimal equality ignores trailing zeros: with 2.5m stored, assigning 2.50m
                // counts as equal, so the field keeps 2.5m and nothing is reported, while 2.51m is
                // stored and triggers NotifyChanged("MMProductionNormItemHardwareQty").
                if (value != _mMProductionNormItemHardwareQty)
                {
                    _mMProductionNormItemHardwareQty = value;
                    NotifyChanged("MMProductionNormItemHardwareQty");
                    return;
                }
            }
        }
        #endregion
    }
}
