/*
 * Holds one line of a receipt voucher as an object derived from TalraNo.BusinessObject. Each
 * stored column has a protected backing field and a property. Each of those setters assigns the
 * field and calls NotifyChanged with the property name, but only when the new value differs from
 * the current one. A second group of plain auto-properties follows; these carry extra values and
 * raise no change notification.
 */
using System;

namespace LORSAVIO
{
    public class ARReceiptVoucherItemsInfo: TalraNo.BusinessObject     // Kế thừa Busines Object
    {
        #region Private Members

        /// <summary>
        /// Backing fields are protected, so derived types can read or assign them directly. Doing
        /// so bypasses the setters and therefore makes no NotifyChanged call.
        /// </summary>
        protected int _aRReceiptVoucherItemID;
        /// <summary>
        /// Starts at the base class's DefaultAAStatus rather than null, so a new item carries that
        /// status until AAStatus is assigned a different value.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected int _fK_ARReceiptVoucherID;
        protected int _fK_ACEntryTypeID;
        protected int _fK_ACDebitAccountID;
        protected int _fK_ACCreditAccountID;
        /// <summary>
        /// The description starts as an empty string, while _aRReceiptVoucherItemReference starts
        /// null. Setting the reference to null on a new object is therefore no change and does not
        /// notify.
        /// </summary>
        protected string _aRReceiptVoucherItemDesc = String.Empty;
        /// <summary>
        /// Decimal fields start at 0, and decimal equality ignores trailing zeros. Setting 1.0m
        /// when 1.00m is stored counts as equal and raises no notification.
        /// </summary>
        protected decimal _aRReceiptVoucherItemAmount;
        protected decimal _aRReceiptVoucherItemExchangeAmount;
        protected int _fK_HRAdvanceRefundID;
        protected string _aRReceiptVoucherItemReference;
        #endregion

        #region Public Members

        /// <summary>
        /// Adds nothing beyond the base constructor; starting values come from the field
        /// initialisers above.
        /// </summary>
        public ARReceiptVoucherItemsInfo()
            : base()       //Kế thừa từ lớp BaseObject
        {
        }

        /// <summary>
        /// ID của đối tượng ARReceiptVoucherItemID
        /// </summary>
        public int ARReceiptVoucherItemID
        {
            get { return _aRReceiptVoucherItemID; }
            set
            {
                // The inequality guard means repeating the current value skips NotifyChanged; for
                // example, setting 5 when 5 is stored does nothing. Every setter in this class
                // follows this same pattern.
                if (value != _aRReceiptVoucherItemID)
                {
                    _aRReceiptVoucherItemID = value;
                    NotifyChanged("ARReceiptVoucherItemID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares by value, so assigning an equal but separate string instance
                // does not notify.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_ARReceiptVoucherID
        {
            get { return _fK_ARReceiptVoucherID; }
            set
            {
                if (value != _fK_ARReceiptVoucherID)
                {
                    _fK_ARReceiptVoucherID = value;
                    NotifyChanged("FK_ARReceiptVoucherID");
                }
            }
        }

        public int FK_ACEntryTypeID
        {
            get { return _fK_ACEntryTypeID; }
            set
            {
                if (value != _fK_ACEntryTypeID)
                {
                    _fK_ACEntryTypeID = value;
                    NotifyChanged("FK_ACEntryTypeID");
                }
            }
        }

        public int FK_ACDebitAccountID
        {
            get { return _fK_ACDebitAccountID; }
            set
            {
                if (value != _fK_ACDebitAccountID)
                {
                    _fK_ACDebitAccountID = value;
                    NotifyChanged("FK_ACDebitAccountID");
                }
            }
        }

        public int FK_ACCreditAccountID
        {
            get { return _fK_ACCreditAccountID; }
            set
            {
                if (value != _fK_ACCreditAccountID)
                {
                    _fK_ACCreditAccountID = value;
                    NotifyChanged("FK_ACCreditAccountID");
                }
            }
        }

        public string ARReceiptVoucherItemDesc
        {
            get { return _aRReceiptVoucherItemDesc; }
            set
            {
                if (value != _aRReceiptVoucherItemDesc)
                {
                    _aRReceiptVoucherItemDesc = value;
                    NotifyChanged("ARReceiptVoucherItemDesc");
                }
            }
        }

        public decimal ARReceiptVoucherItemAmount
        {
            get { return _aRReceiptVoucherItemAmount; }
            set
            {
                if (value != _aRReceiptVoucherItemAmount)
                {
                    _aRReceiptVoucherItemAmount = value;
                    NotifyChanged("ARReceiptVoucherItemAmount");
                }
            }
        }

        /// <summary>
        /// Stored separately from ARReceiptVoucherItemAmount. Nothing in this class derives one
        /// from the other, so callers must set both.
        /// </summary>
        public decimal ARReceiptVoucherItemExchangeAmount
        {
            get { return _aRReceiptVoucherItemExchangeAmount; }
            set
            {
                if (value != _aRReceiptVoucherItemExchangeAmount)
                {
                    _aRReceiptVoucherItemExchangeAmount = value;
                    NotifyChanged("ARReceiptVoucherItemExchangeAmount");
                }
            }
        }

        public int FK_HRAdvanceRefundID
        {
            get { return _fK_HRAdvanceRefundID; }
            set
            {
                if (value != _fK_HRAdvanceRefundID)
                {
                    _fK_HRAdvanceRefundID = value;
                    NotifyChanged("FK_HRAdvanceRefundID");
                }
            }
        }

        public string ARReceiptVoucherItemReference
        {
            get { return _aRReceiptVoucherItemReference; }
            set
            {
                if (value != _aRReceiptVoucherItemReference)
                {
                    _aRReceiptVoucherItemReference = value;
                    NotifyChanged("ARReceiptVoucherItemReference");
                }
            }
        }
        #region Extended Properties
        /// <summary>
        /// These auto-properties bypass NotifyChanged, so changing any of them signals nothing the
        /// way the properties above do.
        /// </summary>
        public string ARReceiptVoucherNo { get; set; }
        public DateTime ARReceiptVoucherDate { get; set; }
        public string HREmployeeName { get; set; }
        public int FK_ACObjectID { get; set; }
        public string ARObjectType { get; set; }
        public string ACObjectName { get; set; }
        public string ACObjectContactAddress { get; set; }
        /// <summary>
        /// FormatGroup tags the property with a group name for TalraNo code to read. The three
        /// decimal values in this group each use a different group name.
        /// </summary>
        [TalraNo.FormatGroup("FormatGroupPriceByCurrency")]
        public decimal ARReceiptVoucherTotalAmount { get; set; }
        [TalraNo.FormatGroup("FormatGroupPrice")]
        public decimal ARReceiptVoucherExchangeAmount { get; set; }
        [TalraNo.FormatGroup("FormatGroupExchangeRate")]
        public decimal ARReceiptVoucherExchangeRate { get; set; }
        public string GECurrencyName { get; set; }
        public string ARReceiptVoucherDesc { get; set; }
        public string ARReceiptVoucherSenderName { get; set; }
        public string ACCreditAccountNo { get; set; }
        public string ACDebitAccountNo { get; set; }
        public string ACEntryTypeName { get; set; }

        #endregion

        #endregion
    }
}
