/*
 * Holds one payment-document row of a loan receipt as change-tracked properties on BusinessObject.
 * Besides IDs, text and dates, it carries a total amount and three paid parts: debt root, interest
 * and penalty. Each setter returns early when the value is unchanged; otherwise it writes the
 * protected backing field and then calls NotifyChanged with the property's name. No rule ties the
 * amounts together, and nothing is checked or computed, so every value is stored as given.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACLoanReceiptPayDocsInfo : BusinessObject
    {
        /// <summary>
        /// Integer IDs start at 0 until a setter assigns them. Writing these protected fields
        /// directly from a subclass bypasses NotifyChanged.
        /// </summary>
        protected int _aCLoanReceiptPayDocID;
        protected int _fK_BRBranchID;
        protected int _fK_ACLoanReceiptID;
        protected int _fK_ACDocumentID;
        protected int _fK_GECurrencyID;
        protected decimal _aCLoanReceiptPayDocTotalAmount;
        /// <summary>
        /// The three paid parts are independent decimals that start at 0. Nothing here makes them
        /// sum to the total or stay non-negative, so a total of 100 with parts 60, 30 and 5 is
        /// stored unchanged.
        /// </summary>
        protected decimal _aCLoanReceiptPayDocsDebtRootPaid;
        protected decimal _aCLoanReceiptPayDocsInterestPaid;
        protected decimal _aCLoanReceiptPayDocsPenaltyPaid;
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Like the created date, the updated date starts at DateTime.MaxValue and keeps it until a
        /// setter assigns another value.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aCLoanReceiptPayDocComment = string.Empty;
        protected string _aCLoanReceiptPayDocNo = string.Empty;
        protected DateTime _aCLoanReceiptPayDocDate = DateTime.MaxValue;
        /// <summary>
        /// The parameterless constructor keeps every initializer. Filling an object through the
        /// setters produces one NotifyChanged call for each property whose value differs from its
        /// starting value.
        /// </summary>
        public ACLoanReceiptPayDocsInfo() { }
        public int ACLoanReceiptPayDocID
        {
            get { return _aCLoanReceiptPayDocID; }
            set
            {
                // An equal value returns before the field is touched, so repeated assignments of
                // the same ID raise no notification.
                if (value == _aCLoanReceiptPayDocID)
                    return;
                _aCLoanReceiptPayDocID = value;
                // The name string must match the property name exactly, since nothing ties the
                // literal to the property if either is renamed.
                NotifyChanged("ACLoanReceiptPayDocID");
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // Setting AAStatus to the value it already holds, including DefaultAAStatus on a
                // fresh object, raises nothing.
                if (value == _aAStatus)
                    return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser)
                    return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime == compares ticks and ignores Kind. A value with equal ticks but a
                // different Kind is treated as unchanged, and the stored Kind stays.
                if (value == _aACreatedDate)
                    return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser)
                    return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate)
                    return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value == _fK_BRBranchID)
                    return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }
        public int FK_ACLoanReceiptID
        {
            get { return _fK_ACLoanReceiptID; }
            set
            {
                if (value == _fK_ACLoanReceiptID)
                    return;
                _fK_ACLoanReceiptID = value;
                NotifyChanged("FK_ACLoanReceiptID");
            }
        }
        public int FK_ACDocumentID
        {
            get { return _fK_ACDocumentID; }
            set
            {
                if (value == _fK_ACDocumentID)
                    return;
                _fK_ACDocumentID = value;
                NotifyChanged("FK_ACDocumentID");
            }
        }
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value == _fK_GECurrencyID)
                    return;
                _fK_GECurrencyID = value;
                NotifyChanged("FK_GECurrencyID");
            }
        }
        public string ACLoanReceiptPayDocComment
        {
            get { return _aCLoanReceiptPayDocComment; }
            set
            {
                if (value == _aCLoanReceiptPayDocComment)
                    return;
                _aCLoanReceiptPayDocComment = value;
                NotifyChanged("ACLoanReceiptPayDocComment");
            }
        }
        public decimal ACLoanReceiptPayDocTotalAmount
        {
            get { return _aCLoanReceiptPayDocTotalAmount; }
            set
            {
                // Decimal == compares numeric value only. Assigning 250.00 over a stored 250.0
                // returns early, so the old scale stays and no change is reported.
                if (value == _aCLoanReceiptPayDocTotalAmount)
                    return;
                _aCLoanReceiptPayDocTotalAmount = value;
                NotifyChanged("ACLoanReceiptPayDocTotalAmount");
            }
        }
        public decimal ACLoanReceiptPayDocsDebtRootPaid
        {
            get { return _aCLoanReceiptPayDocsDebtRootPaid; }
            set
            {
                if (value == _aCLoanReceiptPayDocsDebtRootPaid)
                    return;
                _aCLoanReceiptPayDocsDebtRootPaid = value;
                // Each paid part notifies under its own name. Changing debt root and interest in
                // turn gives two separate calls, and the total does not change or notify with
                // them.
                NotifyChanged("ACLoanReceiptPayDocsDebtRootPaid");
            }
        }
        public decimal ACLoanReceiptPayDocsInterestPaid
        {
            get { return _aCLoanReceiptPayDocsInterestPaid; }
            set
            {
                if (value == _aCLoanReceiptPayDocsInterestPaid)
                    return;
                _aCLoanReceiptPayDocsInterestPaid = value;
                NotifyChanged("ACLoanReceiptPayDocsInterestPaid");
            }
        }
        public decimal ACLoanReceiptPayDocsPenaltyPaid
        {
            get { return _aCLoanReceiptPayDocsPenaltyPaid; }
            set
            {
                if (value == _aCLoanReceiptPayDocsPenaltyPaid)
                    return;
                _aCLoanReceiptPayDocsPenaltyPaid = value;
                NotifyChanged("ACLoanReceiptPayDocsPenaltyPaid");
            }
        }
        public string ACLoanReceiptPayDocNo
        {
            get { return _aCLoanReceiptPayDocNo; }
            set
            {
                // String == is ordinal and case-sensitive, so "abc" replacing "ABC" counts as a
                // change and notifies.
                if (value == _aCLoanReceiptPayDocNo)
                    return;
                _aCLoanReceiptPayDocNo = value;
                NotifyChanged("ACLoanReceiptPayDocNo");
            }
        }
        public DateTime ACLoanReceiptPayDocDate
        {
            get { return _aCLoanReceiptPayDocDate; }
            set
            {
                // A document date left unset reads as DateTime.MaxValue. Assigning that same value
                // later is treated as no change.
                if (value == _aCLoanReceiptPayDocDate)
                    return;
                _aCLoanReceiptPayDocDate = value;
                NotifyChanged("ACLoanReceiptPayDocDate");
            }
        }
    }
}
