/*
 * Holds one allowance line on a BusinessObject: a value string, several decimal amounts and
 * criteria, and two FK_ ints. Every backed property stores an incoming value only when it differs
 * from the stored one. In that case it also calls the inherited NotifyChanged with its own name.
 * The three auto-properties at the end, IsError among them, carry extra values and report nothing.
 * No amount is worked out from the others here; each is set on its own, in any order.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// The protected backing fields let a subclass assign a value without the equality check or
    /// NotifyChanged. DefaultAAStatus and NotifyChanged come from BusinessObject.
    /// </summary>
    public class HREmployeeAllowancesInfo : BusinessObject
    {
        /// <summary>
        /// Field initializers run before this empty body. A new object therefore already holds ID
        /// and FK_ values of 0, all decimals at 0m, an empty value string and DefaultAAStatus.
        /// </summary>
        public HREmployeeAllowancesInfo()
        {
        }

        #region Field and Property

        #region Business

        // Business

        protected int _hREmployeeAllowanceID;
        /// <summary>
        /// Assigning 0 to a new object's ID is not a change and reports nothing; assigning 3
        /// reports HREmployeeAllowanceID once.
        /// </summary>
        public int HREmployeeAllowanceID
        {
            get
            {
                return _hREmployeeAllowanceID;
            }
            set
            {
                if (value != _hREmployeeAllowanceID)
                {
                    _hREmployeeAllowanceID = value;
                    NotifyChanged("HREmployeeAllowanceID");
                }
            }
        }


        /// <summary>
        /// The status is taken from the inherited DefaultAAStatus once, at construction.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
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
        /// FK_HRAllowanceID and FK_HREmployeeID accept any int and are not checked when set.
        /// Duplicates across objects are not detected here.
        /// </summary>
        protected int _fK_HRAllowanceID;
        public int FK_HRAllowanceID
        {
            get
            {
                return _fK_HRAllowanceID;
            }
            set
            {
                if (value != _fK_HRAllowanceID)
                {
                    _fK_HRAllowanceID = value;
                    NotifyChanged("FK_HRAllowanceID");
                }
            }
        }

        protected int _fK_HREmployeeID;
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        /// <summary>
        /// The value string and HREmployeeAllowanceValueAmount are stored apart: setting "1000"
        /// here does not change the decimal, which stays 0m until it is assigned itself. String
        /// comparison is ordinal, so going from "1000" to "1,000" is reported as a change.
        /// </summary>
        protected string _hREmployeeAllowanceValue = string.Empty;
        public string HREmployeeAllowanceValue
        {
            get
            {
                return _hREmployeeAllowanceValue;
            }
            set
            {
                if (value != _hREmployeeAllowanceValue)
                {
                    _hREmployeeAllowanceValue = value;
                    NotifyChanged("HREmployeeAllowanceValue");
                }
            }

        }

        /// <summary>
        /// Decimal != ignores scale. Moving from 250.5m to 250.50m is no change: nothing is
        /// reported and the stored 250.5m stays.
        /// </summary>
        protected decimal _hREmployeeAllowanceValueAmount;
        public decimal HREmployeeAllowanceValueAmount
        {
            get
            {
                return _hREmployeeAllowanceValueAmount;
            }
            set
            {
                if (value != _hREmployeeAllowanceValueAmount)
                {
                    _hREmployeeAllowanceValueAmount = value;
                    NotifyChanged("HREmployeeAllowanceValueAmount");
                }
            }
        }

        /// <summary>
        /// HREmployeeAllowanceAmount is set directly; nothing here adds the quality, productivity,
        /// manage or exactly amounts into it.
        /// </summary>
        protected decimal _hREmployeeAllowanceAmount;
        public decimal HREmployeeAllowanceAmount
        {
            get
            {
                return _hREmployeeAllowanceAmount;
            }
            set
            {
                if (value != _hREmployeeAllowanceAmount)
                {
                    _hREmployeeAllowanceAmount = value;
                    NotifyChanged("HREmployeeAllowanceAmount");
                }
            }
        }

        /// <summary>
        /// The criteria decimals have no range check, so negatives and values above 100 are stored
        /// as given.
        /// </summary>
        protected decimal _hREmployeeAllowanceQualityCriteria;
        public decimal HREmployeeAllowanceQualityCriteria
        {
            get
            {
                return _hREmployeeAllowanceQualityCriteria;
            }
            set
            {
                if (value != _hREmployeeAllowanceQualityCriteria)
                {
                    _hREmployeeAllowanceQualityCriteria = value;
                    NotifyChanged("HREmployeeAllowanceQualityCriteria");
                }
            }

        }

        protected decimal _hREmployeeAllowanceProductivityCriteria;
        public decimal HREmployeeAllowanceProductivityCriteria
        {
            get
            {
                return _hREmployeeAllowanceProductivityCriteria;
            }
            set
            {
                if (value != _hREmployeeAllowanceProductivityCriteria)
                {
                    _hREmployeeAllowanceProductivityCriteria = value;
                    NotifyChanged("HREmployeeAllowanceProductivityCriteria");
                }
            }

        }

        protected decimal _hREmployeeAllowanceManageCriteria;
        public decimal HREmployeeAllowanceManageCriteria
        {
            get
            {
                return _hREmployeeAllowanceManageCriteria;
            }
            set
            {
                if (value != _hREmployeeAllowanceManageCriteria)
                {
                    _hREmployeeAllowanceManageCriteria = value;
                    NotifyChanged("HREmployeeAllowanceManageCriteria");
                }
            }

        }

        /// <summary>
        /// Each configured amount sits beside its matching criteria value, but neither is computed
        /// from the other. Changing HREmployeeAllowanceQualityCriteria leaves
        /// HREmployeeAllowanceConfiguredQualityAmount unchanged.
        /// </summary>
        protected decimal _hREmployeeAllowanceConfiguredQualityAmount;
        public decimal HREmployeeAllowanceConfiguredQualityAmount
        {
            get
            {
                return _hREmployeeAllowanceConfiguredQualityAmount;
            }
            set
            {
                if (value != _hREmployeeAllowanceConfiguredQualityAmount)
                {
                    _hREmployeeAllowanceConfiguredQualityAmount = value;
                    NotifyChanged("HREmployeeAllowanceConfiguredQualityAmount");
                }
            }

        }

        protected decimal _hREmployeeAllowanceConfiguredProductivityAmount;
        public decimal HREmployeeAllowanceConfiguredProductivityAmount
        {
            get
            {
                return _hREmployeeAllowanceConfiguredProductivityAmount;
            }
            set
            {
                if (value != _hREmployeeAllowanceConfiguredProductivityAmount)
                {
                    _hREmployeeAllowanceConfiguredProductivityAmount = value;
                    NotifyChanged("HREmployeeAllowanceConfiguredProductivityAmount");
                }
            }

        }

        protected decimal _hREmployeeAllowanceConfiguredManageAmount;
        public decimal HREmployeeAllowanceConfiguredManageAmount
        {
            get
            {
                return _hREmployeeAllowanceConfiguredManageAmount;
            }
            set
            {
                if (value != _hREmployeeAllowanceConfiguredManageAmount)
                {
                    _hREmployeeAllowanceConfiguredManageAmount = value;
                    NotifyChanged("HREmployeeAllowanceConfiguredManageAmount");
                }
            }

        }

        /// <summary>
        /// The exactly criteria and exactly amount follow the same rule: separate fields, each
        /// reported only when its own value changes.
        /// </summary>
        protected decimal _hREmployeeAllowanceExactlyCriteria;
        public decimal HREmployeeAllowanceExactlyCriteria
        {
            get
            {
                return _hREmployeeAllowanceExactlyCriteria;
            }
            set
            {
                if (value != _hREmployeeAllowanceExactlyCriteria)
                {
                    _hREmployeeAllowanceExactlyCriteria = value;
                    NotifyChanged("HREmployeeAllowanceExactlyCriteria");
                }
            }

        }

        protected decimal _hREmployeeAllowanceExactlyAmount;
        public decimal HREmployeeAllowanceExactlyAmount
        {
            get
            {
                return _hREmployeeAllowanceExactlyAmount;
            }
            set
            {
                if (value != _hREmployeeAllowanceExactlyAmount)
                {
                    _hREmployeeAllowanceExactlyAmount = value;
                    NotifyChanged("HREmployeeAllowanceExactlyAmount");
                }
            }

        }


        // ADDITIONAL
        public string HRAllowanceNo { get; set; }
        /// <summary>
        /// These auto-properties never call NotifyChanged. HRAllowanceNo and HREmployeeNo start as
        /// null, and IsError starts as false, so setting IsError to true leaves no change report.
        /// </summary>
        public string HREmployeeNo { get; set; }
        public string HREmployeeCardNumber { get; set; }
        public bool IsError { get; set; }
        #endregion




        #endregion
    }
}
