/*
 * Holds one tolerance entry for a product as a BusinessObject: audit fields, a product link, a
 * tolerance type and calculation type, plus and minus amounts, a sort order, a minimum/maximum
 * quantity pair and a measure-unit link. Properties backed by protected fields store a new value
 * and call NotifyChanged with their own name only when it differs from the stored one. MaxQty,
 * MinQty and FK_ICMeasureUnitID are auto-properties that store values silently. Audit dates start
 * at DateTime.MaxValue and numeric fields at 0.
 */
using System;
using System.Data.SqlClient;

using MelviLix;

using TalraNo;

namespace LORSAVIO
{
    public class ICProductTolenrancesInfo : BusinessObject
    {
        public ICProductTolenrancesInfo()
        {

        }

        /// <summary>
        /// Reads 0 on a new object until an id is assigned.
        /// </summary>
        protected int _iCProductTolenranceID;

        public int ICProductTolenranceID
        {
            get { return _iCProductTolenranceID; }
            set
            {
                if (value != _iCProductTolenranceID)
                {
                    _iCProductTolenranceID = value;
                    NotifyChanged("ICProductTolenranceID");
                }
            }
        }
        /// <summary>
        /// Empty string by default; assigning null counts as a change, because null !=
        /// string.Empty, and the getter then returns null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;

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
        /// <summary>
        /// Starts at DateTime.MaxValue, so an unset audit date is recognised by comparing against
        /// MaxValue, not default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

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
        protected string _aAUpdatedUser = string.Empty;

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
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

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
        /// <summary>
        /// Initialised from the inherited DefaultAAStatus.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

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
        protected int _fK_ICProductID;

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
        /// <summary>
        /// String comparison in the setter is ordinal and case-sensitive, so changing "a" to "A"
        /// stores the new text and raises a notification.
        /// </summary>
        protected string _iCProductTolenranceType = string.Empty;

        public string ICProductTolenranceType
        {
            get { return _iCProductTolenranceType; }
            set
            {
                if (value != _iCProductTolenranceType)
                {
                    _iCProductTolenranceType = value;
                    NotifyChanged("ICProductTolenranceType");
                }
            }
        }
        protected string _iCProductTolenranceCalculateType = string.Empty;

        public string ICProductTolenranceCalculateType
        {
            get { return _iCProductTolenranceCalculateType; }
            set
            {
                if (value != _iCProductTolenranceCalculateType)
                {
                    _iCProductTolenranceCalculateType = value;
                    NotifyChanged("ICProductTolenranceCalculateType");
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores trailing zeros: with 1.0m stored, assigning 1.00m compares
        /// equal, so nothing is stored, no notification is raised and the value keeps its
        /// one-decimal scale.
        /// </summary>
        protected decimal _iCProductTolenrancePlus;

        public decimal ICProductTolenrancePlus
        {
            get { return _iCProductTolenrancePlus; }
            set
            {
                if (value != _iCProductTolenrancePlus)
                {
                    _iCProductTolenrancePlus = value;
                    NotifyChanged("ICProductTolenrancePlus");
                }
            }
        }
        /// <summary>
        /// Starts at 0 like the plus amount; the setter applies the same value comparison.
        /// </summary>
        protected decimal _iCProductTolenranceMinus;

        public decimal ICProductTolenranceMinus
        {
            get { return _iCProductTolenranceMinus; }
            set
            {
                if (value != _iCProductTolenranceMinus)
                {
                    _iCProductTolenranceMinus = value;
                    NotifyChanged("ICProductTolenranceMinus");
                }
            }
        }
        /// <summary>
        /// Defaults to 0, so entries whose order was never set all share the same sort value.
        /// </summary>
        protected int _iCProductTolenranceSortOrder;

        public int ICProductTolenranceSortOrder
        {
            get { return _iCProductTolenranceSortOrder; }
            set
            {
                if (value != _iCProductTolenranceSortOrder)
                {
                    _iCProductTolenranceSortOrder = value;
                    NotifyChanged("ICProductTolenranceSortOrder");
                }
            }
        }
        /// <summary>
        /// These three auto-properties default to 0 and never call NotifyChanged, so listeners to
        /// this object do not see changes to them.
        /// </summary>
        public decimal MaxQty { get; set; }
        public decimal MinQty { get; set; }
        public int FK_ICMeasureUnitID { get; set; }
    }
}
