/*
 * Holds the data of one payment row as a flat set of ids, amounts, dates and texts, built on
 * BusinessObject. Most members are properties over protected fields. Their setters compare the
 * incoming value with the stored one and call the inherited NotifyChanged with the property's own
 * name only when the two differ. The rest are auto-properties that store values without notifying.
 * No member reads or updates another, so amounts, keys and reference numbers stay independent of
 * each other. There is no required call order: an instance can be used straight after
 * construction, with the defaults its field initialisers give.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// The fields are protected, so a subclass can write them directly and skip both the change
    /// check and NotifyChanged. Only assignments made through the public properties notify.
    /// </summary>
    public class ARCustomerPaymentTimePaymentsInfo : BusinessObject
    {
        protected int _aRCustomerPaymentTimePaymentID;

        /// <summary>
        /// Starts from DefaultAAStatus rather than an empty string, so a new instance already has a
        /// status before anything is assigned.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        /// <summary>
        /// The field-backed DateTime values start at DateTime.MaxValue, not default(DateTime). Code
        /// that tests for an unset date has to compare against MaxValue here, but against
        /// DateTime.MinValue for the auto-property ARInvoiceVATInvoiceDate, which uses the type
        /// default.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        /// <summary>
        /// Field-backed strings start at string.Empty, so their getters return a non-null value
        /// unless null is assigned explicitly.
        /// </summary>
        protected String _aACreatedUser = string.Empty;

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        protected String _aAUpdatedUser = string.Empty;

        /// <summary>
        /// Integer keys default to 0, and no setter here rejects 0 or negative values.
        /// </summary>
        protected int _fK_ARSaleOrderID;

        protected int _fK_ARInvoiceID;

        protected String _aRCustomerPaymentTimePaymentDesc = string.Empty;

        protected DateTime _aRCustomerPaymentTimePaymentDate = DateTime.MaxValue;

        /// <summary>
        /// The remain, paid and total amounts are stored separately. No setter recalculates one
        /// from the others, so any consistency between them depends on the code that assigns them.
        /// </summary>
        protected decimal _aRCustomerPaymentTimePaymentRemainAmount;

        protected decimal _aRCustomerPaymentTimePaymentPaidAmount;

        protected decimal _aRCustomerPaymentTimePaymentTotalAmount;

        protected string _aRCustomerPaymentTimePaymentBookNo = string.Empty;

        protected decimal _aRCustomerPaymentTimePaymentPercent;

        protected string _aRCustomerPaymentTimePaymentType = string.Empty;

        protected int _fK_ARCustomerPaymentID;

        protected decimal _aRCustomerPaymentTimePaymentAmount;

        protected string _aRCustomerPaymentTimePaymentPaymentTimeName = string.Empty;

        protected decimal _aRCustomerPaymentTimePaymentDepositPerInvoice;

        protected int _fK_ARSaleOrderPaymentTimeID;

        protected string _aRCustomerPaymentTimePaymentSaleOrderNo = string.Empty;

        protected string _aRCustomerPaymentTimePaymentInvoiceNo = string.Empty;

        protected DateTime _aRCustomerPaymentTimePaymentHTT = DateTime.MaxValue;

        protected int _fK_ARPaymentProposalID;

        protected int _fK_ARPaymentProposalItemID;

        protected int _fK_ACObjectID;

        protected string _aRObjectType = string.Empty;

        protected string _aRCustomerPaymentTimePaymentPONo = string.Empty;

        protected int _fK_ARSaleContractID;

        protected decimal _aRCustomerPaymentTimePaymentBankFeeAmount;

        /// <summary>
        /// The auto-properties from here through ARCustomerPaymentSaleContract have no equality
        /// check and never call NotifyChanged. The reference-typed ones, such as GECurrencyNo,
        /// start as null, unlike the field-backed strings.
        /// </summary>
        public int ARCustomerID { get; set; }
        public int FK_PMProjectID { get; set; }
        public string GECurrencyNo { get; set; }
        public string ARInvoiceVATInvoiceNo { get; set; }
        public DateTime ARInvoiceVATInvoiceDate { get; set; }
        public string ARCustomerPaymentTimePaymentType2 { get; set; }
        public string ACObjectName { get; set; }
        public int FK_ACAccountID { get; set; }

        /// <summary>
        /// Kế Thừa Từ Hóa Đơn
        /// </summary>
        public decimal ARInvoiceExchangeRate { get; set; }

        /// <summary>
        /// ngoại tệ
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal ARCustomerPaymentTimePaymentExchangeRate { get; set; }

        /// <summary>
        /// Mã tiền tệ
        /// </summary>
        public int FK_GECurrencyID { get; set; }
        public int FK_ACSegmentID { get; set; }
        /// <summary>
        /// This is a separate value from the notifying FK_ACObjectID property further down. Setting
        /// one leaves the other unchanged, so keeping the two equal is up to the callers.
        /// </summary>
        public int ACObjectID { get; set; }
        /// <summary>
        /// Starts at 0 and has no link to the remain, paid or total amounts. Because it is an
        /// auto-property, a change to it is never reported through NotifyChanged.
        /// </summary>
        public decimal ARCustomerPaymentTimePaymentWaitingPayment { get; set; }

        /// <summary>
        /// Công trình
        /// </summary>
        public string ARCustomerPaymentProject { get; set; }

        /// <summary>
        /// Hợp đồng
        /// </summary>
        public string ARCustomerPaymentSaleContract { get; set; }

        /// <summary>
        /// Every field-backed property below follows this same shape: the getter returns the
        /// protected field, and the setter writes the field and notifies only on a real change.
        /// </summary>
        public int ARCustomerPaymentTimePaymentID
        {
            get { return _aRCustomerPaymentTimePaymentID; }
            set
            {
                // Because of this guard, assigning 5 over a stored 5 leaves state untouched and
                // calls NotifyChanged zero times. Assigning 5 over a stored 4 stores 5 and calls
                // it exactly once.
                if (value != _aRCustomerPaymentTimePaymentID)
                {
                    _aRCustomerPaymentTimePaymentID = value;
                    // The literal matches the property name exactly. If the property is renamed
                    // and this string is not, the change is reported under the old name.
                    NotifyChanged("ARCustomerPaymentTimePaymentID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // For strings, != compares contents ordinally. So "A" over a stored "a" counts as
                // a change, and so does null over string.Empty; both notify.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning the same instant
                // with a different Kind is therefore treated as no change: the stored Kind is kept
                // and nothing is notified.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public String AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        public int FK_ARInvoiceID
        {
            get { return _fK_ARInvoiceID; }
            set
            {
                if (value != _fK_ARInvoiceID)
                {
                    _fK_ARInvoiceID = value;
                    NotifyChanged("FK_ARInvoiceID");
                }
            }
        }

        public String ARCustomerPaymentTimePaymentDesc
        {
            get { return _aRCustomerPaymentTimePaymentDesc; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentDesc)
                {
                    this._aRCustomerPaymentTimePaymentDesc = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentDesc");
                }
            }
        }

        /// <summary>
        /// Like the other field-backed dates, a row whose payment date was never assigned reports
        /// DateTime.MaxValue rather than MinValue.
        /// </summary>
        public DateTime ARCustomerPaymentTimePaymentDate
        {
            get { return _aRCustomerPaymentTimePaymentDate; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentDate)
                {
                    this._aRCustomerPaymentTimePaymentDate = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentDate");
                }
            }
        }

        public decimal ARCustomerPaymentTimePaymentRemainAmount
        {
            get { return _aRCustomerPaymentTimePaymentRemainAmount; }
            set
            {
                // Decimal != ignores trailing zeros. With 1.0m stored, assigning 1.00m compares
                // equal, so the field keeps 1.0m and no notification occurs, even though the two
                // values format with a different number of decimals.
                if (value != _aRCustomerPaymentTimePaymentRemainAmount)
                {
                    _aRCustomerPaymentTimePaymentRemainAmount = value;
                    NotifyChanged("ARCustomerPaymentTimePaymentRemainAmount");
                }
            }
        }

        public decimal ARCustomerPaymentTimePaymentPaidAmount
        {
            get { return _aRCustomerPaymentTimePaymentPaidAmount; }
            set
            {
                if (value != _aRCustomerPaymentTimePaymentPaidAmount)
                {
                    _aRCustomerPaymentTimePaymentPaidAmount = value;
                    NotifyChanged("ARCustomerPaymentTimePaymentPaidAmount");
                }
            }
        }

        /// <summary>
        /// The total is taken as given. It is not checked against the paid or remain amounts, and
        /// setting it does not change either of them.
        /// </summary>
        public decimal ARCustomerPaymentTimePaymentTotalAmount
        {
            get { return _aRCustomerPaymentTimePaymentTotalAmount; }
            set
            {
                if (value != _aRCustomerPaymentTimePaymentTotalAmount)
                {
                    _aRCustomerPaymentTimePaymentTotalAmount = value;
                    NotifyChanged("ARCustomerPaymentTimePaymentTotalAmount");
                }
            }
        }

        public String ARCustomerPaymentTimePaymentBookNo
        {
            get { return _aRCustomerPaymentTimePaymentBookNo; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentBookNo)
                {
                    this._aRCustomerPaymentTimePaymentBookNo = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentBookNo");
                }
            }
        }

        /// <summary>
        /// The percent is stored as given. The setter checks no range such as 0 to 100 and does not
        /// apply the percent to any amount.
        /// </summary>
        public decimal ARCustomerPaymentTimePaymentPercent
        {
            get { return _aRCustomerPaymentTimePaymentPercent; }
            set
            {
                if (value != _aRCustomerPaymentTimePaymentPercent)
                {
                    _aRCustomerPaymentTimePaymentPercent = value;
                    NotifyChanged("ARCustomerPaymentTimePaymentPercent");
                }
            }
        }

        /// <summary>
        /// Declared with String here and with string on the field; both name System.String, so the
        /// comparison and storage behave exactly as in the other string properties.
        /// </summary>
        public String ARCustomerPaymentTimePaymentType
        {
            get { return _aRCustomerPaymentTimePaymentType; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentType)
                {
                    this._aRCustomerPaymentTimePaymentType = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentType");
                }
            }
        }

        public int FK_ARCustomerPaymentID
        {
            get { return _fK_ARCustomerPaymentID; }
            set
            {
                if (value != _fK_ARCustomerPaymentID)
                {
                    _fK_ARCustomerPaymentID = value;
                    NotifyChanged("FK_ARCustomerPaymentID");
                }
            }
        }

        public decimal ARCustomerPaymentTimePaymentAmount
        {
            get { return _aRCustomerPaymentTimePaymentAmount; }
            set
            {
                if (value != _aRCustomerPaymentTimePaymentAmount)
                {
                    _aRCustomerPaymentTimePaymentAmount = value;
                    NotifyChanged("ARCustomerPaymentTimePaymentAmount");
                }
            }
        }

        public String ARCustomerPaymentTimePaymentPaymentTimeName
        {
            get { return _aRCustomerPaymentTimePaymentPaymentTimeName; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentPaymentTimeName)
                {
                    this._aRCustomerPaymentTimePaymentPaymentTimeName = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentPaymentTimeName");
                }
            }
        }

        /// <summary>
        /// Stored and notified like the other amounts. Nothing here relates it to FK_ARInvoiceID or
        /// the invoice number.
        /// </summary>
        public decimal ARCustomerPaymentTimePaymentDepositPerInvoice
        {
            get { return _aRCustomerPaymentTimePaymentDepositPerInvoice; }
            set
            {
                if (value != _aRCustomerPaymentTimePaymentDepositPerInvoice)
                {
                    _aRCustomerPaymentTimePaymentDepositPerInvoice = value;
                    NotifyChanged("ARCustomerPaymentTimePaymentDepositPerInvoice");
                }
            }
        }

        public int FK_ARSaleOrderPaymentTimeID
        {
            get { return _fK_ARSaleOrderPaymentTimeID; }
            set
            {
                if (value != _fK_ARSaleOrderPaymentTimeID)
                {
                    _fK_ARSaleOrderPaymentTimeID = value;
                    NotifyChanged("FK_ARSaleOrderPaymentTimeID");
                }
            }
        }

        public String ARCustomerPaymentTimePaymentSaleOrderNo
        {
            get { return _aRCustomerPaymentTimePaymentSaleOrderNo; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentSaleOrderNo)
                {
                    this._aRCustomerPaymentTimePaymentSaleOrderNo = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentSaleOrderNo");
                }
            }
        }

        public String ARCustomerPaymentTimePaymentInvoiceNo
        {
            get { return _aRCustomerPaymentTimePaymentInvoiceNo; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentInvoiceNo)
                {
                    this._aRCustomerPaymentTimePaymentInvoiceNo = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentInvoiceNo");
                }
            }
        }

        /// <summary>
        /// Uses the same MaxValue start and the same tick-only comparison as the other field-backed
        /// dates.
        /// </summary>
        public DateTime ARCustomerPaymentTimePaymentHTT
        {
            get { return _aRCustomerPaymentTimePaymentHTT; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentHTT)
                {
                    this._aRCustomerPaymentTimePaymentHTT = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentHTT");
                }
            }
        }

        public int FK_ARPaymentProposalID
        {
            get { return _fK_ARPaymentProposalID; }
            set
            {
                if (value != _fK_ARPaymentProposalID)
                {
                    _fK_ARPaymentProposalID = value;
                    NotifyChanged("FK_ARPaymentProposalID");
                }
            }
        }

        public int FK_ARPaymentProposalItemID
        {
            get { return _fK_ARPaymentProposalItemID; }
            set
            {
                if (value != _fK_ARPaymentProposalItemID)
                {
                    _fK_ARPaymentProposalItemID = value;
                    NotifyChanged("FK_ARPaymentProposalItemID");
                }
            }
        }

        /// <summary>
        /// Changing this key notifies under "FK_ACObjectID" only. The ACObjectID auto-property is
        /// not updated and raises nothing.
        /// </summary>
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

        public String ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value != this._aRObjectType)
                {
                    this._aRObjectType = value;
                    this.NotifyChanged("ARObjectType");
                }
            }
        }

        public String ARCustomerPaymentTimePaymentPONo
        {
            get { return _aRCustomerPaymentTimePaymentPONo; }
            set
            {
                if (value != this._aRCustomerPaymentTimePaymentPONo)
                {
                    this._aRCustomerPaymentTimePaymentPONo = value;
                    this.NotifyChanged("ARCustomerPaymentTimePaymentPONo");
                }
            }
        }

        public int FK_ARSaleContractID
        {
            get { return _fK_ARSaleContractID; }
            set
            {
                // The operands are in the opposite order from the other setters. This makes no
                // difference, because != on int gives the same result either way round.
                if (_fK_ARSaleContractID != value)
                {
                    _fK_ARSaleContractID = value;
                    NotifyChanged("FK_ARSaleContractID");
                }
            }
        }

        /// <summary>
        /// There is no sign or range check: a negative fee is stored and notified like any other
        /// changed value, and it is not subtracted from any amount here.
        /// </summary>
        public decimal ARCustomerPaymentTimePaymentBankFeeAmount
        {
            get { return _aRCustomerPaymentTimePaymentBankFeeAmount; }
            set
            {
                if (value != _aRCustomerPaymentTimePaymentBankFeeAmount)
                {
                    _aRCustomerPaymentTimePaymentBankFeeAmount = value;
                    NotifyChanged("ARCustomerPaymentTimePaymentBankFeeAmount");
                }
            }
        }
    }
}
