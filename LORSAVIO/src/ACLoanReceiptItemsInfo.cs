/*
 * Holds one item row of a loan receipt as change-tracked properties on BusinessObject: integer
 * IDs, a decimal total amount, text fields, and created and updated user and date values. Every
 * setter works the same way. It returns early when the new value equals the stored one; otherwise
 * it writes the backing field and then calls NotifyChanged with the property's own name. Nothing
 * is validated or derived, so values are stored exactly as given.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACLoanReceiptItemsInfo : BusinessObject
    {
        /// <summary>
        /// Backing fields are protected, so a subclass that writes them directly skips both the
        /// equality check and NotifyChanged.
        /// </summary>
        protected int _aCLoanReceiptItemID;
        protected int _fK_BRBranchID;
        protected int _fK_ACLoanReceiptID;
        protected int _fK_ACDocumentID;
        protected int _fK_GECurrencyID;
        protected decimal _aCLoanReceiptItemTotalAmount;
        /// <summary>
        /// Status starts from DefaultAAStatus, while the other strings start empty rather than
        /// null.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Each date field starts at DateTime.MaxValue, so a date that was never set reads as that
        /// value, not as DateTime.MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aCLoanReceiptItemComment = string.Empty;
        protected string _aCLoanReceiptItemDocumentNo = string.Empty;
        protected DateTime _aCLoanReceiptItemDocumentDate = DateTime.MaxValue;
        /// <summary>
        /// The only constructor takes no arguments and leaves every field at its initializer.
        /// Values arrive through the setters, and each of those may call NotifyChanged.
        /// </summary>
        public ACLoanReceiptItemsInfo() { }
        public int ACLoanReceiptItemID
        {
            get { return _aCLoanReceiptItemID; }
            set
            {
                // Because of the early return, NotifyChanged runs only on a real change: assigning
                // 5 when 5 is stored does nothing.
                if (value == _aCLoanReceiptItemID)
                    return;
                _aCLoanReceiptItemID = value;
                // The field is written before NotifyChanged runs, so anything reading the property
                // during that call sees the new value. The string passed must be kept equal to the
                // property name if the property is renamed.
                NotifyChanged("ACLoanReceiptItemID");
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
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
                // String == compares text and treats null and empty as different, so assigning
                // null over the initial empty string stores null and notifies.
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
                // DateTime == compares ticks only and ignores Kind. Assigning the same ticks with
                // a different Kind returns early and keeps the old Kind.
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
        public string ACLoanReceiptItemComment
        {
            get { return _aCLoanReceiptItemComment; }
            set
            {
                if (value == _aCLoanReceiptItemComment)
                    return;
                _aCLoanReceiptItemComment = value;
                NotifyChanged("ACLoanReceiptItemComment");
            }
        }
        public decimal ACLoanReceiptItemTotalAmount
        {
            get { return _aCLoanReceiptItemTotalAmount; }
            set
            {
                // Decimal == compares numeric value, not scale. With 1.0 stored, assigning 1.00
                // returns early, so the stored value keeps scale 1 and no change is reported.
                if (value == _aCLoanReceiptItemTotalAmount)
                    return;
                _aCLoanReceiptItemTotalAmount = value;
                NotifyChanged("ACLoanReceiptItemTotalAmount");
            }
        }
        public string ACLoanReceiptItemDocumentNo
        {
            get { return _aCLoanReceiptItemDocumentNo; }
            set
            {
                // The document number is free text, with no check here on format or uniqueness.
                if (value == _aCLoanReceiptItemDocumentNo)
                    return;
                _aCLoanReceiptItemDocumentNo = value;
                NotifyChanged("ACLoanReceiptItemDocumentNo");
            }
        }
        public DateTime ACLoanReceiptItemDocumentDate
        {
            get { return _aCLoanReceiptItemDocumentDate; }
            set
            {
                if (value == _aCLoanReceiptItemDocumentDate)
                    return;
                _aCLoanReceiptItemDocumentDate = value;
                NotifyChanged("ACLoanReceiptItemDocumentDate");
            }
        }
    }
}
