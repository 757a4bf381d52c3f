/*
 * Holds the header of a balance record as a change-notifying property bag on
 * TalraNo.BusinessObject. It carries an int key, created and updated audit dates and users, two
 * status strings, a number, name and description, a from/to date range and a branch key. Every
 * property follows one pattern: compare with the stored value, and only on a difference write the
 * protected field and call NotifyChanged with the property name as a literal. No property is
 * derived from another, and none validates its input.
 */
using System;

namespace LORSAVIO {
    /// <summary>
    ///  Business Object
    /// </summary>
    public class ACBalanceAmountArisingsInfo : TalraNo.BusinessObject {
        #region Fields...
        // Pimary key field declaration...
        protected int _aCBalanceAmountArisingID;

        // Other fields declaratopn...
        protected DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue and audit users at string.Empty. Nothing here
        /// fills them in, so they keep those values until a caller assigns them.
        /// </summary>
        protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _aCBalanceAmountArisingNo = string.Empty;
        /// <summary>
        /// Uses BusinessObject.DefaultStatus while the AAStatus field above uses DefaultAAStatus.
        /// These are separate constants, so swapping them changes a new object's initial state.
        /// </summary>
        protected string _aCBalanceAmountArisingStatus = TalraNo.BusinessObject.DefaultStatus;
        protected string _aCBalanceAmountArisingName = string.Empty;
        protected string _aCBalanceAmountArisingDesc = string.Empty;
        /// <summary>
        /// The range starts at MaxValue on both ends, and no check keeps ToDate on or after
        /// FromDate.
        /// </summary>
        protected DateTime _aCBalanceAmountArisingFromDate = System.DateTime.MaxValue;
        protected DateTime _aCBalanceAmountArisingToDate = System.DateTime.MaxValue;
        protected int _fK_BRBranchID;
        #endregion

        /// <summary>
        /// Only calls the base constructor; every default comes from the field initializers, which
        /// run first.
        /// </summary>
        public ACBalanceAmountArisingsInfo()
            : base() {}

        #region Poperties...
        /// <summary>
        /// Gets or sets the ID. Primary Key
        /// </summary>
        public int ACBalanceAmountArisingID {
            get { return _aCBalanceAmountArisingID; }
            set {
                // Assigning the current key again, including 0 on a new object, is silent because
                // of the inequality guard.
                if (value != _aCBalanceAmountArisingID) {
                    _aCBalanceAmountArisingID = value;
                    NotifyChanged("ACBalanceAmountArisingID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AACreatedDate. 
        /// </summary>
        public DateTime AACreatedDate {
            get { return _aACreatedDate; }
            set {
                // Any date is accepted, so AACreatedDate can end up later than AAUpdatedDate.
                if (value != _aACreatedDate) {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AACreatedUser. 
        /// </summary>
        public string AACreatedUser {
            get { return _aACreatedUser; }
            set {
                if (value != _aACreatedUser) {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AAUpdatedDate. 
        /// </summary>
        public DateTime AAUpdatedDate {
            get { return _aAUpdatedDate; }
            set {
                // DateTime inequality looks only at ticks, so a value that differs from the stored
                // one only in Kind is ignored.
                if (value != _aAUpdatedDate) {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AAUpdatedUser. 
        /// </summary>
        public string AAUpdatedUser {
            get { return _aAUpdatedUser; }
            set {
                if (value != _aAUpdatedUser) {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AAStatus. 
        /// </summary>
        public string AAStatus {
            get { return _aAStatus; }
            set {
                if (value != _aAStatus) {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingNo. 
        /// </summary>
        public string ACBalanceAmountArisingNo {
            get { return _aCBalanceAmountArisingNo; }
            set {
                if (value != _aCBalanceAmountArisingNo) {
                    _aCBalanceAmountArisingNo = value;
                    NotifyChanged("ACBalanceAmountArisingNo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingStatus. 
        /// </summary>
        public string ACBalanceAmountArisingStatus {
            get { return _aCBalanceAmountArisingStatus; }
            set {
                // The comparison is ordinal and case-sensitive, so a status differing only in
                // letter case counts as a change and notifies.
                if (value != _aCBalanceAmountArisingStatus) {
                    _aCBalanceAmountArisingStatus = value;
                    NotifyChanged("ACBalanceAmountArisingStatus");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingName. 
        /// </summary>
        public string ACBalanceAmountArisingName {
            get { return _aCBalanceAmountArisingName; }
            set {
                if (value != _aCBalanceAmountArisingName) {
                    _aCBalanceAmountArisingName = value;
                    NotifyChanged("ACBalanceAmountArisingName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingDesc. 
        /// </summary>
        public string ACBalanceAmountArisingDesc {
            get { return _aCBalanceAmountArisingDesc; }
            set {
                if (value != _aCBalanceAmountArisingDesc) {
                    _aCBalanceAmountArisingDesc = value;
                    NotifyChanged("ACBalanceAmountArisingDesc");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingFromDate. 
        /// </summary>
        public DateTime ACBalanceAmountArisingFromDate {
            get { return _aCBalanceAmountArisingFromDate; }
            set {
                // Setting the from date never adjusts or checks ACBalanceAmountArisingToDate.
                if (value != _aCBalanceAmountArisingFromDate) {
                    _aCBalanceAmountArisingFromDate = value;
                    NotifyChanged("ACBalanceAmountArisingFromDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ACBalanceAmountArisingToDate. 
        /// </summary>
        public DateTime ACBalanceAmountArisingToDate {
            get { return _aCBalanceAmountArisingToDate; }
            set {
                if (value != _aCBalanceAmountArisingToDate) {
                    _aCBalanceAmountArisingToDate = value;
                    NotifyChanged("ACBalanceAmountArisingToDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_BRBranchID. 
        /// </summary>
        public int FK_BRBranchID {
            get { return _fK_BRBranchID; }
            set {
                // ACBalanceAmountArisingObjectDetailsInfo has its own FK_BRBranchID. Nothing here
                // copies this value to it, so the two are set separately.
                if (value != _fK_BRBranchID) {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        #endregion
    }
}
