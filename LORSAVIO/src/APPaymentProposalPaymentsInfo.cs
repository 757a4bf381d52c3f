/*
 * Holds one payment row of a payment proposal as a change-tracked object derived from
 * BusinessObject. Each value lives in a protected backing field. Each property setter writes that
 * field and then calls the inherited NotifyChanged with the property's name, but only when the new
 * value differs from the stored one. Fields start at fixed values: zero for ids and amounts, empty
 * for most strings, DateTime.MaxValue for dates and inherited defaults for the two statuses, and
 * an untouched object reports these. The class does no calculation or validation of its own, and
 * the two auto-properties near the end change without any notice.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged, DefaultAAStatus and DefaultStatus are not declared in this class, so they
    /// come from BusinessObject or its ancestors; their values are defined there.
    /// </summary>
    public class APPaymentProposalPaymentsInfo : BusinessObject
    {
        /// <summary>
        /// The body is empty, so all starting values come from the field initializers below, which
        /// C# runs before the base constructor is called.
        /// </summary>
        public APPaymentProposalPaymentsInfo()
        {
        }
        
        #region Variable declarations
        /// <summary>
        /// Record key. Like every int field here it starts at 0, so setting 0 on a fresh object
        /// raises no notice, because the setter sees no change.
        /// </summary>
        protected int _aPPaymentProposalPaymentID;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than empty, so a new object already
        /// carries a status before any setter runs, and that first value is never announced through
        /// NotifyChanged.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// DateTime.MaxValue is the starting value of all four date fields; code comparing against
        /// it can tell a date that was never assigned from a real one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Foreign-key ids default to 0, which is the only not-set value these fields have; nothing
        /// here checks that an assigned id is positive or that the referenced row exists.
        /// </summary>
        protected int _fK_APPurchaseOrderID;
        protected int _fK_ICReceiptID;
        protected int _fK_APInvoiceInID;
        protected string _aPPaymentProposalPaymentDesc = string.Empty;
        protected DateTime _aPPaymentProposalPaymentDate = DateTime.MaxValue;
        /// <summary>
        /// Remain, paid and total are independent decimals. Nothing here keeps them consistent:
        /// with Total 100 and Remain 100, setting Paid to 40 leaves Remain at 100, not 60.
        /// </summary>
        protected decimal _aPPaymentProposalPaymentRemainAmount;
        protected decimal _aPPaymentProposalPaymentPaidAmount;
        protected decimal _aPPaymentProposalPaymentTotalAmount;
        protected string _aPPaymentProposalPaymentBookNo = string.Empty;
        protected int _fK_APPaymentProposalID;
        protected int _fK_APPaymentProposalItemID;
        protected decimal _aPPaymentProposalPaymentPercent;
        protected int _fK_APPurchaseOrderPaymentTimeID;
        protected string _aPPaymentProposalPaymentType = string.Empty;
        /// <summary>
        /// Starts from the inherited DefaultStatus, which is a different default from the
        /// DefaultAAStatus used by AAStatus, so the two statuses are not assumed to share a value
        /// set.
        /// </summary>
        protected string _aPPaymentProposalPaymentApproveStatus = DefaultStatus;
        protected int _fK_APSupplierPaymentID;
        protected decimal _aPPaymentProposalPaymentAmount;
        protected string _aPPaymentProposalPaymentPaymentTimeName = string.Empty;
        protected decimal _aPPaymentProposalPaymentDepositAmount;
        protected int _fK_ARInvoiceID;
        protected string _aPPaymentProposalPaymentPurchaseOrderNo = string.Empty;
        protected string _aPPaymentProposalPaymentInvoiceInNo = string.Empty;
        protected DateTime _aPPaymentProposalPaymentHTT = DateTime.MaxValue;
        protected string _aPPurchaseOrderPaymentTimeType = string.Empty;
        protected int _fK_ACCostObjectID;
        protected int _fK_ACDebitAccountID;
        protected int _fK_ACCreditAccountID;
        protected decimal _aPPaymentProposalPaymentFee;
        protected decimal _aPPaymentProposalPaymentDiscountFix;
        #endregion

        #region Property implementations
        /// <summary>
        /// Every property below follows one pattern: the getter returns the field, and the setter
        /// compares with !=, writes the field and calls NotifyChanged with a name literal. The
        /// compiler does not tie that literal to the property, so renaming a property leaves the
        /// old name in its notice.
        /// </summary>
        public int APPaymentProposalPaymentID
        {
            get { return _aPPaymentProposalPaymentID; }
            set
            {
                // The guard suppresses the notice for an equal value: assigning 7 three times in a
                // row to a field holding 0 raises one notice, on the first assignment only.
                if (value != _aPPaymentProposalPaymentID)
                {
                    _aPPaymentProposalPaymentID = value;
                    // The call comes after the field is written, so a handler that reads the
                    // property during the notice already sees the new value.
                    NotifyChanged("APPaymentProposalPaymentID");
                }
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares contents ordinally. Re-assigning an equal but separate string
                // instance raises nothing, while "Active" versus "active" counts as a change. Null
                // and empty differ, so switching between them does notify.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality looks only at ticks, not at Kind. Assigning a Utc value with
                // the same ticks as a stored Local value counts as unchanged, so neither the field
                // nor its Kind is updated and no notice is sent.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // Same ordinal rule as AAStatus; null is accepted and stored, replacing the
                // empty-string default.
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
                // Same ticks-only comparison as AACreatedDate; assigning DateTime.MaxValue to a
                // fresh object is seen as no change.
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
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
        public int FK_APPurchaseOrderID
        {
            get { return _fK_APPurchaseOrderID; }
            set
            {
                if (value != _fK_APPurchaseOrderID)
                {
                    _fK_APPurchaseOrderID = value;
                    NotifyChanged("FK_APPurchaseOrderID");
                }
            }
        }
        public int FK_ICReceiptID
        {
            get { return _fK_ICReceiptID; }
            set
            {
                if (value != _fK_ICReceiptID)
                {
                    _fK_ICReceiptID = value;
                    NotifyChanged("FK_ICReceiptID");
                }
            }
        }
        public int FK_APInvoiceInID
        {
            get { return _fK_APInvoiceInID; }
            set
            {
                if (value != _fK_APInvoiceInID)
                {
                    _fK_APInvoiceInID = value;
                    NotifyChanged("FK_APInvoiceInID");
                }
            }
        }
        public string APPaymentProposalPaymentDesc
        {
            get { return _aPPaymentProposalPaymentDesc; }
            set
            {
                if (value != _aPPaymentProposalPaymentDesc)
                {
                    _aPPaymentProposalPaymentDesc = value;
                    NotifyChanged("APPaymentProposalPaymentDesc");
                }
            }
        }
        public DateTime APPaymentProposalPaymentDate
        {
            get { return _aPPaymentProposalPaymentDate; }
            set
            {
                if (value != _aPPaymentProposalPaymentDate)
                {
                    _aPPaymentProposalPaymentDate = value;
                    NotifyChanged("APPaymentProposalPaymentDate");
                }
            }
        }
        public decimal APPaymentProposalPaymentRemainAmount
        {
            get { return _aPPaymentProposalPaymentRemainAmount; }
            set
            {
                // Decimal != ignores trailing zeros. With 100.50 stored, assigning 100.5 counts as
                // equal, so the field keeps 100.50 with its two-digit scale and no notice is
                // raised.
                if (value != _aPPaymentProposalPaymentRemainAmount)
                {
                    _aPPaymentProposalPaymentRemainAmount = value;
                    NotifyChanged("APPaymentProposalPaymentRemainAmount");
                }
            }
        }
        public decimal APPaymentProposalPaymentPaidAmount
        {
            get { return _aPPaymentProposalPaymentPaidAmount; }
            set
            {
                if (value != _aPPaymentProposalPaymentPaidAmount)
                {
                    _aPPaymentProposalPaymentPaidAmount = value;
                    NotifyChanged("APPaymentProposalPaymentPaidAmount");
                }
            }
        }
        public decimal APPaymentProposalPaymentTotalAmount
        {
            get { return _aPPaymentProposalPaymentTotalAmount; }
            set
            {
                // Assigning a negative or zero total is accepted as is; no setter here bounds any
                // amount.
                if (value != _aPPaymentProposalPaymentTotalAmount)
                {
                    _aPPaymentProposalPaymentTotalAmount = value;
                    NotifyChanged("APPaymentProposalPaymentTotalAmount");
                }
            }
        }
        public string APPaymentProposalPaymentBookNo
        {
            get { return _aPPaymentProposalPaymentBookNo; }
            set
            {
                if (value != _aPPaymentProposalPaymentBookNo)
                {
                    _aPPaymentProposalPaymentBookNo = value;
                    NotifyChanged("APPaymentProposalPaymentBookNo");
                }
            }
        }
        public int FK_APPaymentProposalID
        {
            get { return _fK_APPaymentProposalID; }
            set
            {
                // Links the row to its proposal only through this id; the class holds no reference
                // to the proposal object itself, so changing the id does not move the row anywhere
                // by itself.
                if (value != _fK_APPaymentProposalID)
                {
                    _fK_APPaymentProposalID = value;
                    NotifyChanged("FK_APPaymentProposalID");
                }
            }
        }
        public int FK_APPaymentProposalItemID
        {
            get { return _fK_APPaymentProposalItemID; }
            set
            {
                if (value != _fK_APPaymentProposalItemID)
                {
                    _fK_APPaymentProposalItemID = value;
                    NotifyChanged("FK_APPaymentProposalItemID");
                }
            }
        }
        /// <summary>
        /// Stored as given; nothing relates it to any amount or bounds it. A value of 25 and a
        /// value of 0.25 are both accepted, and either is read only by whatever code uses it.
        /// </summary>
        public decimal APPaymentProposalPaymentPercent
        {
            get { return _aPPaymentProposalPaymentPercent; }
            set
            {
                if (value != _aPPaymentProposalPaymentPercent)
                {
                    _aPPaymentProposalPaymentPercent = value;
                    NotifyChanged("APPaymentProposalPaymentPercent");
                }
            }
        }
        public int FK_APPurchaseOrderPaymentTimeID
        {
            get { return _fK_APPurchaseOrderPaymentTimeID; }
            set
            {
                if (value != _fK_APPurchaseOrderPaymentTimeID)
                {
                    _fK_APPurchaseOrderPaymentTimeID = value;
                    NotifyChanged("FK_APPurchaseOrderPaymentTimeID");
                }
            }
        }
        public string APPaymentProposalPaymentType
        {
            get { return _aPPaymentProposalPaymentType; }
            set
            {
                if (value != _aPPaymentProposalPaymentType)
                {
                    _aPPaymentProposalPaymentType = value;
                    NotifyChanged("APPaymentProposalPaymentType");
                }
            }
        }
        public string APPaymentProposalPaymentApproveStatus
        {
            get { return _aPPaymentProposalPaymentApproveStatus; }
            set
            {
                // Setting this back to the default after a change counts as a change and raises a
                // notice like any other value, because only the current field value is compared.
                if (value != _aPPaymentProposalPaymentApproveStatus)
                {
                    _aPPaymentProposalPaymentApproveStatus = value;
                    NotifyChanged("APPaymentProposalPaymentApproveStatus");
                }
            }
        }
        public int FK_APSupplierPaymentID
        {
            get { return _fK_APSupplierPaymentID; }
            set
            {
                if (value != _fK_APSupplierPaymentID)
                {
                    _fK_APSupplierPaymentID = value;
                    NotifyChanged("FK_APSupplierPaymentID");
                }
            }
        }
        public decimal APPaymentProposalPaymentAmount
        {
            get { return _aPPaymentProposalPaymentAmount; }
            set
            {
                // Same decimal rule as the other amounts: 0 versus 0.00 is equal and raises
                // nothing.
                if (value != _aPPaymentProposalPaymentAmount)
                {
                    _aPPaymentProposalPaymentAmount = value;
                    NotifyChanged("APPaymentProposalPaymentAmount");
                }
            }
        }
        public string APPaymentProposalPaymentPaymentTimeName
        {
            get { return _aPPaymentProposalPaymentPaymentTimeName; }
            set
            {
                if (value != _aPPaymentProposalPaymentPaymentTimeName)
                {
                    _aPPaymentProposalPaymentPaymentTimeName = value;
                    NotifyChanged("APPaymentProposalPaymentPaymentTimeName");
                }
            }
        }
        public decimal APPaymentProposalPaymentDepositAmount
        {
            get { return _aPPaymentProposalPaymentDepositAmount; }
            set
            {
                // A deposit does not reduce Remain or Amount here; any such arithmetic happens
                // outside this class.
                if (value != _aPPaymentProposalPaymentDepositAmount)
                {
                    _aPPaymentProposalPaymentDepositAmount = value;
                    NotifyChanged("APPaymentProposalPaymentDepositAmount");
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
        public string APPaymentProposalPaymentPurchaseOrderNo
        {
            get { return _aPPaymentProposalPaymentPurchaseOrderNo; }
            set
            {
                if (value != _aPPaymentProposalPaymentPurchaseOrderNo)
                {
                    _aPPaymentProposalPaymentPurchaseOrderNo = value;
                    NotifyChanged("APPaymentProposalPaymentPurchaseOrderNo");
                }
            }
        }
        public string APPaymentProposalPaymentInvoiceInNo
        {
            get { return _aPPaymentProposalPaymentInvoiceInNo; }
            set
            {
                if (value != _aPPaymentProposalPaymentInvoiceInNo)
                {
                    _aPPaymentProposalPaymentInvoiceInNo = value;
                    NotifyChanged("APPaymentProposalPaymentInvoiceInNo");
                }
            }
        }
        public DateTime APPaymentProposalPaymentHTT
        {
            get { return _aPPaymentProposalPaymentHTT; }
            set
            {
                // Uses the same MaxValue start and ticks-only comparison as the other dates until
                // assigned.
                if (value != _aPPaymentProposalPaymentHTT)
                {
                    _aPPaymentProposalPaymentHTT = value;
                    NotifyChanged("APPaymentProposalPaymentHTT");
                }
            }
        }
        public string APPurchaseOrderPaymentTimeType
        {
            get { return _aPPurchaseOrderPaymentTimeType; }
            set
            {
                if (value != _aPPurchaseOrderPaymentTimeType)
                {
                    _aPPurchaseOrderPaymentTimeType = value;
                    NotifyChanged("APPurchaseOrderPaymentTimeType");
                }
            }
        }

        /// <summary>
        /// Auto-property with no backing field and no NotifyChanged call, so its changes raise no
        /// notice; it defaults to 0 and is not kept in step with any amount above.
        /// </summary>
        public decimal APInvoiceInExchangeRate { get; set; }
        /// <summary>
        /// Unlike the string fields above, this auto-property starts as null, not empty, and its
        /// changes are not announced; callers must handle null before using it as text.
        /// </summary>
        public string APInvoiceInSupplierNo { get; set; }

        public int FK_ACCostObjectID
        {
            get { return _fK_ACCostObjectID; }
            set
            {
                // Cost object and the debit and credit accounts are separate keys; nothing here
                // requires the debit and credit ids to differ or to be set together.
                if (value != _fK_ACCostObjectID)
                {
                    _fK_ACCostObjectID = value;
                    NotifyChanged("FK_ACCostObjectID");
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
        public decimal APPaymentProposalPaymentFee
        {
            get { return _aPPaymentProposalPaymentFee; }
            set
            {
                // Fee is stored as entered; no setter adjusts another amount from it, so a Fee of
                // 5 leaves APPaymentProposalPaymentAmount unchanged.
                if (value != _aPPaymentProposalPaymentFee)
                {
                    _aPPaymentProposalPaymentFee = value;
                    NotifyChanged("APPaymentProposalPaymentFee");
                }
            }
        }
        public decimal APPaymentProposalPaymentDiscountFix
        {
            get { return _aPPaymentProposalPaymentDiscountFix; }
            set
            {
                // Same as the fee: a fixed discount of 10 does not lower Amount, Total or Remain,
                // and equal values such as 10 and 10.00 raise no notice.
                if (value != _aPPaymentProposalPaymentDiscountFix)
                {
                    _aPPaymentProposalPaymentDiscountFix = value;
                    NotifyChanged("APPaymentProposalPaymentDiscountFix");
                }
            }
        }
        #endregion
    }
}
