/*
 * Carries one item of a norm template as a BusinessObject subclass. It holds parent and item
 * identifiers, product dimensions, joinery, quality, wood type, packaging, unit, operation,
 * formula and audit values. Most values sit in protected fields behind properties whose setters
 * store a new value and call NotifyChanged with the property's name only when it differs from the
 * current one. Six auto-implemented properties, namely four bool flags, a quantity and a comment,
 * bypass that path, so assigning them never calls NotifyChanged. Starting values come from field
 * initializers: empty strings, zero numbers, DateTime.MaxValue dates and the base status default,
 * while the comment starts as null.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// The class has no methods of its own; all behaviour is in the property setters and the
    /// inherited NotifyChanged.
    /// </summary>
    public class MMNormTemplateItemsInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// Empty: the defaults are supplied by the field initializers.
        /// </summary>
        public MMNormTemplateItemsInfo()
        { }
        #endregion
        #region Members
        /// <summary>
        /// No initializer, so the ID and FK_MMNormTemplateID read 0 until they are assigned.
        /// </summary>
        protected int _mMNormTemplateItemID;
        protected String _aACreatedUser = String.Empty;
        /// <summary>
        /// DateTime.MaxValue marks an audit date that has never been set, as in the other Info
        /// classes.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Seeded from a BusinessObject constant rather than String.Empty.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// An auto-property declared among the fields. Setting it stores the value and calls no
        /// NotifyChanged.
        /// </summary>
        public bool MMNormTemplateIsStruct { get; set; }
        protected int _fK_MMNormTemplateID;
        /// <summary>
        /// Parent number and parent name are separate strings, and nothing here keeps them
        /// consistent with each other or with MMNormTemplateItemNo.
        /// </summary>
        protected String _mMNormTemplateItemParentNo = String.Empty;
        protected String _mMNormTemplateItemParentName = String.Empty;
        protected String _mMNormTemplateItemGroup = String.Empty;
        protected String _mMNormTemplateItemNo = String.Empty;
        protected String _mMNormTemplateItemProductName = String.Empty;
        /// <summary>
        /// The dimension fields default to 0m. A zero dimension is simply stored, with no range or
        /// sign check.
        /// </summary>
        protected decimal _mMNormTemplateItemProductHeight;
        protected decimal _mMNormTemplateItemProductWidth;
        protected decimal _mMNormTemplateItemProductLength;
        protected String _mMNormTemplateItemProductJoineryDesc = String.Empty;
        /// <summary>
        /// The lowercase string and String are the same type, so these fields behave exactly like
        /// the others.
        /// </summary>
        protected string _mMNormTemplateItemAttributeQuality = string.Empty;
        protected String _mMNormTemplateItemProductSpeciality = String.Empty;
        protected string _mMNormTemplateItemProductAttribute = string.Empty;
        protected String _mMNormTemplateItemProductWoodType = String.Empty;
        public bool MMNormTemplateItemIsComponent { get; set; }
        /// <summary>
        /// An auto-properties with no backing field, so a quantity change raises no notification,
        /// unlike the dimension setters.
        /// </summary>
        public decimal MMNormTemplateItemProductQty { get; set; }
        /// <summary>
        /// Unlike the string fields above, this has no initializer and starts as null, so code that
        /// reads it must allow for null.
        /// </summary>
        public string MMNormTemplateItemComment { get; set; }
        /// <summary>
        /// Defaults to 0m. Its setter accepts negative values or values above one unchanged.
        /// </summary>
        protected decimal _mMNormTemplateItemDepreciationRate;

        protected String _mMNormTemplateItemOperation = String.Empty;
        protected String _mMNormTemplateItemPackagingName = String.Empty;
        protected String _mMNormTemplateItemPackagingType = String.Empty;
        protected String _mMNormTemplateItemUnit = String.Empty;
        /// <summary>
        /// The decimal joinery value and the string MMNormTemplateItemProductJoineryDesc are
        /// independent, and setting one never updates the other.
        /// </summary>
        protected decimal _mMNormTemplateItemProductJoinery;
        protected string _mMNormTemplateItemProductParentName = string.Empty;
        /// <summary>
        /// A plain flag with no backing field, and no code in this class sets it.
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// The formula is kept as an opaque string. This class neither parses nor evaluates it.
        /// </summary>
        protected string _mMNormTemplateItemFormula = string.Empty;
        #endregion
        #region Public Properties
        public int MMNormTemplateItemID
        {
            get { return _mMNormTemplateItemID; }
            set
            {
                // Integer comparison, so assigning the current ID again raises no notification.
                if (value != _mMNormTemplateItemID)
                {
                    _mMNormTemplateItemID = value;
                    NotifyChanged("MMNormTemplateItemID");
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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality looks only at ticks, so a value differing only in Kind is
                // treated as unchanged and not stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                // Strings compare ordinally by value. Assigning null over String.Empty counts as a
                // change, stores null and notifies.
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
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

        public int FK_MMNormTemplateID
        {
            get { return _fK_MMNormTemplateID; }
            set
            {
                if (value != _fK_MMNormTemplateID)
                {
                    _fK_MMNormTemplateID = value;
                    NotifyChanged("FK_MMNormTemplateID");
                }
            }
        }

        public String MMNormTemplateItemParentNo
        {
            get { return _mMNormTemplateItemParentNo; }
            set
            {
                if (value != _mMNormTemplateItemParentNo)
                {
                    _mMNormTemplateItemParentNo = value;
                    NotifyChanged("MMNormTemplateItemParentNo");
                }
            }
        }

        public String MMNormTemplateItemParentName
        {
            get { return _mMNormTemplateItemParentName; }
            set
            {
                if (value != _mMNormTemplateItemParentName)
                {
                    _mMNormTemplateItemParentName = value;
                    NotifyChanged("MMNormTemplateItemParentName");
                }
            }
        }

        public String MMNormTemplateItemGroup
        {
            get { return _mMNormTemplateItemGroup; }
            set
            {
                if (value != _mMNormTemplateItemGroup)
                {
                    _mMNormTemplateItemGroup = value;
                    NotifyChanged("MMNormTemplateItemGroup");
                }
            }
        }

        public String MMNormTemplateItemNo
        {
            get { return _mMNormTemplateItemNo; }
            set
            {
                if (value != _mMNormTemplateItemNo)
                {
                    _mMNormTemplateItemNo = value;
                    NotifyChanged("MMNormTemplateItemNo");
                }
            }
        }

        public String MMNormTemplateItemProductName
        {
            get { return _mMNormTemplateItemProductName; }
            set
            {
                if (value != _mMNormTemplateItemProductName)
                {
                    _mMNormTemplateItemProductName = value;
                    NotifyChanged("MMNormTemplateItemProductName");
                }
            }
        }

        public decimal MMNormTemplateItemProductHeight
        {
            get { return _mMNormTemplateItemProductHeight; }
            set
            {
                // Decimal equality ignores scale: with 2.5m stored, setting 2.50m compares equal,
                // so nothing is stored, no notification is raised and the field keeps 2.5m.
                if (value != _mMNormTemplateItemProductHeight)
                {
                    _mMNormTemplateItemProductHeight = value;
                    NotifyChanged("MMNormTemplateItemProductHeight");
                }
            }
        }

        public decimal MMNormTemplateItemProductWidth
        {
            get { return _mMNormTemplateItemProductWidth; }
            set
            {
                if (value != _mMNormTemplateItemProductWidth)
                {
                    _mMNormTemplateItemProductWidth = value;
                    NotifyChanged("MMNormTemplateItemProductWidth");
                }
            }
        }

        public decimal MMNormTemplateItemProductLength
        {
            get { return _mMNormTemplateItemProductLength; }
            set
            {
                if (value != _mMNormTemplateItemProductLength)
                {
                    _mMNormTemplateItemProductLength = value;
                    NotifyChanged("MMNormTemplateItemProductLength");
                }
            }
        }

        /// <summary>
        /// The same scale rule applies here: 1m and 1.0m count as the same value.
        /// </summary>
        public decimal MMNormTemplateItemProductJoinery
        {
            get { return _mMNormTemplateItemProductJoinery; }
            set
            {
                if (value != _mMNormTemplateItemProductJoinery)
                {
                    _mMNormTemplateItemProductJoinery = value;
                    NotifyChanged("MMNormTemplateItemProductJoinery");
                }
            }
        }

        public String MMNormTemplateItemProductJoineryDesc
        {
            get { return _mMNormTemplateItemProductJoineryDesc; }
            set
            {
                if (value != _mMNormTemplateItemProductJoineryDesc)
                {
                    _mMNormTemplateItemProductJoineryDesc = value;
                    NotifyChanged("MMNormTemplateItemProductJoineryDesc");
                }
            }
        }

        /// <summary>
        /// Same ordinal, case-sensitive comparison as the other string setters: "a" to "A"
        /// notifies.
        /// </summary>
        public string MMNormTemplateItemAttributeQuality
        {
            get { return _mMNormTemplateItemAttributeQuality; }
            set
            {
                if (value != _mMNormTemplateItemAttributeQuality)
                {
                    _mMNormTemplateItemAttributeQuality = value;
                    NotifyChanged("MMNormTemplateItemAttributeQuality");
                }
            }
        }

        public String MMNormTemplateItemProductSpeciality
        {
            get { return _mMNormTemplateItemProductSpeciality; }
            set
            {
                if (value != _mMNormTemplateItemProductSpeciality)
                {
                    _mMNormTemplateItemProductSpeciality = value;
                    NotifyChanged("MMNormTemplateItemProductSpeciality");
                }
            }
        }

        public string MMNormTemplateItemProductAttribute
        {
            get { return _mMNormTemplateItemProductAttribute; }
            set
            {
                if (value != _mMNormTemplateItemProductAttribute)
                {
                    _mMNormTemplateItemProductAttribute = value;
                    NotifyChanged("MMNormTemplateItemProductAttribute");
                }
            }
        }

        public String MMNormTemplateItemProductWoodType
        {
            get { return _mMNormTemplateItemProductWoodType; }
            set
            {
                if (value != _mMNormTemplateItemProductWoodType)
                {
                    _mMNormTemplateItemProductWoodType = value;
                    NotifyChanged("MMNormTemplateItemProductWoodType");
                }
            }
        }

        /// <summary>
        /// The check rejects nothing: any decimal that differs from the current rate is stored and
        /// notified.
        /// </summary>
        public decimal MMNormTemplateItemDepreciationRate
        {
            get { return _mMNormTemplateItemDepreciationRate; }
            set
            {
                if (value != _mMNormTemplateItemDepreciationRate)
                {
                    _mMNormTemplateItemDepreciationRate = value;
                    NotifyChanged("MMNormTemplateItemDepreciationRate");
                }
            }
        }

        public String MMNormTemplateItemOperation
        {
            get { return _mMNormTemplateItemOperation; }
            set
            {
                if (value != _mMNormTemplateItemOperation)
                {
                    _mMNormTemplateItemOperation = value;
                    NotifyChanged("MMNormTemplateItemOperation");
                }
            }
        }

        public String MMNormTemplateItemPackagingName
        {
            get { return _mMNormTemplateItemPackagingName; }
            set
            {
                if (value != _mMNormTemplateItemPackagingName)
                {
                    _mMNormTemplateItemPackagingName = value;
                    NotifyChanged("MMNormTemplateItemPackagingName");
                }
            }
        }

        public String MMNormTemplateItemPackagingType
        {
            get { return _mMNormTemplateItemPackagingType; }
            set
            {
                if (value != _mMNormTemplateItemPackagingType)
                {
                    _mMNormTemplateItemPackagingType = value;
                    NotifyChanged("MMNormTemplateItemPackagingType");
                }
            }
        }

        /// <summary>
        /// No list of allowed units is checked; any differing string replaces the current one.
        /// </summary>
        public String MMNormTemplateItemUnit
        {
            get { return _mMNormTemplateItemUnit; }
            set
            {
                if (value != _mMNormTemplateItemUnit)
                {
                    _mMNormTemplateItemUnit = value;
                    NotifyChanged("MMNormTemplateItemUnit");
                }
            }
        }

        /// <summary>
        /// Separate from MMNormTemplateItemParentName, with its own field and its own notification
        /// name, so setting one leaves the other untouched.
        /// </summary>
        public string MMNormTemplateItemProductParentName
        {
            get { return _mMNormTemplateItemProductParentName; }
            set
            {
                if (value != _mMNormTemplateItemProductParentName)
                {
                    _mMNormTemplateItemProductParentName = value;
                    NotifyChanged("MMNormTemplateItemProductParentName");
                }
            }
        }
        /// <summary>
        /// An auto-property placed among the notifying properties. Changing it calls no
        /// NotifyChanged, unlike its neighbours.
        /// </summary>
        public bool IsHeightError { get; set; }
        public string MMNormTemplateItemFormula
        {
            get { return _mMNormTemplateItemFormula; }
            set
            {
                // Same compare-then-notify rule as the other setters: reassigning an identical
                // formula string does nothing.
                if(value!= _mMNormTemplateItemFormula)
                {
                    _mMNormTemplateItemFormula = value;
                    NotifyChanged("MMNormTemplateItemFormula");
                }
            }
        }
        #endregion
    }
}
