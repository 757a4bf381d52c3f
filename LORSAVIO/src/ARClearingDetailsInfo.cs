/*
 * Holds one clearing-detail record as a change-tracking data object. Each backed property keeps
 * its value in a protected field and writes through a guarded setter. The setter compares the
 * incoming value with the field, stores it only when they differ, and then calls NotifyChanged
 * with the property's own name. Assigning an equal value therefore stores nothing and sends
 * nothing. The six auto-properties at the end bypass that path and never notify. No member reads
 * another, so properties can be assigned in any order.
 */
using TalraNo;
using System;
namespace LORSAVIO
{
    public class ARClearingDetailsInfo : BusinessObject
    {
        #region ======== Members ========
        /// <summary>
        /// Integer keys start at 0 and stay 0 until a setter assigns another value. Assigning 0 to
        /// a fresh instance sees no difference and stays silent.
        /// </summary>
        protected int _aRClearingDetailID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARSaleOrderPaymentTimeID;
        /// <summary>
        /// Amounts start at 0. Their setters use decimal equality, which ignores scale: writing
        /// 5.00 over a stored 5.0 counts as no change, keeps 5.0 and sends no notification.
        /// </summary>
        protected decimal _aRClearingDetailAmount;
        protected int _fK_ARCustomerPaymentID;

        protected decimal _aRClearingDetailTotalAmount;
        protected int _fK_ARInvoiceID;
        protected int _fK_ARPaymentProposalID;
        protected int _fK_ARReceiptVoucherID;
        protected int _fK_ACBankTransactionID;

        /// <summary>
        /// Audit dates start at DateTime.MaxValue rather than the language default MinValue, and
        /// user names start as the empty string. An instance that is never written holds these
        /// values, not null.
        /// </summary>
        protected System.DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Status takes its value from DefaultAAStatus when the instance is created. The field does
        /// not follow later changes to that name.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;

        /// <summary>
        /// Text fields start empty rather than null. A setter can still store null, because null !=
        /// string.Empty is true, and that assignment also fires a notification.
        /// </summary>
        protected string _aRClearingDetailNo = string.Empty;
        protected string _aRClearingDetailName = string.Empty;
        protected string _aRClearingDetailDesc = string.Empty;
        protected string _aRClearingDetailType = string.Empty;

        protected string _aRClearingDetailCustomerPaymentNo = string.Empty;
        #endregion

        #region ======== Constructor ========
        /// <summary>
        /// Leaves every field at its initializer value; nothing is loaded or checked here.
        /// </summary>
        public ARClearingDetailsInfo()
        {
        }
        #endregion
        #region ========Properties ========   
        /// <summary>
        /// Every backed property follows this pattern: the value != field guard skips both the
        /// store and the NotifyChanged call when the new value equals the current one.
        /// </summary>
        public int ARClearingDetailID
        {
            get { return _aRClearingDetailID; }
            set
            {
                if (value != _aRClearingDetailID)
                {
                    // The store comes before the notification, so anything reacting to
                    // NotifyChanged reads the new value through the getter.
                    _aRClearingDetailID = value;
                    NotifyChanged("ARClearingDetailID");
                }
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Assigning a Local time with the
        /// same ticks as a stored Utc time is treated as unchanged, and the old Kind is kept.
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

        /// <summary>
        /// String != is an ordinal, case-sensitive comparison. Changing only letter case, for
        /// example "admin" to "Admin", counts as a change and notifies.
        /// </summary>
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

        public string ARClearingDetailNo
        {
            get { return _aRClearingDetailNo; }
            set
            {
                if (value != _aRClearingDetailNo)
                {
                    _aRClearingDetailNo = value;
                    NotifyChanged("ARClearingDetailNo");
                }
            }
        }

        public string ARClearingDetailName
        {
            get { return _aRClearingDetailName; }
            set
            {
                if (value != _aRClearingDetailName)
                {
                    _aRClearingDetailName = value;
                    NotifyChanged("ARClearingDetailName");
                }
            }
        }

        public string ARClearingDetailDesc
        {
            get { return _aRClearingDetailDesc; }
            set
            {
                if (value != _aRClearingDetailDesc)
                {
                    _aRClearingDetailDesc = value;
                    NotifyChanged("ARClearingDetailDesc");
                }
            }
        }

        public string ARClearingDetailType
        {
            get { return _aRClearingDetailType; }
            set
            {
                if (value != _aRClearingDetailType)
                {
                    _aRClearingDetailType = value;
                    NotifyChanged("ARClearingDetailType");
                }
            }
        }

        /// <summary>
        /// FormatGroup only tags this amount with the group name FormatGroupPrice. The attribute
        /// does not alter how the setter stores or compares the value.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal ARClearingDetailAmount
        {
            get { return _aRClearingDetailAmount; }
            set
            {
                if (value != _aRClearingDetailAmount)
                {
                    _aRClearingDetailAmount = value;
                    NotifyChanged("ARClearingDetailAmount");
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

        public string ARClearingDetailCustomerPaymentNo
        {
            get { return _aRClearingDetailCustomerPaymentNo; }
            set
            {
                if (value != _aRClearingDetailCustomerPaymentNo)
                {
                    _aRClearingDetailCustomerPaymentNo = value;
                    NotifyChanged("ARClearingDetailCustomerPaymentNo");
                }
            }
        }

        /// <summary>
        /// Unlike ARClearingDetailAmount, this total carries no FormatGroup tag. Nothing in the
        /// class keeps it in step with the detail amount; each one holds whatever was last
        /// assigned.
        /// </summary>
        public decimal ARClearingDetailTotalAmount
        {
            get { return _aRClearingDetailTotalAmount; }
            set
            {
                if (value != _aRClearingDetailTotalAmount)
                {
                    _aRClearingDetailTotalAmount = value;
                    NotifyChanged("ARClearingDetailTotalAmount");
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

        public int FK_ACBankTransactionID
        {
            get { return _fK_ACBankTransactionID; }
            set
            {
                if (value != _fK_ACBankTransactionID)
                {
                    _fK_ACBankTransactionID = value;
                    NotifyChanged("FK_ACBankTransactionID");
                }
            }
        }



        
        /// <summary>
        /// These auto-properties have no equality guard and no NotifyChanged call, so writes to
        /// them are stored silently. Their decimals start at 0.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal ARCustomerPaymentTotalAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal ARCustomerPaymentClearingTotalAmount { get; set; }
        [FormatGroup("FormatGroupPrice")]
        public decimal ARCustomerPaymentRemainAmount { get; set; }
        /// <summary>
        /// Shares no tag with the three amounts above and is not derived from them. For example, a
        /// total of 100 and a clearing total of 40 leave this value at whatever was assigned, 0 on
        /// a new instance.
        /// </summary>
        public decimal ARClearingDetailCanClearingAmount { get; set; }
        /// <summary>
        /// Defaults to null, unlike the string fields above, which start empty.
        /// </summary>
        public string ACObjectName { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue, while the backed dates in this class start at MaxValue.
        /// Code comparing dates across these members has to allow for both starting values.
        /// </summary>
        public DateTime ARClearingDetailDate { get; set; }

        #endregion
    }

}
