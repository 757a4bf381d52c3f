/*
 * Holds one false-conditional header record: an ID, audit fields, number, date and status, a
 * linked object given by ID and type, wood type and quantity, receiver and checker employees, a
 * percent norm, PO and serial numbers, branch, result, condition, description and hyperlink. Each
 * stored field is read and written through a property whose setter stores the value and calls
 * NotifyChanged with the property name only when it differs from the current one. Eight
 * auto-properties at the end carry extra names, a date range and summary figures without that
 * call. None of them is computed from the stored fields here.
 */
#region NameSpaces

using TalraNo;
using System;

#endregion

namespace LORSAVIO
{
    #region MMFalseConditionalsInfo
    public class MMFalseConditionalsInfo : BusinessObject
    {
        #region Constructors

        public MMFalseConditionalsInfo()
        {

        }

        #endregion

        #region Attributes Declaration

        /// <summary>
        /// Backing fields are protected, so code in a derived class can write them without going
        /// through the setters and without calling NotifyChanged.
        /// </summary>
        protected int _mMFalseConditionalID;
        /// <summary>
        /// Both status fields, the audit status and the record status, start from DefaultAAStatus,
        /// so a new record's own status equals the default audit status until set.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// The audit dates and the record date start at DateTime.MaxValue, not default(DateTime),
        /// so an unset date compares later than every real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _mMFalseConditionalNo = string.Empty;
        protected DateTime _mMFalseConditionalDate = DateTime.MaxValue;
        protected string _mMFalseConditionalStatus = DefaultAAStatus;
        /// <summary>
        /// The object link is kept as an ID and a type string that are set independently, so
        /// nothing here keeps the two consistent with each other.
        /// </summary>
        protected int _fK_ACObjectID;
        protected string _aCObjectType = string.Empty;
        protected int _fK_ICProductAttributeWoodTypeID;
        /// <summary>
        /// Wood quantity and percent norm are decimals starting at 0m. No range check applies, so
        /// any value, negative included, is stored.
        /// </summary>
        protected decimal _mMFalseConditionalWoodQty;
        /// <summary>
        /// Receiver and checker employee keys are separate ints and may hold the same ID; nothing
        /// here compares them.
        /// </summary>
        protected int _fK_HRReceiverEmployeeID;
        protected int _fK_HRCheckerEmployeeID;
        protected decimal _mMFalseConditionalPercentNorm;
        protected string _mMFalseConditionalPONo = string.Empty;
        protected string _mMFalseConditionalSerialNo = string.Empty;
        protected int _fK_BRBranchID;
        protected string _mMFalseConditionalResult = string.Empty;
        protected string _mMFalseConditionalCondition = string.Empty;
        protected string _mMFalseConditionalDesc = string.Empty;
        protected string _mMFalseConditionalHyperLink = string.Empty;
        #endregion

        #region Properties

