/*
 * Holds the header of a general cost allocation as a BusinessObject: its number, date, from/to
 * period, description, cost factor ID, debit and credit account IDs, branch ID, total cost, posted
 * status and a toolbar action name. It also carries the same status and created/updated audit
 * fields as the collect-document record. Each setter returns early when the new value equals the
 * stored one, and otherwise stores it and calls NotifyChanged with the property's own name, so
 * only real changes are reported. Fields are not checked against each other: the accounts, the
 * period dates and the total are each stored as given. A new instance starts with IDs and the
 * total at 0, dates at DateTime.MaxValue, strings at String.Empty, and the two status strings at
 * DefaultAAStatus and DefaultStatus.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    public class MMProductionCostGeneralCostAllocationsInfo : BusinessObject
    {
        /// <summary>
        /// Does no work of its own, so the field initializers below supply every starting value.
        /// </summary>
        public MMProductionCostGeneralCostAllocationsInfo() { }

        protected int _mMProductionCostGeneralCostAllocationID;
        protected int _fK_MMProductionCostFactorID;
        protected int _fK_ACDebitAccountID;
        protected int _fK_ACCreditAccountID;
        /// <summary>
        /// Starts at 0m and is never computed from other fields here, so it holds whatever value
        /// was last assigned.
        /// </summary>
        protected decimal _mMProductionCostGeneralCostAllocationTotalCost;
        protected int _fK_BRBranchID ;
        /// <summary>
        /// The audit status and the posted status start from two different constants,
        /// DefaultAAStatus and DefaultStatus, and each changes independently of the other.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;


        protected string _mMProductionCostGeneralCostAllocationNo = String.Empty;
        /// <summary>
        /// The allocation date and the from and to period dates all start at DateTime.MaxValue, the
        /// same initial value the audit dates use.
        /// </summary>
        protected DateTime _mMProductionCostGeneralCostAllocationDate = DateTime.MaxValue;
        protected DateTime _mMProductionCostGeneralCostAllocationFromDate = DateTime.MaxValue;
        protected DateTime _mMProductionCostGeneralCostAllocationToDate = DateTime.MaxValue;
        protected string _mMProductionCostGeneralCostAllocationDesc = String.Empty;
        protected string _mMProductionCostGeneralCostAllocationPostedStatus = DefaultStatus;
        /// <summary>
        /// Starts empty and is stored and notified like every other property, but nothing in this
        /// class reads it.
        /// </summary>
        protected string _sTToolbarActionName = String.Empty;
        public int MMProductionCostGeneralCostAllocationID
        {
            get { return _mMProductionCostGeneralCostAllocationID; }
            set
            {
                // Setting the ID to the value it already holds, such as 0 on a new instance,
                // returns here without calling NotifyChanged.
                if (value == _mMProductionCostGeneralCostAllocationID) return;
                _mMProductionCostGeneralCostAllocationID = value;
                NotifyChanged("MMProductionCostGeneralCostAllocationID");
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }


        public string MMProductionCostGeneralCostAllocationNo
        {
            get { return _mMProductionCostGeneralCostAllocationNo; }
            set
            {
                if (value == _mMProductionCostGeneralCostAllocationNo) return;
                _mMProductionCostGeneralCostAllocationNo = value;
                NotifyChanged("MMProductionCostGeneralCostAllocationNo");
            }
        }

        public DateTime MMProductionCostGeneralCostAllocationDate
        {
            get { return _mMProductionCostGeneralCostAllocationDate; }
            set
            {
                if (value == _mMProductionCostGeneralCostAllocationDate) return;
                _mMProductionCostGeneralCostAllocationDate = value;
                NotifyChanged("MMProductionCostGeneralCostAllocationDate");
            }
        }

        public DateTime MMProductionCostGeneralCostAllocationFromDate
        {
            get { return _mMProductionCostGeneralCostAllocationFromDate; }
            set
            {
                // FromDate and ToDate are set separately, and a FromDate later than ToDate is
                // accepted as given.
                if (value == _mMProductionCostGeneralCostAllocationFromDate) return;
                _mMProductionCostGeneralCostAllocationFromDate = value;
                NotifyChanged("MMProductionCostGeneralCostAllocationFromDate");
            }
        }

        public DateTime MMProductionCostGeneralCostAllocationToDate
        {
            get { return _mMProductionCostGeneralCostAllocationToDate; }
            set
            {
                if (value == _mMProductionCostGeneralCostAllocationToDate) return;
                _mMProductionCostGeneralCostAllocationToDate = value;
                NotifyChanged("MMProductionCostGeneralCostAllocationToDate");
            }
        }

        public string MMProductionCostGeneralCostAllocationDesc
        {
            get { return _mMProductionCostGeneralCostAllocationDesc; }
            set
            {
                if (value == _mMProductionCostGeneralCostAllocationDesc) return;
                _mMProductionCostGeneralCostAllocationDesc = value;
                NotifyChanged("MMProductionCostGeneralCostAllocationDesc");
            }
        }

        public int FK_MMProductionCostFactorID
        {
            get { return _fK_MMProductionCostFactorID; }
            set
            {
                if (value == _fK_MMProductionCostFactorID) return;
                _fK_MMProductionCostFactorID = value;
                NotifyChanged("FK_MMProductionCostFactorID");
            }
        }

        public int FK_ACDebitAccountID
        {
            get { return _fK_ACDebitAccountID; }
            set
            {
                // Nothing compares the debit account with the credit account, so both may hold the
                // same ID.
                if (value == _fK_ACDebitAccountID) return;
                _fK_ACDebitAccountID = value;
                NotifyChanged("FK_ACDebitAccountID");
            }
        }

        public int FK_ACCreditAccountID
        {
            get { return _fK_ACCreditAccountID; }
            set
            {
                if (value == _fK_ACCreditAccountID) return;
                _fK_ACCreditAccountID = value;
                NotifyChanged("FK_ACCreditAccountID");
            }
        }

        public decimal MMProductionCostGeneralCostAllocationTotalCost
        {
            get { return _mMProductionCostGeneralCostAllocationTotalCost; }
            set
            {
                // Decimal == compares numeric value and ignores scale. Assigning 100.00m when
                // 100.0m is stored therefore returns here and keeps 100.0m, which still formats
                // with one decimal place.
                if (value == _mMProductionCostGeneralCostAllocationTotalCost) return;
                _mMProductionCostGeneralCostAllocationTotalCost = value;
                NotifyChanged("MMProductionCostGeneralCostAllocationTotalCost");
            }
        }

        public string MMProductionCostGeneralCostAllocationPostedStatus
        {
            get { return _mMProductionCostGeneralCostAllocationPostedStatus; }
            set
            {
                // String == compares ordinally and is case-sensitive, so replacing "posted" with
                // "Posted" counts as a change, stores the new value and notifies.
                if (value == _mMProductionCostGeneralCostAllocationPostedStatus) return;
                _mMProductionCostGeneralCostAllocationPostedStatus = value;
                NotifyChanged("MMProductionCostGeneralCostAllocationPostedStatus");
            }
        }

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                // The branch ID starts at 0, and because of the early return, assigning 0 to a new
                // instance raises no notification.
                if (value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }

        public string STToolbarActionName
        {
            get { return _sTToolbarActionName; }
            set
            {
                if (value == _sTToolbarActionName) return;
                _sTToolbarActionName = value;
                // The name string must stay equal to the property name, because a typo here would
                // notify under a name that matches no property.
                NotifyChanged("STToolbarActionName");
            }
        }
    }
}
