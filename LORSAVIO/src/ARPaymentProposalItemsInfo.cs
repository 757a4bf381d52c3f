/*
 * Holds one payment-proposal item as a change-tracking data object. Each backed property keeps its
 * value in a protected field and writes through a setter that stores the value and calls
 * NotifyChanged with the property name only when the value differs from the current one. A fresh
 * instance has 0 in keys and amounts, empty strings in text, and DateTime.MaxValue in dates. The
 * two status fields start from DefaultAAStatus and DefaultStatus. No property derives or checks
 * another, so the amounts, dates and display texts are each held independently. The
 * auto-properties at the end carry further values with no change notification.
 */
using TalraNo;
using System;
namespace LORSAVIO
{
    public class ARPaymentProposalItemsInfo : BusinessObject
    {
        #region ======== Members ========
        /// <summary>
        /// Key fields start at 0 and stay 0 until a setter assigns another value. Giving 0 to a
        /// fresh instance sees no difference and sends no notification.
        /// </summary>
        protected int _aRPaymentProposalItemID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ICReceiptID;
        protected int _fK_ARInvoiceID;
        /// <summary>
        /// Amounts are independent decimals, and nothing here recomputes one from another. Setting
        /// the total to 100 and the paid amount to 40 leaves the remaining amount at whatever was
        /// last assigned, 0 on a new instance, not 60.
        /// </summary>
        protected decimal _aRPaymentProposalItemRemainAmount;
        protected decimal _aRPaymentProposalItemPaidAmount;
        protected decimal _aRPaymentProposalItemTotalAmount;
        protected int _fK_ARPaymentProposalID;
        protected int _fK_ARSaleOrderPaymentTimeID;
        protected decimal _aRPaymentProposalItemProposalAmount;
        protected int _fK_ACDocumentID;
        protected decimal _aRPaymentProposalItemDepositAmount;
        protected int _fK_GECurrencyID;
        protected decimal _aRPaymentProposalItemGuaranteeAmount;
        protected int _fK_ARSaleContractID;
        /// <summary>
        /// Takes its starting value from DefaultAAStatus, while the approve status reads
        /// DefaultStatus. The two start from different names.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue rather than the language default MinValue, and
        /// user names start as the empty string.
        /// </summary>
        protected System.DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = string.Empty;
        protected string _aRPaymentProposalItemDesc = string.Empty;
        /// <summary>
        /// Every backed date, including the item, due and guarantee dates, starts at
        /// DateTime.MaxValue. A date that is never set compares later than any real date, so a
        /// check such as date &lt;= today is false for an unset date.
        /// </summary>
        protected System.DateTime _aRPaymentProposalItemDate = DateTime.MaxValue;
        protected string _aRPaymentProposalItemBookNo = string.Empty;
        protected string _aRPaymentProposalItemType = string.Empty;
        /// <summary>
        /// Approval text starts from DefaultStatus, not from the empty string like the other text
        /// fields.
        /// </summary>
        protected string _aRPaymentProposalItemApproveStatus = DefaultStatus;
        protected string _aRPaymentProposalItemPaymentTimeName = string.Empty;
        /// <summary>
        /// Display texts such as the sale-order and invoice numbers are stored as given. No setter
        /// looks them up or compares them with the matching FK key, so the text and the key can
        /// disagree.
        /// </summary>
        protected string _aRPaymentProposalItemSaleOrderNo = string.Empty;
        protected string _aRPaymentProposalItemInvoiceNo = string.Empty;
        protected System.DateTime _aRSaleOrderPaymentTimeDueDate = DateTime.MaxValue;
        protected string _aRPaymentProposalItemGuaranteeName = string.Empty;
        /// <summary>
        /// From and to dates are separate fields. Because both start at MaxValue, a from &lt;= to
        /// check holds when neither is set, and also when only the from date is set.
        /// </summary>
        protected System.DateTime _aRPaymentProposalItemGuaranteeFromDate = DateTime.MaxValue;
        protected System.DateTime _aRPaymentProposalItemGuaranteeToDate = DateTime.MaxValue;
        #endregion

