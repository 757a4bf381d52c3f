/*
 * Holds the values of one record as a BusinessObject subclass: an ID, three integer foreign keys,
 * audit fields for creation, update and status, and a number, description, date, status and type.
 * Each public property wraps a protected field. Its setter stores a new value and calls the
 * inherited NotifyChanged with the property's own name only when that value differs from the
 * stored one, so assigning the same value again stays silent. Starting values come from field
 * initializers, and no setter validates its input. Properties can be set in any order.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Every property here follows the same pattern of comparing the new value, assigning it, then
    /// calling NotifyChanged, so the field is already updated when the notification runs.
    /// </summary>
    public class MMMergeBOMChangesInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// Empty on purpose: all starting values come from the field initializers below, which run
        /// before this body.
        /// </summary>
        public MMMergeBOMChangesInfo()
        { }
        #endregion
        #region Members
        /// <summary>
        /// The ID and the foreign keys have no initializer, so an object that was never filled in
        /// reads 0 for each of them.
        /// </summary>
        protected int _mMMergeBOMChangeID;
        protected int _fK_HREmployeeID;
        protected int _fK_MMProductionNormID;
        protected int _fK_MMProductionNormApproveLogID;
        /// <summary>
        /// Dates start at DateTime.MaxValue rather than default(DateTime), so an unassigned date
        /// reads as the largest possible value and not the smallest.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Takes its starting value from a BusinessObject constant instead of String.Empty.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _mMMergeBOMChangeNo = String.Empty;
        protected String _mMMergeBOMChangeDesc = String.Empty;
        protected DateTime _mMMergeBOMChangeDate = DateTime.MaxValue;
        /// <summary>
        /// Uses BusinessObject.DefaultStatus, a different constant from the one that seeds
        /// AAStatus.
        /// </summary>
        protected String _mMMergeBOMChangeStatus = BusinessObject.DefaultStatus;
        protected String _mMMergeBOMChangeType = String.Empty;

        #endregion
        #region Public Properties
        public int MMMergeBOMChangeID
        {
            get { return _mMMergeBOMChangeID; }
            set
            {
                // Integer comparison: setting the current ID again, including 0 on a fresh object,
                // raises no notification.
                if (value != _mMMergeBOMChangeID)
                {
                    _mMMergeBOMChangeID = value;
                    NotifyChanged("MMMergeBOMChangeID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind, so a UTC and a local
                // value with the same ticks count as equal and no change is raised.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String inequality compares by value and is case-sensitive, so "abc" to "ABC"
                // notifies. Assigning null while the field holds String.Empty also counts as a
                // change, and null is then stored.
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


        public String AAUpdatedUser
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

        public String AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // The same comparison applies here, so resetting AAStatus to the base default it
                // already holds does not notify.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        public int FK_MMProductionNormID
        {
            get { return _fK_MMProductionNormID; }
            set
            {
                if (value != _fK_MMProductionNormID)
                {
                    _fK_MMProductionNormID = value;
                    NotifyChanged("FK_MMProductionNormID");
                }
            }
        }

        public String MMMergeBOMChangeNo
        {
            get { return _mMMergeBOMChangeNo; }
            set
            {
                // No format or uniqueness check is made here; any string, including null, is
                // stored as given.
                if (value != _mMMergeBOMChangeNo)
                {
                    _mMMergeBOMChangeNo = value;
                    NotifyChanged("MMMergeBOMChangeNo");
                }
            }
        }

        public String MMMergeBOMChangeDesc
        {
            get { return _mMMergeBOMChangeDesc; }
            set
            {
                if (value != _mMMergeBOMChangeDesc)
                {
                    _mMMergeBOMChangeDesc = value;
                    NotifyChanged("MMMergeBOMChangeDesc");
                }
            }
        }


        public DateTime MMMergeBOMChangeDate
        {
            get { return _mMMergeBOMChangeDate; }
            set
            {
                // Ticks-only comparison, as with the audit dates: a value differing only in Kind
                // is treated as unchanged.
                if (value != _mMMergeBOMChangeDate)
                {
                    _mMMergeBOMChangeDate = value;
                    NotifyChanged("MMMergeBOMChangeDate");
                }
            }
        }

        public String MMMergeBOMChangeStatus
        {
            get { return _mMMergeBOMChangeStatus; }
            set
            {
                if (value != _mMMergeBOMChangeStatus)
                {
                    _mMMergeBOMChangeStatus = value;
                    NotifyChanged("MMMergeBOMChangeStatus");
                }
            }
        }
        public String MMMergeBOMChangeType
        {
            get { return _mMMergeBOMChangeType; }
            set
            {
                if (value != _mMMergeBOMChangeType)
                {
                    _mMMergeBOMChangeType = value;
                    NotifyChanged("MMMergeBOMChangeType");
                }
            }
        }
        /// <summary>
        /// Declared last although its field is listed fourth; the order of declaration does not
        /// affect behaviour.
        /// </summary>
        public int FK_MMProductionNormApproveLogID
        {
            get { return _fK_MMProductionNormApproveLogID; }
            set
            {
                if (value != _fK_MMProductionNormApproveLogID)
                {
                    _fK_MMProductionNormApproveLogID = value;
                    NotifyChanged("FK_MMProductionNormApproveLogID");
                }
            }
        }
        #endregion
    }
}
