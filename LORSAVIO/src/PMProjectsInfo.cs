/*
 * Holds one project record as a flat set of values, derived from BusinessObject, and adds no
 * behaviour beyond storage. Most members pair a protected backing field with a public property.
 * That property's setter compares the incoming value with the stored one. Only when they differ
 * does it store the value and call the inherited NotifyChanged with the property's own name as a
 * string literal. Reads have no side effects and compute nothing. A final group of auto-properties
 * holds extra values with no backing field, no comparison and no change call, so setting them goes
 * unreported.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Takes NotifyChanged and the DefaultAAStatus, DefaultStatus and DefaultDate values from
    /// BusinessObject or its ancestors, since none of them is declared here. If the base class
    /// changes, those names must still resolve there, or the field initializers and every setter
    /// below stop compiling.
    /// </summary>
    public class PMProjectsInfo : BusinessObject
    {
        /// <summary>
        /// Integer fields start at 0, so an object never assigned reports 0 for its identifier and
        /// for every FK_ value. Code that treats 0 as not set relies on these initializers. Because
        /// these fields are protected, a derived class can write them directly, which skips both
        /// the comparison and the NotifyChanged call that the matching setter makes.
        /// </summary>
        protected int _pMProjectID = 0;
        protected int _fK_PMProjectProfileID = 0;
        /// <summary>
        /// Day and hour counters are stored exactly as given. No setter checks sign or range.
        /// Nothing here derives a counter from another counter or from the start and end dates. A
        /// total of 10 days alongside an end date 3 days after the start stays inconsistent unless
        /// a caller reconciles them.
        /// </summary>
        protected int _pMProjectEstimatedTotalDays = 0;
        protected int _pMProjectActualTotalDays = 0;
        protected int _pMProjectEstimatedTotalHours = 0;
        protected int _pMProjectActualTotalHours = 0;
        /// <summary>
        /// Extend counters sit beside the totals but are never added into them. A total of 20 days
        /// with 5 extend days still reads 20 until a caller writes a new total.
        /// </summary>
        protected int _pMProjectEstimatedExtendDays = 0;
        protected int _pMProjectActualExtendDays = 0;
        protected int _pMProjectEstimatedExtendHours = 0;
        protected int _pMProjectActualExtendHours = 0;
        /// <summary>
        /// Cost fields start at 0.0m. The trailing digit only sets the decimal's scale, which plays
        /// no part in equality, because decimal comparison is numeric.
        /// </summary>
        protected decimal _pMProjectEstimatedTotalCost = 0.0m;
        protected decimal _pMProjectActualTotalCost = 0.0m;
        /// <summary>
        /// A plain int key defaulting to 0, with no lookup or validation. The owner name, phone and
        /// address fields further down are not refreshed when it changes.
        /// </summary>
        protected int _fK_HRProjectOwnerEmployeeID = 0;
        protected int _fK_PMTemplateID = 0;
        protected int _fK_PMProjectTypeID = 0;
        protected int _fK_GELocationID = 0;
        protected int _fK_BRBranchID = 0;
        protected int _fK_GEStateProvinceID = 0;
        protected int _fK_GEDistrictID = 0;
        protected int _fK_HREmployeeID = 0;
        protected int _fK_ARCustomerID = 0;
        protected int _fK_ARProspectCustomerID = 0;
        protected int _fK_ACObjectID = 0;
        protected int _fK_ACAssObjectID = 0;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than an empty string, so a new object
        /// already carries that status before any caller sets it. Changing the base value changes
        /// every new instance.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Created and updated dates start at DateTime.MaxValue, not DateTime.MinValue. An
        /// earlier-than comparison therefore treats an unset date as later than any real one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// String fields start as string.Empty, so reads return a non-null value until a caller
        /// assigns null through a setter. The setter accepts null, because null differs from the
        /// empty string.
        /// </summary>
        protected string _pMProjectNo = string.Empty;
        protected string _pMProjectName = string.Empty;
        protected string _pMProjectDesc = string.Empty;
        protected string _pMProjectRemark = string.Empty;
        protected string _pMProjectInfo = string.Empty;
        /// <summary>
        /// The only bool field, defaulting to true, so a freshly built object counts as active
        /// until it is set to false.
        /// </summary>
        protected bool _pMProjectActiveCheck = true;
        /// <summary>
        /// PMProjectStartDate, the estimated start and the actual start begin at the inherited
        /// DefaultDate. PMProjectDate and both end dates begin at DateTime.MaxValue. Code testing
        /// for an unset date must compare against the right sentinel for each field.
        /// </summary>
        protected DateTime _pMProjectStartDate = DefaultDate;
        protected DateTime _pMProjectDate = DateTime.MaxValue;
        /// <summary>
        /// Twelve parallel string slots numbered 01 to 12, each with its own property and
        /// notification name. There is no indexed access, so adding a thirteenth needs a new field,
        /// a new property and a matching literal.
        /// </summary>
        protected string _pMProjectMatchCode01Combo = string.Empty;
        protected string _pMProjectMatchCode02Combo = string.Empty;
        protected string _pMProjectMatchCode03Combo = string.Empty;
        protected string _pMProjectMatchCode04Combo = string.Empty;
        protected string _pMProjectMatchCode05Combo = string.Empty;
        protected string _pMProjectMatchCode06Combo = string.Empty;
        protected string _pMProjectMatchCode07Combo = string.Empty;
        protected string _pMProjectMatchCode08Combo = string.Empty;
        protected string _pMProjectMatchCode09Combo = string.Empty;
        protected string _pMProjectMatchCode10Combo = string.Empty;
        protected string _pMProjectMatchCode11Combo = string.Empty;
        protected string _pMProjectMatchCode12Combo = string.Empty;
        protected string _pMProjectType = string.Empty;
        /// <summary>
        /// Starts at the inherited DefaultStatus, unlike PMProjectType and PMProjectPriority, which
        /// start empty.
        /// </summary>
        protected string _pMProjectStatus = DefaultStatus;
        protected DateTime _pMProjectEstimatedStartDate = DefaultDate;
        protected DateTime _pMProjectActualStartDate = DefaultDate;
        protected DateTime _pMProjectEstimatedEndDate = DateTime.MaxValue;
        protected DateTime _pMProjectActualEndDate = DateTime.MaxValue;
        /// <summary>
        /// Owner name, phones, fax, e-mail and address parts are stored copies kept apart from
        /// FK_HRProjectOwnerEmployeeID. Nothing here fills them from that key, so they hold
        /// whatever a caller last set.
        /// </summary>
        protected string _pMProjectOwnerEmployeeName = string.Empty;
        protected string _pMProjectOwnerEmployeeTel1 = string.Empty;
        protected string _pMProjectOwnerEmployeeTel2 = string.Empty;
        protected string _pMProjectOwnerEmployeeTel3 = string.Empty;
        protected string _pMProjectOwnerEmployeeEmail = string.Empty;
        protected string _pMProjectOwnerEmployeeFax = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressStreet = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressLine1 = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressLine2 = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressLine3 = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressCity = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressPostalCode = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressStateProvince = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressZipCode = string.Empty;
        protected string _pMProjectOwnerEmployeeAddressCountry = string.Empty;
        protected string _pMProjectIntrodurePerson = string.Empty;
        protected string _pMProjectAddress = string.Empty;
        protected string _pMProjectPriority = string.Empty;
        protected string _pMProjectAgreementNo = string.Empty;
        /// <summary>
        /// These use String.Empty, which is the same value as string.Empty; the alias makes no
        /// difference to comparisons.
        /// </summary>
        protected string _pMObjectType = String.Empty;
        protected string _pMAssObjectType = String.Empty;

        /// <summary>
        /// Does nothing itself. The implicit call to the base parameterless constructor and the
        /// field initializers above supply every default. The initializers run before the base
        /// constructor, so the defaults are already in place when any constructor body executes.
        /// </summary>
        public PMProjectsInfo()
        {
        }

        /// <summary>
        /// The getter returns the stored field directly. The write path below is the template every
        /// later field-backed property copies.
        /// </summary>
        public int PMProjectID
        {
            get
            {
                return _pMProjectID;
            }
            set
            {
                // Guards against no-op writes. Assigning the value already held, such as 42 when
                // _pMProjectID is 42, returns without storing anything or calling NotifyChanged,
                // so repeated writes of one value report nothing.
                if (value != _pMProjectID)
                {
                    _pMProjectID = value;
                    // Called only after the field holds the new value, so a reader reacting to the
                    // notification sees 42, not the old value. The literal must match the property
                    // name exactly; a rename that leaves it unchanged reports a name that no
                    // longer exists.
                    NotifyChanged("PMProjectID");
                }
            }
        }

        /// <summary>
        /// String setters use the string != operator, which is ordinal and case-sensitive. Changing
        /// "Open" to "open" counts as a change and notifies. Assigning an equal string held in a
        /// different instance does not.
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// No trimming, length check or null check is applied. A null assigned here replaces the
        /// empty default and is then returned by the getter.
        /// </summary>
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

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
        /// DateTime equality compares only ticks and ignores Kind. A value with the same ticks but
        /// a different Kind, such as Utc in place of Local, is treated as unchanged: the stored
        /// Kind stays as it was and no notification is raised.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // The timestamp is stored exactly as assigned. Nothing here stamps it with the
                // current time on creation or on change.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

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
        /// No uniqueness is enforced. Two instances can hold the same number, and the setter checks
        /// nothing against other records.
        /// </summary>
        public string PMProjectNo
        {
            get
            {
                return _pMProjectNo;
            }
            set
            {
                if (value != _pMProjectNo)
                {
                    _pMProjectNo = value;
                    NotifyChanged("PMProjectNo");
                }
            }
        }

        public string PMProjectName
        {
            get
            {
                return _pMProjectName;
            }
            set
            {
                if (value != _pMProjectName)
                {
                    _pMProjectName = value;
                    NotifyChanged("PMProjectName");
                }
            }
        }

        public string PMProjectDesc
        {
            get
            {
                return _pMProjectDesc;
            }
            set
            {
                if (value != _pMProjectDesc)
                {
                    _pMProjectDesc = value;
                    NotifyChanged("PMProjectDesc");
                }
            }
        }

        public string PMProjectRemark
        {
            get
            {
                return _pMProjectRemark;
            }
            set
            {
                if (value != _pMProjectRemark)
                {
                    _pMProjectRemark = value;
                    NotifyChanged("PMProjectRemark");
                }
            }
        }

        public string PMProjectInfo
        {
            get
            {
                return _pMProjectInfo;
            }
            set
            {
                if (value != _pMProjectInfo)
                {
                    _pMProjectInfo = value;
                    NotifyChanged("PMProjectInfo");
                }
            }
        }

        /// <summary>
        /// Comparison is exact. Toggling true to false and back raises two notifications, while
        /// writing true twice raises at most one.
        /// </summary>
        public bool PMProjectActiveCheck
        {
            get
            {
                return _pMProjectActiveCheck;
            }
            set
            {
                if (value != _pMProjectActiveCheck)
                {
                    _pMProjectActiveCheck = value;
                    NotifyChanged("PMProjectActiveCheck");
                }
            }
        }

        /// <summary>
        /// Independent of PMProjectEstimatedStartDate and PMProjectActualStartDate. No setter
        /// copies one start date into another or checks that a start falls before an end.
        /// </summary>
        public DateTime PMProjectStartDate
        {
            get
            {
                return _pMProjectStartDate;
            }
            set
            {
                if (value != _pMProjectStartDate)
                {
                    _pMProjectStartDate = value;
                    NotifyChanged("PMProjectStartDate");
                }
            }
        }

        /// <summary>
        /// Defaults to DateTime.MaxValue rather than DefaultDate, so an unset PMProjectDate sorts
        /// after any assigned date.
        /// </summary>
        public DateTime PMProjectDate
        {
            get
            {
                return _pMProjectDate;
            }
            set
            {
                if (value != _pMProjectDate)
                {
                    _pMProjectDate = value;
                    NotifyChanged("PMProjectDate");
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the other string properties. The number in the property name
        /// and the one in the NotifyChanged literal must stay paired, or a change is reported under
        /// another slot's name.
        /// </summary>
        public string PMProjectMatchCode01Combo
        {
            get
            {
                return _pMProjectMatchCode01Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode01Combo)
                {
                    _pMProjectMatchCode01Combo = value;
                    NotifyChanged("PMProjectMatchCode01Combo");
                }
            }
        }

        public string PMProjectMatchCode02Combo
        {
            get
            {
                return _pMProjectMatchCode02Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode02Combo)
                {
                    _pMProjectMatchCode02Combo = value;
                    NotifyChanged("PMProjectMatchCode02Combo");
                }
            }
        }

        public string PMProjectMatchCode03Combo
        {
            get
            {
                return _pMProjectMatchCode03Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode03Combo)
                {
                    _pMProjectMatchCode03Combo = value;
                    NotifyChanged("PMProjectMatchCode03Combo");
                }
            }
        }

        public string PMProjectMatchCode04Combo
        {
            get
            {
                return _pMProjectMatchCode04Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode04Combo)
                {
                    _pMProjectMatchCode04Combo = value;
                    NotifyChanged("PMProjectMatchCode04Combo");
                }
            }
        }

        public string PMProjectMatchCode05Combo
        {
            get
            {
                return _pMProjectMatchCode05Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode05Combo)
                {
                    _pMProjectMatchCode05Combo = value;
                    NotifyChanged("PMProjectMatchCode05Combo");
                }
            }
        }

        public string PMProjectMatchCode06Combo
        {
            get
            {
                return _pMProjectMatchCode06Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode06Combo)
                {
                    _pMProjectMatchCode06Combo = value;
                    NotifyChanged("PMProjectMatchCode06Combo");
                }
            }
        }

        public string PMProjectMatchCode07Combo
        {
            get
            {
                return _pMProjectMatchCode07Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode07Combo)
                {
                    _pMProjectMatchCode07Combo = value;
                    NotifyChanged("PMProjectMatchCode07Combo");
                }
            }
        }

        public string PMProjectMatchCode08Combo
        {
            get
            {
                return _pMProjectMatchCode08Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode08Combo)
                {
                    _pMProjectMatchCode08Combo = value;
                    NotifyChanged("PMProjectMatchCode08Combo");
                }
            }
        }

        public string PMProjectMatchCode09Combo
        {
            get
            {
                return _pMProjectMatchCode09Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode09Combo)
                {
                    _pMProjectMatchCode09Combo = value;
                    NotifyChanged("PMProjectMatchCode09Combo");
                }
            }
        }

        public string PMProjectMatchCode10Combo
        {
            get
            {
                return _pMProjectMatchCode10Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode10Combo)
                {
                    _pMProjectMatchCode10Combo = value;
                    NotifyChanged("PMProjectMatchCode10Combo");
                }
            }
        }

        public string PMProjectMatchCode11Combo
        {
            get
            {
                return _pMProjectMatchCode11Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode11Combo)
                {
                    _pMProjectMatchCode11Combo = value;
                    NotifyChanged("PMProjectMatchCode11Combo");
                }
            }
        }

        public string PMProjectMatchCode12Combo
        {
            get
            {
                return _pMProjectMatchCode12Combo;
            }
            set
            {
                if (value != _pMProjectMatchCode12Combo)
                {
                    _pMProjectMatchCode12Combo = value;
                    NotifyChanged("PMProjectMatchCode12Combo");
                }
            }
        }

        /// <summary>
        /// An int key with no check that the profile exists. 0 is both the default and a value the
        /// setter accepts.
        /// </summary>
        public int FK_PMProjectProfileID
        {
            get
            {
                return _fK_PMProjectProfileID;
            }
            set
            {
                if (value != _fK_PMProjectProfileID)
                {
                    _fK_PMProjectProfileID = value;
                    NotifyChanged("FK_PMProjectProfileID");
                }
            }
        }

        public string PMProjectType
        {
            get
            {
                return _pMProjectType;
            }
            set
            {
                if (value != _pMProjectType)
                {
                    _pMProjectType = value;
                    NotifyChanged("PMProjectType");
                }
            }
        }

        /// <summary>
        /// The status text is stored as given. No transition rule is applied, so any string,
        /// including one that skips states, is accepted and notified.
        /// </summary>
        public string PMProjectStatus
        {
            get
            {
                return _pMProjectStatus;
            }
            set
            {
                if (value != _pMProjectStatus)
                {
                    _pMProjectStatus = value;
                    NotifyChanged("PMProjectStatus");
                }
            }
        }

        /// <summary>
        /// Starts at DefaultDate. Writing DefaultDate back later is a no-op, because it equals what
        /// is held.
        /// </summary>
        public DateTime PMProjectEstimatedStartDate
        {
            get
            {
                return _pMProjectEstimatedStartDate;
            }
            set
            {
                if (value != _pMProjectEstimatedStartDate)
                {
                    _pMProjectEstimatedStartDate = value;
                    NotifyChanged("PMProjectEstimatedStartDate");
                }
            }
        }

        public DateTime PMProjectActualStartDate
        {
            get
            {
                return _pMProjectActualStartDate;
            }
            set
            {
                if (value != _pMProjectActualStartDate)
                {
                    _pMProjectActualStartDate = value;
                    NotifyChanged("PMProjectActualStartDate");
                }
            }
        }

        public DateTime PMProjectEstimatedEndDate
        {
            get
            {
                return _pMProjectEstimatedEndDate;
            }
            set
            {
                if (value != _pMProjectEstimatedEndDate)
                {
                    _pMProjectEstimatedEndDate = value;
                    NotifyChanged("PMProjectEstimatedEndDate");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue like the estimated end. A caller that reads MaxValue as not
        /// finished keeps working only while this initializer stays.
        /// </summary>
        public DateTime PMProjectActualEndDate
        {
            get
            {
                return _pMProjectActualEndDate;
            }
            set
            {
                if (value != _pMProjectActualEndDate)
                {
                    _pMProjectActualEndDate = value;
                    NotifyChanged("PMProjectActualEndDate");
                }
            }
        }

        /// <summary>
        /// Integer comparison is exact. Negative values, and values far beyond any plausible
        /// duration, are stored without complaint.
        /// </summary>
        public int PMProjectEstimatedTotalDays
        {
            get
            {
                return _pMProjectEstimatedTotalDays;
            }
            set
            {
                if (value != _pMProjectEstimatedTotalDays)
                {
                    _pMProjectEstimatedTotalDays = value;
                    NotifyChanged("PMProjectEstimatedTotalDays");
                }
            }
        }

        public int PMProjectActualTotalDays
        {
            get
            {
                return _pMProjectActualTotalDays;
            }
            set
            {
                if (value != _pMProjectActualTotalDays)
                {
                    _pMProjectActualTotalDays = value;
                    NotifyChanged("PMProjectActualTotalDays");
                }
            }
        }

        public int PMProjectEstimatedTotalHours
        {
            get
            {
                return _pMProjectEstimatedTotalHours;
            }
            set
            {
                if (value != _pMProjectEstimatedTotalHours)
                {
                    _pMProjectEstimatedTotalHours = value;
                    NotifyChanged("PMProjectEstimatedTotalHours");
                }
            }
        }

        public int PMProjectActualTotalHours
        {
            get
            {
                return _pMProjectActualTotalHours;
            }
            set
            {
                if (value != _pMProjectActualTotalHours)
                {
                    _pMProjectActualTotalHours = value;
                    NotifyChanged("PMProjectActualTotalHours");
                }
            }
        }

        public int PMProjectEstimatedExtendDays
        {
            get
            {
                return _pMProjectEstimatedExtendDays;
            }
            set
            {
                if (value != _pMProjectEstimatedExtendDays)
                {
                    _pMProjectEstimatedExtendDays = value;
                    NotifyChanged("PMProjectEstimatedExtendDays");
                }
            }
        }

        public int PMProjectActualExtendDays
        {
            get
            {
                return _pMProjectActualExtendDays;
            }
            set
            {
                if (value != _pMProjectActualExtendDays)
                {
                    _pMProjectActualExtendDays = value;
                    NotifyChanged("PMProjectActualExtendDays");
                }
            }
        }

        public int PMProjectEstimatedExtendHours
        {
            get
            {
                return _pMProjectEstimatedExtendHours;
            }
            set
            {
                if (value != _pMProjectEstimatedExtendHours)
                {
                    _pMProjectEstimatedExtendHours = value;
                    NotifyChanged("PMProjectEstimatedExtendHours");
                }
            }
        }

        public int PMProjectActualExtendHours
        {
            get
            {
                return _pMProjectActualExtendHours;
            }
            set
            {
                if (value != _pMProjectActualExtendHours)
                {
                    _pMProjectActualExtendHours = value;
                    NotifyChanged("PMProjectActualExtendHours");
                }
            }
        }

        /// <summary>
        /// decimal != is numeric, so 1500m and 1500.00m are equal. Setting the second over the
        /// first stores nothing and raises no notification, and the held value keeps its original
        /// scale, which shows when it is formatted.
        /// </summary>
        public decimal PMProjectEstimatedTotalCost
        {
            get
            {
                return _pMProjectEstimatedTotalCost;
            }
            set
            {
                if (value != _pMProjectEstimatedTotalCost)
                {
                    _pMProjectEstimatedTotalCost = value;
                    NotifyChanged("PMProjectEstimatedTotalCost");
                }
            }
        }

        public decimal PMProjectActualTotalCost
        {
            get
            {
                return _pMProjectActualTotalCost;
            }
            set
            {
                if (value != _pMProjectActualTotalCost)
                {
                    _pMProjectActualTotalCost = value;
                    NotifyChanged("PMProjectActualTotalCost");
                }
            }
        }

        /// <summary>
        /// Changing this key does not clear or reload the owner name, phones and address held in
        /// the properties that follow.
        /// </summary>
        public int FK_HRProjectOwnerEmployeeID
        {
            get
            {
                return _fK_HRProjectOwnerEmployeeID;
            }
            set
            {
                if (value != _fK_HRProjectOwnerEmployeeID)
                {
                    _fK_HRProjectOwnerEmployeeID = value;
                    NotifyChanged("FK_HRProjectOwnerEmployeeID");
                }
            }
        }

        public string PMProjectOwnerEmployeeName
        {
            get
            {
                return _pMProjectOwnerEmployeeName;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeName)
                {
                    _pMProjectOwnerEmployeeName = value;
                    NotifyChanged("PMProjectOwnerEmployeeName");
                }
            }
        }

        public string PMProjectOwnerEmployeeTel1
        {
            get
            {
                return _pMProjectOwnerEmployeeTel1;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeTel1)
                {
                    _pMProjectOwnerEmployeeTel1 = value;
                    NotifyChanged("PMProjectOwnerEmployeeTel1");
                }
            }
        }

        public string PMProjectOwnerEmployeeTel2
        {
            get
            {
                return _pMProjectOwnerEmployeeTel2;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeTel2)
                {
                    _pMProjectOwnerEmployeeTel2 = value;
                    NotifyChanged("PMProjectOwnerEmployeeTel2");
                }
            }
        }

        public string PMProjectOwnerEmployeeTel3
        {
            get
            {
                return _pMProjectOwnerEmployeeTel3;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeTel3)
                {
                    _pMProjectOwnerEmployeeTel3 = value;
                    NotifyChanged("PMProjectOwnerEmployeeTel3");
                }
            }
        }

        public string PMProjectOwnerEmployeeEmail
        {
            get
            {
                return _pMProjectOwnerEmployeeEmail;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeEmail)
                {
                    _pMProjectOwnerEmployeeEmail = value;
                    NotifyChanged("PMProjectOwnerEmployeeEmail");
                }
            }
        }

        public string PMProjectOwnerEmployeeFax
        {
            get
            {
                return _pMProjectOwnerEmployeeFax;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeFax)
                {
                    _pMProjectOwnerEmployeeFax = value;
                    NotifyChanged("PMProjectOwnerEmployeeFax");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressStreet
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressStreet;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressStreet)
                {
                    _pMProjectOwnerEmployeeAddressStreet = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressStreet");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressLine1
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressLine1;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressLine1)
                {
                    _pMProjectOwnerEmployeeAddressLine1 = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressLine1");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressLine2
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressLine2;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressLine2)
                {
                    _pMProjectOwnerEmployeeAddressLine2 = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressLine2");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressLine3
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressLine3;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressLine3)
                {
                    _pMProjectOwnerEmployeeAddressLine3 = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressLine3");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressCity
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressCity;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressCity)
                {
                    _pMProjectOwnerEmployeeAddressCity = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressCity");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressPostalCode
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressPostalCode;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressPostalCode)
                {
                    _pMProjectOwnerEmployeeAddressPostalCode = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressPostalCode");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressStateProvince
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressStateProvince;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressStateProvince)
                {
                    _pMProjectOwnerEmployeeAddressStateProvince = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressStateProvince");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressZipCode
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressZipCode;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressZipCode)
                {
                    _pMProjectOwnerEmployeeAddressZipCode = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressZipCode");
                }
            }
        }

        public string PMProjectOwnerEmployeeAddressCountry
        {
            get
            {
                return _pMProjectOwnerEmployeeAddressCountry;
            }
            set
            {
                if (value != _pMProjectOwnerEmployeeAddressCountry)
                {
                    _pMProjectOwnerEmployeeAddressCountry = value;
                    NotifyChanged("PMProjectOwnerEmployeeAddressCountry");
                }
            }
        }

        /// <summary>
        /// Template and type keys are separate ints. Setting one touches neither the other nor the
        /// PMProjectType text.
        /// </summary>
        public int FK_PMTemplateID
        {
            get
            {
                return _fK_PMTemplateID;
            }
            set
            {
                if (value != _fK_PMTemplateID)
                {
                    _fK_PMTemplateID = value;
                    NotifyChanged("FK_PMTemplateID");
                }
            }
        }

        public int FK_PMProjectTypeID
        {
            get
            {
                return _fK_PMProjectTypeID;
            }
            set
            {
                if (value != _fK_PMProjectTypeID)
                {
                    _fK_PMProjectTypeID = value;
                    NotifyChanged("FK_PMProjectTypeID");
                }
            }
        }

        /// <summary>
        /// Stored as plain text with no link to any employee or customer key.
        /// </summary>
        public string PMProjectIntrodurePerson
        {
            get
            {
                return _pMProjectIntrodurePerson;
            }
            set
            {
                if (value != _pMProjectIntrodurePerson)
                {
                    _pMProjectIntrodurePerson = value;
                    NotifyChanged("PMProjectIntrodurePerson");
                }
            }
        }

        public string PMProjectAddress
        {
            get
            {
                return _pMProjectAddress;
            }
            set
            {
                if (value != _pMProjectAddress)
                {
                    _pMProjectAddress = value;
                    NotifyChanged("PMProjectAddress");
                }
            }
        }

        /// <summary>
        /// Location, branch, state/province and district keys are set independently. Nothing checks
        /// that a district belongs to the chosen state or province.
        /// </summary>
        public int FK_GELocationID
        {
            get
            {
                return _fK_GELocationID;
            }
            set
            {
                if (value != _fK_GELocationID)
                {
                    _fK_GELocationID = value;
                    NotifyChanged("FK_GELocationID");
                }
            }
        }

        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public int FK_GEStateProvinceID
        {
            get
            {
                return _fK_GEStateProvinceID;
            }
            set
            {
                if (value != _fK_GEStateProvinceID)
                {
                    _fK_GEStateProvinceID = value;
                    NotifyChanged("FK_GEStateProvinceID");
                }
            }
        }

        public int FK_GEDistrictID
        {
            get
            {
                return _fK_GEDistrictID;
            }
            set
            {
                if (value != _fK_GEDistrictID)
                {
                    _fK_GEDistrictID = value;
                    NotifyChanged("FK_GEDistrictID");
                }
            }
        }

        /// <summary>
        /// Kept apart from FK_HRProjectOwnerEmployeeID. Setting either leaves the other unchanged,
        /// so the two can hold different employee keys.
        /// </summary>
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        /// <summary>
        /// Customer and prospect customer keys can both be nonzero at once. No setter clears one
        /// when the other is set.
        /// </summary>
        public int FK_ARCustomerID
        {
            get
            {
                return _fK_ARCustomerID;
            }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        /// <summary>
        /// Stored as free text. The setter accepts any string, and nothing in this class ranks or
        /// validates it.
        /// </summary>
        public string PMProjectPriority
        {
            get
            {
                return _pMProjectPriority;
            }
            set
            {
                if (value != _pMProjectPriority)
                {
                    _pMProjectPriority = value;
                    NotifyChanged("PMProjectPriority");
                }
            }
        }

        public int FK_ARProspectCustomerID
        {
            get
            {
                return _fK_ARProspectCustomerID;
            }
            set
            {
                if (value != _fK_ARProspectCustomerID)
                {
                    _fK_ARProspectCustomerID = value;
                    NotifyChanged("FK_ARProspectCustomerID");
                }
            }
        }

        /// <summary>
        /// No format check is applied; the value is compared and stored like the other strings.
        /// </summary>
        public string PMProjectAgreementNo
        {
            get
            {
                return _pMProjectAgreementNo;
            }
            set
            {
                if (value != _pMProjectAgreementNo)
                {
                    _pMProjectAgreementNo = value;
                    NotifyChanged("PMProjectAgreementNo");
                }
            }
        }

        /// <summary>
        /// Linked to PMObjectType only by how callers use them. Each setter leaves the other value
        /// untouched.
        /// </summary>
        public int FK_ACObjectID
        {
            get
            {
                return _fK_ACObjectID;
            }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        public string PMObjectType
        {
            get
            {
                return _pMObjectType;
            }
            set
            {
                if (value != _pMObjectType)
                {
                    _pMObjectType = value;
                    NotifyChanged("PMObjectType");
                }
            }
        }


        /// <summary>
        /// Mirrors FK_ACObjectID and PMObjectType, with its own fields and its own notification
        /// names.
        /// </summary>
        public int FK_ACAssObjectID
        {
            get
            {
                return _fK_ACAssObjectID;
            }
            set
            {
                if (value != _fK_ACAssObjectID)
                {
                    _fK_ACAssObjectID = value;
                    NotifyChanged("FK_ACAssObjectID");
                }
            }
        }

        public string PMAssObjectType
        {
            get
            {
                return _pMAssObjectType;
            }
            set
            {
                if (value != _pMAssObjectType)
                {
                    _pMAssObjectType = value;
                    NotifyChanged("PMAssObjectType");
                }
            }
        }

        /// <summary>
        /// From here on the properties are auto-implemented. There is no declared backing field and
        /// no equality check, and NotifyChanged is never called, so a listener relying on change
        /// notifications sees none of these writes. Their strings start as null, not string.Empty,
        /// so readers must handle null.
        /// </summary>
        public string GECustomerLocationName { get; set; }
        public string GELocationName { get; set; }
        public string ARCustomerContactEmail1 { get; set; }
        public string ARCustomerContactPhone { get; set; }
        public string ARCustomerContactAddressLine1 { get; set; }
        public string ARCustomerContactLocationName { get; set; }
        /// <summary>
        /// These default to DateTime.MinValue, the DateTime default, unlike the field-backed dates
        /// that start at DefaultDate or DateTime.MaxValue. A check for an unset range has to test
        /// for MinValue here.
        /// </summary>
        public DateTime PMProjectFromDate { get; set; }
        public DateTime PMProjectToDate { get; set; }
        /// <summary>
        /// Prospect details are separate strings, independent of FK_ARProspectCustomerID. Setting
        /// that key does not fill them.
        /// </summary>
        public string ARProspectCustomerName { get; set; }
        public string ARProspectCustomerContactAddress { get; set; }
        public string ARProspectCustomerCompany { get; set; }
        public string ARProspectCustomerTel { get; set; }
        public string ARProspectCustomerEmail { get; set; }
        public string ARProspectCustomerBusiness { get; set; }
        /// <summary>
        /// Null until assigned. The getter hands back the array reference itself, so writing into
        /// its bytes changes the data held by this object without any setter call or notification.
        /// </summary>
        public byte[] PMProjectEmployeePicture { get; set; }
        /// <summary>
        /// Plain strings with no comparison or notification. Like the other auto-properties, they
        /// start as null.
        /// </summary>
        public string ACAssObjectAccessKey { get; set; }
        public string ACObjectAccessKey { get; set; }
        public string ACObjectName { get; set; }
    }
}