        #region ======== Constructor ========
        /// <summary>
        /// Leaves every field at its initializer value; nothing is loaded or checked here.
        /// </summary>
        public ARPaymentProposalItemsInfo()
        {
        }
        #endregion
        #region ========Properties ========   
        /// <summary>
        /// Every backed property follows this pattern: the value != field guard skips both the
        /// store and the NotifyChanged call when nothing changes, so assigning the same value again
        /// is silent.
        /// </summary>
        public int ARPaymentProposalItemID
        {
            get { return _aRPaymentProposalItemID; }
            set
            {
                if (value != _aRPaymentProposalItemID)
                {
                    // The store comes before the notification, so anything reacting to
                    // NotifyChanged reads the new value through the getter.
                    _aRPaymentProposalItemID = value;
                    NotifyChanged("ARPaymentProposalItemID");
                }
            }
        }

        /// <summary>
        /// String != is an ordinal, case-sensitive comparison, so a change in letter case alone
        /// notifies. Assigning null over the initial value stores null and also notifies.
        /// </summary>
        public String AAStatus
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

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Assigning a Local time with the
        /// same ticks as a stored Utc time counts as unchanged, and the stored Kind is kept.
        /// </summary>
        public System.DateTime AACreatedDate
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

        public String AACreatedUser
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

        public System.DateTime AAUpdatedDate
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