        public int MMFalseConditionalID
        {
            get { return _mMFalseConditionalID; }
            set
            {
                // An equal ID is ignored. A different one is stored before NotifyChanged runs, so
                // that call sees the new value through the getter.
                if (value != _mMFalseConditionalID)
                {
                    _mMFalseConditionalID = value;
                    NotifyChanged("MMFalseConditionalID");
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

        public string AACreatedUser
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
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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

        public string MMFalseConditionalNo
        {
            get { return _mMFalseConditionalNo; }
            set
            {
                // Strings compare ordinally and case-sensitively, so changing "A1" to "a1" counts
                // as a change. Assigning null over the initial empty string stores null and calls
                // NotifyChanged.
                if (value != _mMFalseConditionalNo)
                {
                    _mMFalseConditionalNo = value;
                    NotifyChanged("MMFalseConditionalNo");
                }
            }
        }

        public DateTime MMFalseConditionalDate
        {
            get { return _mMFalseConditionalDate; }
            set
            {
                // DateTime comparison uses ticks only. Assigning the stored instant with a
                // different Kind, or assigning the MaxValue default again, calls nothing.
                if (value != _mMFalseConditionalDate)
                {
                    _mMFalseConditionalDate = value;
                    NotifyChanged("MMFalseConditionalDate");
                }
            }
        }

       
        /// <summary>
        /// The record status uses its own name in NotifyChanged, separate from AAStatus, so
        /// changing one never triggers the call for the other.
        /// </summary>
        public string MMFalseConditionalStatus
        {
            get { return _mMFalseConditionalStatus; }
            set
            {
                if (value != _mMFalseConditionalStatus)
                {
                    _mMFalseConditionalStatus = value;
                    NotifyChanged("MMFalseConditionalStatus");
                }
            }
        }

        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        public string ACObjectType
        {
            get { return _aCObjectType; }
            set
            {
                if (value != _aCObjectType)
                {
                    _aCObjectType = value;
                    NotifyChanged("ACObjectType");
                }
            }
        }

        public int FK_ICProductAttributeWoodTypeID
        {
            get { return _fK_ICProductAttributeWoodTypeID; }
            set
            {
                if (value != _fK_ICProductAttributeWoodTypeID)
                {
                    _fK_ICProductAttributeWoodTypeID = value;
                    NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }

        public decimal MMFalseConditionalWoodQty
        {
            get { return _mMFalseConditionalWoodQty; }
            set
            {
                // Decimal equality ignores trailing zeros. With 2.5m stored, assigning 2.50m
                // counts as no change and the field keeps 2.5m.
                if (value != _mMFalseConditionalWoodQty)
                {
                    _mMFalseConditionalWoodQty = value;
                    NotifyChanged("MMFalseConditionalWoodQty");
                }
            }
        }

        public int FK_HRReceiverEmployeeID
        {
            get { return _fK_HRReceiverEmployeeID; }
            set
            {
                if (value != _fK_HRReceiverEmployeeID)
                {
                    _fK_HRReceiverEmployeeID = value;
                    NotifyChanged("FK_HRReceiverEmployeeID");
                }
            }
        }

        public int FK_HRCheckerEmployeeID
        {
            get { return _fK_HRCheckerEmployeeID; }
            set
            {
                if (value != _fK_HRCheckerEmployeeID)
                {
                    _fK_HRCheckerEmployeeID = value;
                    NotifyChanged("FK_HRCheckerEmployeeID");
                }
            }
        }

        public decimal MMFalseConditionalPercentNorm
        {
            get { return _mMFalseConditionalPercentNorm; }
            set
            {
                if (value != _mMFalseConditionalPercentNorm)
                {
                    _mMFalseConditionalPercentNorm = value;
                    NotifyChanged("MMFalseConditionalPercentNorm");
                }
            }
        }

        public string MMFalseConditionalPONo
        {
            get { return _mMFalseConditionalPONo; }
            set
            {
                if (value != _mMFalseConditionalPONo)
                {
                    _mMFalseConditionalPONo = value;
                    NotifyChanged("MMFalseConditionalPONo");
                }
            }
        }

        public string MMFalseConditionalSerialNo
        {
            get { return _mMFalseConditionalSerialNo; }
            set
            {
                if (value != _mMFalseConditionalSerialNo)
                {
                    _mMFalseConditionalSerialNo = value;
                    NotifyChanged("MMFalseConditionalSerialNo");
                }
            }
        }

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public string MMFalseConditionalResult
        {
            get { return _mMFalseConditionalResult; }
            set
            {
                if (value != _mMFalseConditionalResult)
                {
                    _mMFalseConditionalResult = value;
                    NotifyChanged("MMFalseConditionalResult");
                }
            }
        }

        public string MMFalseConditionalCondition
        {
            get { return _mMFalseConditionalCondition; }
            set
            {
                if (value != _mMFalseConditionalCondition)
                {
                    _mMFalseConditionalCondition = value;
                    NotifyChanged("MMFalseConditionalCondition");
                }
            }
        }

        public string MMFalseConditionalDesc
        {
            get { return _mMFalseConditionalDesc; }
            set
            {
                if (value != _mMFalseConditionalDesc)
                {
                    _mMFalseConditionalDesc = value;
                    NotifyChanged("MMFalseConditionalDesc");
                }
            }
        }

        public string MMFalseConditionalHyperLink
        {
            get { return _mMFalseConditionalHyperLink; }
            set
            {
                if (value != _mMFalseConditionalHyperLink)
                {
                    // The hyperlink is stored as a plain string; nothing checks its format.
                    _mMFalseConditionalHyperLink = value;
                    NotifyChanged("MMFalseConditionalHyperLink");
                }
            }
        }

        /// <summary>
        /// ACObjectName and ACObjectAccessKey start as null, not string.Empty like the
        /// backing-field strings, and setting them calls nothing.
        /// </summary>
        public string ACObjectName { get; set; }

        public string ACObjectAccessKey { get; set; }

        /// <summary>
        /// DateFrom and DateTo start at DateTime.MinValue, the default, while
        /// MMFalseConditionalDate starts at MaxValue. No check keeps DateFrom at or before DateTo.
        /// </summary>
        public DateTime MMFalseConditionalDateFrom { get; set; }

        public DateTime MMFalseConditionalDateTo { get; set; }

        /// <summary>
        /// The average percent and the hard and soft fault figures are set from outside; nothing
        /// here derives them from the wood quantity or the percent norm.
        /// </summary>
        public decimal MMFalseConditionalAveragePercent { get; set; }

        public decimal MMFalseConditionalHardFault { get; set; }

        public decimal MMFalseConditionalSoftFault { get; set; }

        /// <summary>
        /// The check quantity is an int, unlike the decimal quantities, so it holds whole counts
        /// only and starts at 0.
        /// </summary>
        public int MMFalseConditionalCheckQty { get; set; }

        #endregion

    }
    #endregion
}
