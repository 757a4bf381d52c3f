/*
 * Holds the header of an actual cost budget: number, date, description, currency ID and exchange
 * rate, a budget status, the record status, and creation and update stamps. Each property writes
 * its protected field and calls NotifyChanged with its own name only when the value actually
 * changes. Two status texts coexist: AAStatus starts at DefaultAAStatus and
 * ACActualCostBudgetStatus starts at DefaultStatus, and they are set independently.
 */
using TalraNo;
using System;
using System.Data.SqlClient;
namespace LORSAVIO
{
    /// <summary>
    /// DefaultAAStatus, DefaultStatus and NotifyChanged are used but not declared here, so they
    /// come from BusinessObject; the two defaults are static, because field initializers read them.
    /// </summary>
    public class ACActualCostBudgetsInfo : BusinessObject
    {
        /// <summary>
        /// Empty body; starting values come only from the field initializers.
        /// </summary>
        public ACActualCostBudgetsInfo()
        {
        }

        #region Variables

        protected int _aCActualCostBudgetID;
        protected int _fK_GECurrencyID;
        /// <summary>
        /// The rate starts at 0 and accepts any decimal, and no setter links it to the currency ID.
        /// </summary>
        protected decimal _aCActualCostBudgetExchangeRate;
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aCActualCostBudgetNo = string.Empty;
        /// <summary>
        /// The budget date starts at DateTime.MaxValue like the audit dates, so an unset date shows
        /// as MaxValue, not MinValue.
        /// </summary>
        protected DateTime _aCActualCostBudgetDate = DateTime.MaxValue;
        protected string _aCActualCostBudgetDesc = string.Empty;
        /// <summary>
        /// This is the only text field here that does not start empty: a new budget already holds
        /// DefaultStatus before any set.
        /// </summary>
        protected string _aCActualCostBudgetStatus = DefaultStatus;
        #endregion
        #region Properties

        /// <summary>
        /// Key ID 
        /// </summary>
        public int ACActualCostBudgetID
        {
            get { return _aCActualCostBudgetID; }
            set
            {
                // Reassigning the current key, including 0 on a new object, skips both the write
                // and the notification.
                if (value != _aCActualCostBudgetID)
                {
                    _aCActualCostBudgetID = value;
                    NotifyChanged("ACActualCostBudgetID");
                }
            }
        }

        /// <summary>
        /// Status of the Business Objects
        /// </summary>
        public string AAStatus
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
        /// Created_Date
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // Ticks alone decide equality for DateTime, so the same instant with a different
                // Kind counts as unchanged and the stored Kind is kept.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Created_User
        /// </summary>
        public string AACreatedUser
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

        /// <summary>
        /// Updated_Date
        /// </summary>
        public DateTime AAUpdatedDate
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

        /// <summary>
        /// Updated_User
        /// </summary>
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

        /// <summary>
        /// رقم الخطة 
        /// </summary>
        public string ACActualCostBudgetNo
        {
            get { return _aCActualCostBudgetNo; }
            set
            {
                // The budget number is text compared ordinally, so "B1" and "b1" are different
                // values.
                if (value != _aCActualCostBudgetNo)
                {
                    _aCActualCostBudgetNo = value;
                    NotifyChanged("ACActualCostBudgetNo");
                }
            }
        }

        /// <summary>
        /// تاريخ الخطة 
        /// </summary>
        public DateTime ACActualCostBudgetDate
        {
            get { return _aCActualCostBudgetDate; }
            set
            {
                if (value != _aCActualCostBudgetDate)
                {
                    _aCActualCostBudgetDate = value;
                    NotifyChanged("ACActualCostBudgetDate");
                }
            }
        }

        /// <summary>
        /// وصف خطة الموازنة 
        /// </summary>
        public string ACActualCostBudgetDesc
        {
            get { return _aCActualCostBudgetDesc; }
            set
            {
                if (value != _aCActualCostBudgetDesc)
                {
                    _aCActualCostBudgetDesc = value;
                    NotifyChanged("ACActualCostBudgetDesc");
                }
            }
        }

        /// <summary>
        /// العملة 
        /// </summary>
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

        /// <summary>
        /// سعر الصرف 
        /// </summary>
        public decimal ACActualCostBudgetExchangeRate
        {
            get { return _aCActualCostBudgetExchangeRate; }
            set
            {
                // With 1.50m stored, assigning 1.5m is equal as a decimal, so nothing is written
                // and the stored value keeps two decimal places.
                if (value != _aCActualCostBudgetExchangeRate)
                {
                    _aCActualCostBudgetExchangeRate = value;
                    NotifyChanged("ACActualCostBudgetExchangeRate");
                }
            }
        }

        /// <summary>
        /// This property has no summary but uses the same guard: setting the status back to
        /// DefaultStatus after a change stores it and raises one notification.
        /// </summary>
        public string ACActualCostBudgetStatus
        {
            get { return _aCActualCostBudgetStatus; }
            set
            {
                if (value != _aCActualCostBudgetStatus)
                {
                    _aCActualCostBudgetStatus = value;
                    NotifyChanged("ACActualCostBudgetStatus");
                }
            }
        }

        #endregion
    }


}