        public string ARPaymentProposalItemDesc
        {
            get { return _aRPaymentProposalItemDesc; }
            set
            {
                if (value != _aRPaymentProposalItemDesc)
                {
                    _aRPaymentProposalItemDesc = value;
                    NotifyChanged("ARPaymentProposalItemDesc");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue until assigned, so sorting items by this date places unset
        /// items last in ascending order.
        /// </summary>
        public System.DateTime ARPaymentProposalItemDate
        {
            get { return _aRPaymentProposalItemDate; }
            set
            {
                if (value != _aRPaymentProposalItemDate)
                {
                    _aRPaymentProposalItemDate = value;
                    NotifyChanged("ARPaymentProposalItemDate");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale. Writing 10.00 over a stored 10.0 is no change, so 10.0
        /// stays and no notification is sent.
        /// </summary>
        public decimal ARPaymentProposalItemRemainAmount
        {
            get { return _aRPaymentProposalItemRemainAmount; }
            set
            {
                if (value != _aRPaymentProposalItemRemainAmount)
                {
                    _aRPaymentProposalItemRemainAmount = value;
                    NotifyChanged("ARPaymentProposalItemRemainAmount");
                }
            }
        }

        public decimal ARPaymentProposalItemPaidAmount
        {
            get { return _aRPaymentProposalItemPaidAmount; }
            set
            {
                if (value != _aRPaymentProposalItemPaidAmount)
                {
                    _aRPaymentProposalItemPaidAmount = value;
                    NotifyChanged("ARPaymentProposalItemPaidAmount");
                }
            }
        }

        public decimal ARPaymentProposalItemTotalAmount
        {
            get { return _aRPaymentProposalItemTotalAmount; }
            set
            {
                if (value != _aRPaymentProposalItemTotalAmount)
                {
                    _aRPaymentProposalItemTotalAmount = value;
                    NotifyChanged("ARPaymentProposalItemTotalAmount");
                }
            }
        }

        public string ARPaymentProposalItemBookNo
        {
            get { return _aRPaymentProposalItemBookNo; }
            set
            {
                if (value != _aRPaymentProposalItemBookNo)
                {
                    _aRPaymentProposalItemBookNo = value;
                    NotifyChanged("ARPaymentProposalItemBookNo");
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

        public string ARPaymentProposalItemType
        {
            get { return _aRPaymentProposalItemType; }
            set
            {
                if (value != _aRPaymentProposalItemType)
                {
                    _aRPaymentProposalItemType = value;
                    NotifyChanged("ARPaymentProposalItemType");
                }
            }
        }

        /// <summary>
        /// Only stores the text and notifies. No rule between status values is enforced here, so
        /// any string, including null, is accepted.
        /// </summary>
        public string ARPaymentProposalItemApproveStatus
        {
            get { return _aRPaymentProposalItemApproveStatus; }
            set
            {
                if (value != _aRPaymentProposalItemApproveStatus)
                {
                    _aRPaymentProposalItemApproveStatus = value;
                    NotifyChanged("ARPaymentProposalItemApproveStatus");
                }
            }
        }

        public string ARPaymentProposalItemPaymentTimeName
        {
            get { return _aRPaymentProposalItemPaymentTimeName; }
            set
            {
                if (value != _aRPaymentProposalItemPaymentTimeName)
                {
                    _aRPaymentProposalItemPaymentTimeName = value;
                    NotifyChanged("ARPaymentProposalItemPaymentTimeName");
                }
            }
        }

        /// <summary>
        /// No bound ties the proposal amount to the remaining or total amount. A proposal of 150
        /// against a remaining 100 is stored as is.
        /// </summary>
        public decimal ARPaymentProposalItemProposalAmount
        {
            get { return _aRPaymentProposalItemProposalAmount; }
            set
            {
                if (value != _aRPaymentProposalItemProposalAmount)
                {
                    _aRPaymentProposalItemProposalAmount = value;
                    NotifyChanged("ARPaymentProposalItemProposalAmount");
                }
            }
        }

        public int FK_ACDocumentID
        {
            get { return _fK_ACDocumentID; }
            set
            {
                if (value != _fK_ACDocumentID)
                {
                    _fK_ACDocumentID = value;
                    NotifyChanged("FK_ACDocumentID");
                }
            }
        }

        /// <summary>
        /// Held independently of the paid amount; a deposit is not added into any other amount
        /// here.
        /// </summary>
        public decimal ARPaymentProposalItemDepositAmount
        {
            get { return _aRPaymentProposalItemDepositAmount; }
            set
            {
                if (value != _aRPaymentProposalItemDepositAmount)
                {
                    _aRPaymentProposalItemDepositAmount = value;
                    NotifyChanged("ARPaymentProposalItemDepositAmount");
                }
            }
        }

        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        public string ARPaymentProposalItemSaleOrderNo
        {
            get { return _aRPaymentProposalItemSaleOrderNo; }
            set
            {
                if (value != _aRPaymentProposalItemSaleOrderNo)
                {
                    _aRPaymentProposalItemSaleOrderNo = value;
                    NotifyChanged("ARPaymentProposalItemSaleOrderNo");
                }
            }
        }

        public string ARPaymentProposalItemInvoiceNo
        {
            get { return _aRPaymentProposalItemInvoiceNo; }
            set
            {
                if (value != _aRPaymentProposalItemInvoiceNo)
                {
                    _aRPaymentProposalItemInvoiceNo = value;
                    NotifyChanged("ARPaymentProposalItemInvoiceNo");
                }
            }
        }

        public System.DateTime ARSaleOrderPaymentTimeDueDate
        {
            get { return _aRSaleOrderPaymentTimeDueDate; }
            set
            {
                if (value != _aRSaleOrderPaymentTimeDueDate)
                {
                    _aRSaleOrderPaymentTimeDueDate = value;
                    NotifyChanged("ARSaleOrderPaymentTimeDueDate");
                }
            }
        }

        public string ARPaymentProposalItemGuaranteeName
        {
            get { return _aRPaymentProposalItemGuaranteeName; }
            set
            {
                if (value != _aRPaymentProposalItemGuaranteeName)
                {
                    _aRPaymentProposalItemGuaranteeName = value;
                    NotifyChanged("ARPaymentProposalItemGuaranteeName");
                }
            }
        }

        /// <summary>
        /// No ordering check is made against the to date. Assigning a to date earlier than this
        /// from date is accepted and both notify separately.
        /// </summary>
        public System.DateTime ARPaymentProposalItemGuaranteeFromDate
        {
            get { return _aRPaymentProposalItemGuaranteeFromDate; }
            set
            {
                if (value != _aRPaymentProposalItemGuaranteeFromDate)
                {
                    _aRPaymentProposalItemGuaranteeFromDate = value;
                    NotifyChanged("ARPaymentProposalItemGuaranteeFromDate");
                }
            }
        }

        public System.DateTime ARPaymentProposalItemGuaranteeToDate
        {
            get { return _aRPaymentProposalItemGuaranteeToDate; }
            set
            {
                if (value != _aRPaymentProposalItemGuaranteeToDate)
                {
                    _aRPaymentProposalItemGuaranteeToDate = value;
                    NotifyChanged("ARPaymentProposalItemGuaranteeToDate");
                }
            }
        }

        /// <summary>
        /// Not compared with the guarantee dates or the total. An amount can be set while both
        /// guarantee dates remain at MaxValue.
        /// </summary>
        public decimal ARPaymentProposalItemGuaranteeAmount
        {
            get { return _aRPaymentProposalItemGuaranteeAmount; }
            set
            {
                if (value != _aRPaymentProposalItemGuaranteeAmount)
                {
                    _aRPaymentProposalItemGuaranteeAmount = value;
                    NotifyChanged("ARPaymentProposalItemGuaranteeAmount");
                }
            }
        }

        /// <summary>
        /// Like the other keys, starts at 0 and notifies only when a different value is assigned.
        /// </summary>
        public int FK_ARSaleContractID
        {
            get { return _fK_ARSaleContractID; }
            set
            {
                if (value != _fK_ARSaleContractID)
                {
                    _fK_ARSaleContractID = value;
                    NotifyChanged("FK_ARSaleContractID");
                }
            }
        }




        #region[==Báo cáo đề nghị thanh toán===]

        /// <summary>
        /// From here on, auto-properties store values silently, with no equality guard and no
        /// NotifyChanged call. Strings default to null and numbers to 0, unlike the backed fields
        /// above.
        /// </summary>
        public string APPaymentProposalInvoiceString { get; set; }
        public string APPaymentProposalReceiptString { get; set; }
        public string APPaymentProposalPurchaseOrderString { get; set; }
        public string APPaymentProposalNo { get; set; }
        public int ARCustomerID { get; set; }
        public string ARInvoiceCustomerNo { get; set; }
        /// <summary>
        /// Defaults to 0, not 1. Multiplying an amount by it on an instance where it was never set
        /// gives 0, for example 100 × 0 = 0.
        /// </summary>
        public decimal APPaymentProposalItemExchangeRate { get; set; }
        public string ARCustomerName { get; set; }
        /// <summary>
        /// Separate from every FK key above; nothing here links this value to any of them.
        /// </summary>
        public int ACObjectID { get; set; }
        public string ACObjectName { get; set; }
        public string ACObjectType { get; set; }
        public string ARPaymentProposalDesc { get; set; }
        public string ARSaleOrderNo { get; set; }
        public string ARSaleOrderSaleAgreement { get; set; }
        /// <summary>
        /// A string, separate from the decimal ARPaymentProposalItemProposalAmount. Nothing here
        /// formats one into the other, so the two can differ.
        /// </summary>
        public string PaymentItemProposalAmountShowReport { get; set; }
        /// <summary>
        /// Unlike the backed FK keys, this key never notifies when it changes.
        /// </summary>
        public int FK_PMProjectID { get; set; }

        /// <summary>
        /// A further decimal that starts at 0 and is not derived from the paid, remaining or
        /// proposal amounts.
        /// </summary>
        public decimal ARPaymentProposalItemWaitingPayment { get; set; }
        #endregion

        #endregion
    }
}
