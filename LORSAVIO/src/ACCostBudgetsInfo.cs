/*
 * Holds a cost budget header as a change-tracked object derived from TalraNo.BusinessObject. It
 * carries a number, date, description, status, type, currency reference, exchange rate and audit
 * fields. Backed setters return early on an equal value and otherwise store it and call the
 * inherited NotifyChanged with the property name. Four auto-properties hold a report budget type,
 * a month number and a from/to date pair; they raise no notification, and their dates default
 * differently from the backed ones.
 */
using System;
namespace LORSAVIO
{
    public class ACCostBudgetsInfo : TalraNo.BusinessObject
    {
        #region Variables
        protected int _aCCostBudgetID;
        protected int _fK_GECurrencyID;
        protected decimal _aCCostBudgetExchangeRate;
        /// <summary>
        /// There are two separate inherited defaults: DefaultAAStatus for the audit status and
        /// DefaultStatus for the budget's own status below.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aCCostBudgetNo = string.Empty;
        /// <summary>
        /// The budget date starts at DateTime.MaxValue, so an unset date sorts after every real
        /// date.
        /// </summary>
        protected DateTime _aCCostBudgetDate = DateTime.MaxValue;
        protected string _aCCostBudgetDesc = string.Empty;
        protected string _aCCostBudgetStatus = DefaultStatus;
        /// <summary>
        /// The type starts empty, not at an inherited default, unlike both status fields.
        /// </summary>
        protected string _aCCostBudgetType = string.Empty;
        #endregion
        #region Constructors
        public ACCostBudgetsInfo()
        {
            
        }
        #endregion
        #region Public Properties
        public int ACCostBudgetID
        {
            get { return _aCCostBudgetID; }
            set
            {
                // Equal values return before assignment, so re-setting the same ID does not reach
                // NotifyChanged.
                if (value == _aCCostBudgetID) return;
                _aCCostBudgetID = value;
                NotifyChanged(new string[] { "ACCostBudgetID" });
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged(new string[] { "AAStatus" });
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged(new string[] { "AACreatedDate" });
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged(new string[] { "AACreatedUser" });
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged(new string[] { "AAUpdatedDate" });
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged(new string[] { "AAUpdatedUser" });
            }
        }
        public string ACCostBudgetNo
        {
            get { return _aCCostBudgetNo; }
            set
            {
                // With string ==, the same text in a new instance is equal, while null differs
                // from the initial string.Empty.
                if (value == _aCCostBudgetNo) return;
                _aCCostBudgetNo = value;
                NotifyChanged(new string[] { "ACCostBudgetNo" });
            }
        }
        /// <summary>
        /// Assigning this auto-property does not reach NotifyChanged. It starts at 0.
        /// </summary>
        public int ADTargetReportBudgetType { get; set; }
        public DateTime ACCostBudgetDate
        {
            get { return _aCCostBudgetDate; }
            set
            {
                if (value == _aCCostBudgetDate) return;
                _aCCostBudgetDate = value;
                NotifyChanged(new string[] { "ACCostBudgetDate" });
            }
        }
        /// <summary>
        /// The month is a plain int, not a DateTime, and starts at 0.
        /// </summary>
        public int ACCostBudgetMonthDate { get; set; }
        /// <summary>
        /// These auto-property dates start at default(DateTime), which is DateTime.MinValue. The
        /// backed ACCostBudgetDate starts at DateTime.MaxValue, so an unset from/to pair sorts
        /// earliest while an unset budget date sorts latest.
        /// </summary>
        public DateTime ACCostBudgetFromDate { get; set; }
        public DateTime ACCostBudgetToDate { get; set; }
        public string ACCostBudgetDesc
        {
            get { return _aCCostBudgetDesc; }
            set
            {
                if (value == _aCCostBudgetDesc) return;
                _aCCostBudgetDesc = value;
                NotifyChanged(new string[] { "ACCostBudgetDesc" });
            }
        }
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value == _fK_GECurrencyID) return;
                _fK_GECurrencyID = value;
                NotifyChanged(new string[] { "FK_GECurrencyID" });
            }
        }
        public decimal ACCostBudgetExchangeRate
        {
            get { return _aCCostBudgetExchangeRate; }
            set
            {
                // Decimal == ignores trailing zeros, so 2.50m and 2.5m count as the same rate.
                if (value == _aCCostBudgetExchangeRate) return;
                _aCCostBudgetExchangeRate = value;
                NotifyChanged(new string[] { "ACCostBudgetExchangeRate" });
            }
        }
        public string ACCostBudgetStatus
        {
            get { return _aCCostBudgetStatus; }
            set
            {
                if (value == _aCCostBudgetStatus) return;
                _aCCostBudgetStatus = value;
                NotifyChanged(new string[] { "ACCostBudgetStatus" });
            }
        }
        public string ACCostBudgetType
        {
            get { return _aCCostBudgetType; }
            set
            {
                if (value == _aCCostBudgetType) return;
                _aCCostBudgetType = value;
                NotifyChanged(new string[] { "ACCostBudgetType" });
            }
        }
        #endregion
    }
}
