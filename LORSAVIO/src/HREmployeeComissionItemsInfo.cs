/*
 * Holds one commission item row as a change-notifying business object: an identity, audit stamps
 * and a status, links to an employee, a commission header and a branch, a factor, a date, and
 * several money totals. Each backed property compares the incoming value with its field. It calls
 * the inherited NotifyChanged with its own name only when the two differ, so repeated assignments
 * of the same value raise nothing. The four name and gender properties at the end are plain
 * auto-properties and sit outside that mechanism.
 */
using System;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// The fields are protected rather than private, so a derived type can write them directly and
    /// bypass both the equality check and NotifyChanged.
    /// </summary>
    public class HREmployeeComissionItemsInfo : BusinessObject
    {
        #region Constructor

        public HREmployeeComissionItemsInfo()
        {
        }

        #endregion Constructor

        #region Property

        protected int _hREmployeeComissionItemID;

        public int HREmployeeComissionItemID
        {
            get { return _hREmployeeComissionItemID; }
            set
            {
                // The early return keeps NotifyChanged from firing when a value is reassigned
                // unchanged; a new object starts at zero here, so setting 0 raises nothing.
                if (value == _hREmployeeComissionItemID) return;
                _hREmployeeComissionItemID = value;
                NotifyChanged("HREmployeeComissionItemID");
            }
        }

        /// <summary>
        /// Dates start at DateTime.MaxValue instead of the default DateTime.MinValue, so a date
        /// that was never assigned reads as the largest possible value and sorts after every real
        /// date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (_aACreatedDate == value) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        /// <summary>
        /// Strings start empty, not null, so reading an unset value never yields null. Assigning
        /// null later still counts as a change, because string equality treats null and empty as
        /// different. The comparison is also ordinal and case-sensitive, so changing "a" to "A"
        /// notifies.
        /// </summary>
        protected string _aACreatedUser = string.Empty;

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (_aACreatedUser == value) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (_aAUpdatedDate == value) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        protected string _aAUpdatedUser = string.Empty;

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (_aAUpdatedUser == value) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        /// The initial status comes from the inherited DefaultAAStatus, so a new item already
        /// carries it before any setter runs, and assigning that same value raises no notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (_aAStatus == value) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        protected int _fK_HREmployeeID;

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value == _fK_HREmployeeID) return;
                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }

        protected int _fK_HREmployeeComissionID;

        public int FK_HREmployeeComissionID
        {
            get { return _fK_HREmployeeComissionID; }
            set
            {
                if (value == _fK_HREmployeeComissionID) return;
                _fK_HREmployeeComissionID = value;
                NotifyChanged("FK_HREmployeeComissionID");
            }
        }

        protected decimal _hREmployeeComissionFactor;

        public decimal HREmployeeComissionFactor
        {
            get { return _hREmployeeComissionFactor; }
            set
            {
                // Decimal equality compares numeric value, not scale: with the field at 1.5m,
                // assigning 1.50m returns early, keeps the stored 1.5m and raises nothing.
                if (value == _hREmployeeComissionFactor) return;
                _hREmployeeComissionFactor = value;
                NotifyChanged("HREmployeeComissionFactor");
            }
        }

        protected DateTime _hREmployeeComissionDate = DateTime.MaxValue;

        public DateTime HREmployeeComissionDate
        {
            get { return _hREmployeeComissionDate; }
            set
            {
                if (_hREmployeeComissionDate == value) return;
                _hREmployeeComissionDate = value;
                NotifyChanged("HREmployeeComissionDate");
            }
        }

        protected decimal _hREmployeeComissionTotalAmount;

        public decimal HREmployeeComissionTotalAmount
        {
            get { return _hREmployeeComissionTotalAmount; }
            set
            {
                if (value == _hREmployeeComissionTotalAmount) return;
                _hREmployeeComissionTotalAmount = value;
                NotifyChanged("HREmployeeComissionTotalAmount");
            }
        }

        protected string _hREmployeeCardNumber = string.Empty;

        public string HREmployeeCardNumber
        {
            get { return _hREmployeeCardNumber; }
            set
            {
                if (_hREmployeeCardNumber == value) return;
                _hREmployeeCardNumber = value;
                NotifyChanged("HREmployeeCardNumber");
            }
        }

        protected decimal _hREmployeeTotalDepositAmount;

        public decimal HREmployeeTotalDepositAmount
        {
            get { return _hREmployeeTotalDepositAmount; }
            set
            {
                if (value == _hREmployeeTotalDepositAmount) return;
                _hREmployeeTotalDepositAmount = value;
                NotifyChanged("HREmployeeTotalDepositAmount");
            }
        }

        protected decimal _hREmployeeTotalAmount;

        public decimal HREmployeeTotalAmount
        {
            get { return _hREmployeeTotalAmount; }
            set
            {
                if (value == _hREmployeeTotalAmount) return;
                _hREmployeeTotalAmount = value;
                NotifyChanged("HREmployeeTotalAmount");
            }
        }

        protected int _fK_BRBranchID;

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }

        /// <summary>
        /// These four properties are set and read with no comparison and no NotifyChanged, and they
        /// start as null rather than empty, unlike the backed strings above.
        /// </summary>
        public string HRDepartmentRoomName { get; set; }

        public string HRDepartmentName { get; set; }

        public string HRLevelName { get; set; }

        public string HREmployeeGender { get; set; }

        #endregion Property
    }
}
