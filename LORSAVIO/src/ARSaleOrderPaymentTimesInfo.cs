/*
 * Holds one payment-schedule entry of a sales order as a change-tracking record. Each stored value
 * lives in a protected field behind a public property. The property's setter stores a new value
 * and then calls NotifyChanged with the property's own name as a string. A setter that receives a
 * value equal to the stored one returns early, so the notification is sent only on a real change.
 * Integer foreign-key properties link the entry to its order, payment term, term item, and
 * customer and extra customer payment documents; the display and child-list properties at the end
 * are plain auto-properties that send no notification.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations;


namespace LORSAVIO
{
    /// <summary>
    /// Derives from BusinessObject, which supplies NotifyChanged and the DefaultAAStatus and
    /// DefaultStatus values used as starting states. The backing fields are protected, so a
    /// subclass can write them directly, and a write made that way skips both the equality check
    /// and the notification.
    /// </summary>
    public class ARSaleOrderPaymentTimesInfo : BusinessObject
    {
        /// <summary>
        /// The empty constructor leaves the starting state to the field initializers. Integer keys
        /// and amounts start at zero, most strings at string.Empty, dates at DateTime.MaxValue, and
        /// the two status strings at the inherited defaults.
        /// </summary>
        public ARSaleOrderPaymentTimesInfo() { }
        //属性声明
        #region "Property"
        protected int _aRSaleOrderPaymentTimeID;//销售订单付款时间ID
        /// <summary>
        /// Key of this entry. It has no initializer, so it reads 0 until a value is assigned.
        /// </summary>
        public int ARSaleOrderPaymentTimeID
        {
            get
            {
                return _aRSaleOrderPaymentTimeID;
            }
            set
            {
                // Every setter in this class has this guard. If the key is already 5, assigning 5
                // returns before NotifyChanged, so assigning the same values again produces no
                // change notices.
                if (value == _aRSaleOrderPaymentTimeID) return;
                _aRSaleOrderPaymentTimeID = value;
                // The property name is passed as a literal string. If the property is renamed,
                // this text must be renamed with it, or the notification will name a property that
                // does not exist.
                NotifyChanged("ARSaleOrderPaymentTimeID");
            }
        }
        /// <summary>
        /// Starts at the inherited DefaultAAStatus rather than empty. A new entry therefore carries
        /// that value without any setter call, and so without any notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;//AA状态
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        /// <summary>
        /// Key of the owning sales order. It stays 0 until it is set, and nothing here checks that
        /// it points to an existing order.
        /// </summary>
        protected int _fK_ARSaleOrderID;//销售订单ID
        public int FK_ARSaleOrderID
        {
            get
            {
                return _fK_ARSaleOrderID;
            }
            set
            {
                if (value == _fK_ARSaleOrderID) return;
                _fK_ARSaleOrderID = value;
                NotifyChanged("FK_ARSaleOrderID");
            }
        }
        protected string _aRSaleOrderPaymentTimeName = string.Empty;//名称
        public string ARSaleOrderPaymentTimeName
        {
            get
            {
                return _aRSaleOrderPaymentTimeName;
            }
            set
            {
                // String == compares contents and is case-sensitive, so changing "A" to "a" counts
                // as a change. Assigning null to a field that holds string.Empty also counts, and
                // null is then stored.
                if (value == _aRSaleOrderPaymentTimeName) return;
                _aRSaleOrderPaymentTimeName = value;
                NotifyChanged("ARSaleOrderPaymentTimeName");
            }
        }
        /// <summary>
        /// Amount of this scheduled payment. It is independent of the percent and balance fields
        /// below, and no setter here recomputes one from another.
        /// </summary>
        protected decimal _aRSaleOrderPaymentTimeAmount;//付款金额
        public decimal ARSaleOrderPaymentTimeAmount
        {
            get
            {
                return _aRSaleOrderPaymentTimeAmount;
            }
            set
            {
                // Decimal equality ignores trailing zeros. If 100.0 is stored, assigning 100.00
                // compares as equal, so the field keeps 100.0 and no notification is sent. Only a
                // different numeric value gets through.
                if (value == _aRSaleOrderPaymentTimeAmount) return;
                _aRSaleOrderPaymentTimeAmount = value;
                NotifyChanged("ARSaleOrderPaymentTimeAmount");
            }
        }
        /// <summary>
        /// DateTime.MaxValue is the unset state for every date in this class, not the DateTime
        /// default of MinValue. Code that reads these dates must compare against MaxValue to tell
        /// an unset date apart.
        /// </summary>
        protected DateTime _aRSaleOrderPaymentTimeDate = DateTime.MaxValue;//付款日期
        public DateTime ARSaleOrderPaymentTimeDate
        {
            get
            {
                return _aRSaleOrderPaymentTimeDate;
            }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind, such as Local versus Utc, counts as equal, and the stored Kind
                // is kept.
                if (value == _aRSaleOrderPaymentTimeDate) return;
                _aRSaleOrderPaymentTimeDate = value;
                NotifyChanged("ARSaleOrderPaymentTimeDate");
            }
        }
        /// <summary>
        /// Payment method is held as free text. The setter accepts any string, including one that
        /// matches no known method.
        /// </summary>
        protected string _aRPaymentMethodCombo = string.Empty;//支付方式
        public string ARPaymentMethodCombo
        {
            get
            {
                return _aRPaymentMethodCombo;
            }
            set
            {
                if (value == _aRPaymentMethodCombo) return;
                _aRPaymentMethodCombo = value;
                NotifyChanged("ARPaymentMethodCombo");
            }
        }
        protected string _aRSaleOrderPaymentTimeRemark = string.Empty;//备注
        public string ARSaleOrderPaymentTimeRemark
        {
            get
            {
                return _aRSaleOrderPaymentTimeRemark;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeRemark) return;
                _aRSaleOrderPaymentTimeRemark = value;
                NotifyChanged("ARSaleOrderPaymentTimeRemark");
            }
        }
        /// <summary>
        /// Status starts at the inherited DefaultStatus. As with the other string setters, only a
        /// value that differs from the stored one, compared case-sensitively, raises a
        /// notification.
        /// </summary>
        protected string _aRSaleOrderPaymentTimeStatus = DefaultStatus;//销售订单付款时间状态
        public string ARSaleOrderPaymentTimeStatus
        {
            get
            {
                return _aRSaleOrderPaymentTimeStatus;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeStatus) return;
                _aRSaleOrderPaymentTimeStatus = value;
                NotifyChanged("ARSaleOrderPaymentTimeStatus");
            }
        }
        /// <summary>
        /// Key of the payment term this entry was built from. It stays 0 when no term is linked.
        /// </summary>
        protected int _fK_GEPaymentTermID;//付款条款ID
        public int FK_GEPaymentTermID
        {
            get
            {
                return _fK_GEPaymentTermID;
            }
            set
            {
                if (value == _fK_GEPaymentTermID) return;
                _fK_GEPaymentTermID = value;
                NotifyChanged("FK_GEPaymentTermID");
            }
        }
        /// <summary>
        /// The due date is separate from the payment date above and also starts at MaxValue.
        /// Nothing here requires one to come before the other.
        /// </summary>
        protected DateTime _aRSaleOrderPaymentTimeDueDate = DateTime.MaxValue;//预计付款日期
        public DateTime ARSaleOrderPaymentTimeDueDate
        {
            get
            {
                return _aRSaleOrderPaymentTimeDueDate;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeDueDate) return;
                _aRSaleOrderPaymentTimeDueDate = value;
                NotifyChanged("ARSaleOrderPaymentTimeDueDate");
            }
        }
        /// <summary>
        /// Total deposit balance. The two FromCustomerPayment fields below are set independently,
        /// so any rule that this equals their sum must be kept by the code that assigns them.
        /// </summary>
        protected decimal _aRSaleOrderPaymentTimeDepositBalance;//订金余额
        public decimal ARSaleOrderPaymentTimeDepositBalance
        {
            get
            {
                return _aRSaleOrderPaymentTimeDepositBalance;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeDepositBalance) return;
                _aRSaleOrderPaymentTimeDepositBalance = value;
                NotifyChanged("ARSaleOrderPaymentTimeDepositBalance");
            }
        }
        /// <summary>
        /// Outstanding balance. It is neither clamped nor checked, so a negative value is stored
        /// and notified like any other.
        /// </summary>
        protected decimal _aRSaleOrderPaymentTimeBalanceDue;//付款余额
        public decimal ARSaleOrderPaymentTimeBalanceDue
        {
            get
            {
                return _aRSaleOrderPaymentTimeBalanceDue;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeBalanceDue) return;
                _aRSaleOrderPaymentTimeBalanceDue = value;
                NotifyChanged("ARSaleOrderPaymentTimeBalanceDue");
            }
        }
        protected string _aRSaleOrderPaymentTimePaymentType = string.Empty;//款项类型
        public string ARSaleOrderPaymentTimePaymentType
        {
            get
            {
                return _aRSaleOrderPaymentTimePaymentType;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimePaymentType) return;
                _aRSaleOrderPaymentTimePaymentType = value;
                NotifyChanged("ARSaleOrderPaymentTimePaymentType");
            }
        }
        protected string _aRSaleOrderPaymentTimePaymentTimepoint = string.Empty;//付款时间点
        public string ARSaleOrderPaymentTimePaymentTimepoint
        {
            get
            {
                return _aRSaleOrderPaymentTimePaymentTimepoint;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimePaymentTimepoint) return;
                _aRSaleOrderPaymentTimePaymentTimepoint = value;
                NotifyChanged("ARSaleOrderPaymentTimePaymentTimepoint");
            }
        }
        /// <summary>
        /// Day count taken from a payment-term item. It accepts any int, including 0 and negative
        /// values, and changing it does not move either date field.
        /// </summary>
        protected int _aRSaleOrderPaymentTimePaymentTermItemDay;//付款比例天数
        public int ARSaleOrderPaymentTimePaymentTermItemDay
        {
            get
            {
                return _aRSaleOrderPaymentTimePaymentTermItemDay;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimePaymentTermItemDay) return;
                _aRSaleOrderPaymentTimePaymentTermItemDay = value;
                NotifyChanged("ARSaleOrderPaymentTimePaymentTermItemDay");
            }
        }
        /// <summary>
        /// Percentage taken from a payment-term item. Setting it leaves
        /// ARSaleOrderPaymentTimeAmount unchanged, so the amount must be recomputed by whoever
        /// changes the percent.
        /// </summary>
        protected decimal _aRSaleOrderPaymentTimePaymentTermItemPercentPayment;//付款比例（％）
        public decimal ARSaleOrderPaymentTimePaymentTermItemPercentPayment
        {
            get
            {
                return _aRSaleOrderPaymentTimePaymentTermItemPercentPayment;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimePaymentTermItemPercentPayment) return;
                _aRSaleOrderPaymentTimePaymentTermItemPercentPayment = value;
                NotifyChanged("ARSaleOrderPaymentTimePaymentTermItemPercentPayment");
            }
        }
        /// <summary>
        /// Together with the day count, percent and item type, this holds a stored copy of the term
        /// item's data. Changing FK_GEPaymentTermItemID does not refresh these copies.
        /// </summary>
        protected string _aRSaleOrderPaymentTimePaymentTermItemPaymentType = string.Empty;//付款方式
        public string ARSaleOrderPaymentTimePaymentTermItemPaymentType
        {
            get
            {
                return _aRSaleOrderPaymentTimePaymentTermItemPaymentType;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimePaymentTermItemPaymentType) return;
                _aRSaleOrderPaymentTimePaymentTermItemPaymentType = value;
                NotifyChanged("ARSaleOrderPaymentTimePaymentTermItemPaymentType");
            }
        }
        protected string _aRSaleOrderPaymentTimePaymentTermItemType = string.Empty;//付款条款比例类型
        public string ARSaleOrderPaymentTimePaymentTermItemType
        {
            get
            {
                return _aRSaleOrderPaymentTimePaymentTermItemType;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimePaymentTermItemType) return;
                _aRSaleOrderPaymentTimePaymentTermItemType = value;
                NotifyChanged("ARSaleOrderPaymentTimePaymentTermItemType");
            }
        }
        /// <summary>
        /// Key of the customer payment document. It has its own field apart from
        /// FK_ARExtraCustomerPaymentID, and both can be non-zero at once.
        /// </summary>
        protected int _fK_ARCustomerPaymentID;//客户付款单ID
        public int FK_ARCustomerPaymentID
        {
            get
            {
                return _fK_ARCustomerPaymentID;
            }
            set
            {
                if (value == _fK_ARCustomerPaymentID) return;
                _fK_ARCustomerPaymentID = value;
                NotifyChanged("FK_ARCustomerPaymentID");
            }
        }
        /// <summary>
        /// Share of the deposit balance that comes from the extra customer payment document keyed
        /// by FK_ARExtraCustomerPaymentID.
        /// </summary>
        protected decimal _aRSaleOrderPaymentTimeDepositBalanceFromExtraCustomerPayment;//销售订单付款时间订金余额（来自客户额外付款单）
        public decimal ARSaleOrderPaymentTimeDepositBalanceFromExtraCustomerPayment
        {
            get
            {
                return _aRSaleOrderPaymentTimeDepositBalanceFromExtraCustomerPayment;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeDepositBalanceFromExtraCustomerPayment) return;
                _aRSaleOrderPaymentTimeDepositBalanceFromExtraCustomerPayment = value;
                NotifyChanged("ARSaleOrderPaymentTimeDepositBalanceFromExtraCustomerPayment");
            }
        }
        protected int _fK_ARExtraCustomerPaymentID;//客户额外付款单ID
        public int FK_ARExtraCustomerPaymentID
        {
            get
            {
                return _fK_ARExtraCustomerPaymentID;
            }
            set
            {
                if (value == _fK_ARExtraCustomerPaymentID) return;
                _fK_ARExtraCustomerPaymentID = value;
                NotifyChanged("FK_ARExtraCustomerPaymentID");
            }
        }
        /// <summary>
        /// Share of the deposit balance that comes from the customer payment document keyed by
        /// FK_ARCustomerPaymentID.
        /// </summary>
        protected decimal _aRSaleOrderPaymentTimeDepositBalanceFromCustomerPayment;//销售订单付款时间订金余额（来自客户付款单）
        public decimal ARSaleOrderPaymentTimeDepositBalanceFromCustomerPayment
        {
            get
            {
                return _aRSaleOrderPaymentTimeDepositBalanceFromCustomerPayment;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeDepositBalanceFromCustomerPayment) return;
                _aRSaleOrderPaymentTimeDepositBalanceFromCustomerPayment = value;
                NotifyChanged("ARSaleOrderPaymentTimeDepositBalanceFromCustomerPayment");
            }
        }
        /// <summary>
        /// Key of the payment-term item the copied day, percent and type values came from. It stays
        /// 0 when the entry was not built from a term item.
        /// </summary>
        protected int _fK_GEPaymentTermItemID;//付款条款比例项目ID
        public int FK_GEPaymentTermItemID
        {
            get
            {
                return _fK_GEPaymentTermItemID;
            }
            set
            {
                if (value == _fK_GEPaymentTermItemID) return;
                _fK_GEPaymentTermItemID = value;
                NotifyChanged("FK_GEPaymentTermItemID");
            }
        }
        /// <summary>
        /// The guarantee fields form their own group on the entry: a name, a date range and an
        /// amount.
        /// </summary>
        protected string _aRSaleOrderPaymentTimeGuaranteeName = string.Empty;//保修单名称
        public string ARSaleOrderPaymentTimeGuaranteeName
        {
            get
            {
                return _aRSaleOrderPaymentTimeGuaranteeName;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeGuaranteeName) return;
                _aRSaleOrderPaymentTimeGuaranteeName = value;
                NotifyChanged("ARSaleOrderPaymentTimeGuaranteeName");
            }
        }
        /// <summary>
        /// The start and end dates of the guarantee both default to MaxValue and are set
        /// separately. Nothing here checks that the start date is on or before the end date.
        /// </summary>
        protected DateTime _aRSaleOrderPaymentTimeGuaranteeFromDate = DateTime.MaxValue;//保修单起始时间
        public DateTime ARSaleOrderPaymentTimeGuaranteeFromDate
        {
            get
            {
                return _aRSaleOrderPaymentTimeGuaranteeFromDate;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeGuaranteeFromDate) return;
                _aRSaleOrderPaymentTimeGuaranteeFromDate = value;
                NotifyChanged("ARSaleOrderPaymentTimeGuaranteeFromDate");
            }
        }
        protected DateTime _aRSaleOrderPaymentTimeGuaranteeToDate = DateTime.MaxValue;//保修单截止时间
        public DateTime ARSaleOrderPaymentTimeGuaranteeToDate
        {
            get
            {
                return _aRSaleOrderPaymentTimeGuaranteeToDate;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeGuaranteeToDate) return;
                _aRSaleOrderPaymentTimeGuaranteeToDate = value;
                NotifyChanged("ARSaleOrderPaymentTimeGuaranteeToDate");
            }
        }
        /// <summary>
        /// Guarantee amount. It is kept apart from the main payment amount and is not subtracted
        /// from it here.
        /// </summary>
        protected decimal _aRSaleOrderPaymentTimeGuaranteeAmount;//保修金额
        public decimal ARSaleOrderPaymentTimeGuaranteeAmount
        {
            get
            {
                return _aRSaleOrderPaymentTimeGuaranteeAmount;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeGuaranteeAmount) return;
                _aRSaleOrderPaymentTimeGuaranteeAmount = value;
                NotifyChanged("ARSaleOrderPaymentTimeGuaranteeAmount");
            }
        }
        /// <summary>
        /// Canceled and clearing amounts are stored apart from each other and from the balances
        /// above. Neither setter adjusts the balance due.
        /// </summary>
        protected decimal _aRSaleOrderPaymentTimeCanceledAmount;//取消金额
        public decimal ARSaleOrderPaymentTimeCanceledAmount
        {
            get
            {
                return _aRSaleOrderPaymentTimeCanceledAmount;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeCanceledAmount) return;
                _aRSaleOrderPaymentTimeCanceledAmount = value;
                NotifyChanged("ARSaleOrderPaymentTimeCanceledAmount");
            }
        }
        protected decimal _aRSaleOrderPaymentTimeClearingAmount;//清理金额
        public decimal ARSaleOrderPaymentTimeClearingAmount
        {
            get
            {
                return _aRSaleOrderPaymentTimeClearingAmount;
            }
            set
            {
                if (value == _aRSaleOrderPaymentTimeClearingAmount) return;
                _aRSaleOrderPaymentTimeClearingAmount = value;
                // This is the last notifying setter. The properties after the region are
                // auto-properties that never call NotifyChanged and start at their language
                // defaults: the strings and both lists start as null, and ARSaleOrderDate starts
                // at DateTime.MinValue rather than the MaxValue used by the dates above.
                NotifyChanged("ARSaleOrderPaymentTimeClearingAmount");
            }
        }

        #endregion
        //扩展属性
        /// <summary>
        /// 客户名称
        /// </summary>
        public string ARCustomerName { get; set; }
        /// <summary>
        /// 销售订单编号
        /// </summary>
        public string ARSaleOrderNo { get; set; }
        /// <summary>
        /// 销售日期
        /// </summary>
        public DateTime ARSaleOrderDate { get; set; }
        /// <summary>
        /// 定金核销情况表体集合
        /// </summary>
        public IBOSList<ARClearingDetailsInfo> ClearingDetailList { get; set; }
        /// <summary>
        /// 付款时间模式集合
        /// </summary>
        public IBOSList<ARSaleOrderPaymentTimeTemplatesInfo> PaymentTimeTemplateList { get; set; }
    }
}
