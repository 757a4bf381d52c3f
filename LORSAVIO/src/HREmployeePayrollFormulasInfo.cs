/*
 * Holds one payroll formula record as typed properties that report changes, and does no computing
 * of its own. Every property follows one pattern: a protected backing field with an initial value,
 * a getter that returns it, and a setter that stores a new value and calls the inherited
 * NotifyChanged with the property's name. The setter does this only when the new value differs
 * from the stored one, so writing the same data twice raises nothing the second time. No setter
 * checks ranges or relations between values, so the object keeps whatever callers assign.
 */
using System;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// The parameterless constructor leaves every field at its declared initializer. A new instance
    /// therefore has a zero ID and zero decimals, empty strings, dates at DateTime.MaxValue, status
    /// fields taken from the BusinessObject defaults, and the OT check flag set to true.
    /// </summary>
    public class HREmployeePayrollFormulasInfo : BusinessObject
    {
        ///Default constructor

        public HREmployeePayrollFormulasInfo()
        { }

        ///HREmployeePayrollFormulaID property 
        protected int _hREmployeePayrollFormulaID;
        /// <summary>
        /// The backing field starts at 0, so setting 0 on a new instance is treated as no change
        /// and raises no notification.
        /// </summary>
        public int HREmployeePayrollFormulaID
        {
            // Getters return the field directly. The fields are protected, so a subclass can write
            // them without going through the setter, which skips both the change check and
            // NotifyChanged.
            get { return _hREmployeePayrollFormulaID; }
            // Setters in this class have no side effect beyond the one notification. In particular
            // they do not touch AAUpdatedDate or AAUpdatedUser, so those audit values change only
            // when a caller sets them.
            set
            {
                // This guard is the shared rule for every setter below: store and notify only on a
                // real change. Without it, any code listening through NotifyChanged would see a
                // change on each assignment, even one that writes back the same value.
                if (value != _hREmployeePayrollFormulaID)
                {
                    // The field is assigned before NotifyChanged runs, so anything that reads the
                    // property during that call already sees the new value.
                    _hREmployeePayrollFormulaID = value;
                    // The name is a string literal, not tied to the property by the compiler.
                    // Renaming the property without editing this literal leaves the reported name
                    // out of step, and any code that matches on it stops matching.
                    NotifyChanged("HREmployeePayrollFormulaID");
                }
            }
        }

        ///AACreatedDate property 
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// The initial value is DateTime.MaxValue, not DateTime.MinValue, so an untouched date
        /// reads as MaxValue. Code that checks whether a date was filled in must compare against
        /// MaxValue.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime's != compares ticks and ignores Kind. Assigning the same instant with a
                // different Kind, say Utc over Local with equal ticks, counts as no change, and
                // the earlier Kind stays stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        ///AACreatedUser property 
        protected string _aACreatedUser = String.Empty;
        /// <summary>
        /// The field starts as String.Empty rather than null. C# string != compares contents, so
        /// assigning another string with the same characters is skipped. Assigning null over ""
        /// counts as a change: it stores null, notifies, and the getter then returns null.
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

        ///AAUpdatedDate property 
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// This value is not stamped by any other setter; it stays at MaxValue until a caller
        /// assigns it.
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

        ///AAUpdatedUser property 
        protected string _aAUpdatedUser = String.Empty;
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

        ///AAStatus property 
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// The initial value is read from BusinessObject.DefaultAAStatus when each instance is
        /// created. An instance keeps that value until it is set, whatever the default is later.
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

        ///FK_HRTimesheetGroupID property 
        protected int _fK_HRTimesheetGroupID;
        /// <summary>
        /// A plain int with initial value 0. The setter checks nothing about what the number refers
        /// to.
        /// </summary>
        public int FK_HRTimesheetGroupID
        {
            get { return _fK_HRTimesheetGroupID; }
            set
            {
                if (value != _fK_HRTimesheetGroupID)
                {
                    _fK_HRTimesheetGroupID = value;
                    NotifyChanged("FK_HRTimesheetGroupID");
                }
            }
        }





        ///HREmployeePayrollFormulaNo property 
        protected string _hREmployeePayrollFormulaNo = String.Empty;
        /// <summary>
        /// Like the other strings it starts as String.Empty. The setter does not trim it or check
        /// it for uniqueness, so duplicates across instances are not detected here.
        /// </summary>
        public string HREmployeePayrollFormulaNo
        {
            get { return _hREmployeePayrollFormulaNo; }
            set
            {
                if (value != _hREmployeePayrollFormulaNo)
                {
                    _hREmployeePayrollFormulaNo = value;
                    NotifyChanged("HREmployeePayrollFormulaNo");
                }
            }
        }

        /// <summary>
        /// This status starts from BusinessObject.DefaultStatus, a different member from the
        /// DefaultAAStatus used for AAStatus. The two status properties can therefore start with
        /// different values, and each changes only through its own setter.
        /// </summary>
        protected string _hREmployeePayrollFormulaStatus = BusinessObject.DefaultStatus;
        public string HREmployeePayrollFormulaStatus
        {
            get { return _hREmployeePayrollFormulaStatus; }
            set
            {
                if (value != _hREmployeePayrollFormulaStatus)
                {
                    _hREmployeePayrollFormulaStatus = value;
                    NotifyChanged("HREmployeePayrollFormulaStatus");
                }
            }
        }

        ///HREmployeePayrollFormulaName property 
        protected string _hREmployeePayrollFormulaName = String.Empty;
        public string HREmployeePayrollFormulaName
        {
            get { return _hREmployeePayrollFormulaName; }
            set
            {
                if (value != _hREmployeePayrollFormulaName)
                {
                    _hREmployeePayrollFormulaName = value;
                    NotifyChanged("HREmployeePayrollFormulaName");
                }
            }
        }

        ///HREmployeePayrollFormulaDesc property 
        protected string _hREmployeePayrollFormulaDesc = String.Empty;
        public string HREmployeePayrollFormulaDesc
        {
            get { return _hREmployeePayrollFormulaDesc; }
            set
            {
                if (value != _hREmployeePayrollFormulaDesc)
                {
                    _hREmployeePayrollFormulaDesc = value;
                    NotifyChanged("HREmployeePayrollFormulaDesc");
                }
            }
        }

        ///HREmployeePayrollFormulaFromDate property 
        protected DateTime _hREmployeePayrollFormulaFromDate = DateTime.MaxValue;
        /// <summary>
        /// Both the from and to dates start at MaxValue, and neither setter compares them. A ToDate
        /// earlier than FromDate is accepted, so callers that rely on ordering must check it
        /// themselves.
        /// </summary>
        public DateTime HREmployeePayrollFormulaFromDate
        {
            get { return _hREmployeePayrollFormulaFromDate; }
            set
            {
                if (value != _hREmployeePayrollFormulaFromDate)
                {
                    _hREmployeePayrollFormulaFromDate = value;
                    NotifyChanged("HREmployeePayrollFormulaFromDate");
                }
            }
        }

        ///HREmployeePayrollFormulaToDate property 
        protected DateTime _hREmployeePayrollFormulaToDate = DateTime.MaxValue;
        /// <summary>
        /// Setting only FromDate leaves ToDate at MaxValue, which is later than any real date.
        /// </summary>
        public DateTime HREmployeePayrollFormulaToDate
        {
            get { return _hREmployeePayrollFormulaToDate; }
            set
            {
                if (value != _hREmployeePayrollFormulaToDate)
                {
                    _hREmployeePayrollFormulaToDate = value;
                    NotifyChanged("HREmployeePayrollFormulaToDate");
                }
            }
        }

        ///HREmployeePayrollFormulaSalaryType property 
        protected string _hREmployeePayrollFormulaSalaryType = String.Empty;
        /// <summary>
        /// The salary type and its option are free strings. Nothing here restricts them to a fixed
        /// set of values or keeps them consistent with each other.
        /// </summary>
        public string HREmployeePayrollFormulaSalaryType
        {
            get { return _hREmployeePayrollFormulaSalaryType; }
            set
            {
                if (value != _hREmployeePayrollFormulaSalaryType)
                {
                    _hREmployeePayrollFormulaSalaryType = value;
                    NotifyChanged("HREmployeePayrollFormulaSalaryType");
                }
            }
        }

        ///HREmployeePayrollFormulaSalaryTypeOption property 
        protected string _hREmployeePayrollFormulaSalaryTypeOption = String.Empty;
        public string HREmployeePayrollFormulaSalaryTypeOption
        {
            get { return _hREmployeePayrollFormulaSalaryTypeOption; }
            set
            {
                if (value != _hREmployeePayrollFormulaSalaryTypeOption)
                {
                    _hREmployeePayrollFormulaSalaryTypeOption = value;
                    NotifyChanged("HREmployeePayrollFormulaSalaryTypeOption");
                }
            }
        }

        ///HREmployeePayrollFormulaIsOTCheck property 
        protected bool _hREmployeePayrollFormulaIsOTCheck = true;
        /// <summary>
        /// This is the only bool, and it starts true while every number starts at zero. On a new
        /// instance, setting false notifies and setting true does nothing.
        /// </summary>
        public bool HREmployeePayrollFormulaIsOTCheck
        {
            get { return _hREmployeePayrollFormulaIsOTCheck; }
            set
            {
                if (value != _hREmployeePayrollFormulaIsOTCheck)
                {
                    _hREmployeePayrollFormulaIsOTCheck = value;
                    NotifyChanged("HREmployeePayrollFormulaIsOTCheck");
                }
            }
        }

        ///HREmployeePayrollFormulaMaxPercentDeposit property 
        protected decimal _hREmployeePayrollFormulaMaxPercentDeposit;
        /// <summary>
        /// Decimal equality ignores scale. With 5m stored, assigning 5.00m compares equal, so
        /// nothing is stored or notified, and the getter still returns 5m with its original scale.
        /// </summary>
        public decimal HREmployeePayrollFormulaMaxPercentDeposit
        {
            get { return _hREmployeePayrollFormulaMaxPercentDeposit; }
            set
            {
                if (value != _hREmployeePayrollFormulaMaxPercentDeposit)
                {
                    _hREmployeePayrollFormulaMaxPercentDeposit = value;
                    NotifyChanged("HREmployeePayrollFormulaMaxPercentDeposit");
                }
            }
        }

        ///HREmployeePayrollFormulaDepositFactor property 
        protected decimal _hREmployeePayrollFormulaDepositFactor;
        public decimal HREmployeePayrollFormulaDepositFactor
        {
            get { return _hREmployeePayrollFormulaDepositFactor; }
            set
            {
                if (value != _hREmployeePayrollFormulaDepositFactor)
                {
                    _hREmployeePayrollFormulaDepositFactor = value;
                    NotifyChanged("HREmployeePayrollFormulaDepositFactor");
                }
            }
        }

        ///HREmployeePayrollFormulaDepositPercentValue property 
        protected decimal _hREmployeePayrollFormulaDepositPercentValue;
        /// <summary>
        /// Percent values are plain decimals. Nothing here fixes whether ten percent is held as 10
        /// or 0.1, and no range such as 0 to 100 is enforced, so negative or larger values are kept
        /// as given.
        /// </summary>
        public decimal HREmployeePayrollFormulaDepositPercentValue
        {
            get { return _hREmployeePayrollFormulaDepositPercentValue; }
            set
            {
                if (value != _hREmployeePayrollFormulaDepositPercentValue)
                {
                    _hREmployeePayrollFormulaDepositPercentValue = value;
                    NotifyChanged("HREmployeePayrollFormulaDepositPercentValue");
                }
            }
        }

        ///HREmployeePayrollFormulaBalanceDayNumber property 
        protected decimal _hREmployeePayrollFormulaBalanceDayNumber;
        /// <summary>
        /// Held as decimal, so a fractional count such as 1.5 is stored unchanged, with no rounding
        /// to whole days.
        /// </summary>
        public decimal HREmployeePayrollFormulaBalanceDayNumber
        {
            get { return _hREmployeePayrollFormulaBalanceDayNumber; }
            set
            {
                if (value != _hREmployeePayrollFormulaBalanceDayNumber)
                {
                    _hREmployeePayrollFormulaBalanceDayNumber = value;
                    NotifyChanged("HREmployeePayrollFormulaBalanceDayNumber");
                }
            }
        }

        ///HREmployeePayrollFormulaBalanceDayNumberLevel2 property 
        protected decimal _hREmployeePayrollFormulaBalanceDayNumberLevel2;
        /// <summary>
        /// This Level2 value and the percent value below are independent of the first-level balance
        /// fields. Setting one never changes the others.
        /// </summary>
        public decimal HREmployeePayrollFormulaBalanceDayNumberLevel2
        {
            get { return _hREmployeePayrollFormulaBalanceDayNumberLevel2; }
            set
            {
                if (value != _hREmployeePayrollFormulaBalanceDayNumberLevel2)
                {
                    _hREmployeePayrollFormulaBalanceDayNumberLevel2 = value;
                    NotifyChanged("HREmployeePayrollFormulaBalanceDayNumberLevel2");
                }
            }
        }

        ///HREmployeePayrollFormulaBalancePercentValueLevel2 property 
        protected decimal _hREmployeePayrollFormulaBalancePercentValueLevel2;
        public decimal HREmployeePayrollFormulaBalancePercentValueLevel2
        {
            get { return _hREmployeePayrollFormulaBalancePercentValueLevel2; }
            set
            {
                if (value != _hREmployeePayrollFormulaBalancePercentValueLevel2)
                {
                    _hREmployeePayrollFormulaBalancePercentValueLevel2 = value;
                    NotifyChanged("HREmployeePayrollFormulaBalancePercentValueLevel2");
                }
            }
        }

        ///HREmployeePayrollFormulaBalanceFactor property 
        protected decimal _hREmployeePayrollFormulaBalanceFactor;
        public decimal HREmployeePayrollFormulaBalanceFactor
        {
            get { return _hREmployeePayrollFormulaBalanceFactor; }
            set
            {
                if (value != _hREmployeePayrollFormulaBalanceFactor)
                {
                    _hREmployeePayrollFormulaBalanceFactor = value;
                    NotifyChanged("HREmployeePayrollFormulaBalanceFactor");
                }
            }
        }

        ///HREmployeePayrollFormulaBalancePercentValue property 
        protected decimal _hREmployeePayrollFormulaBalancePercentValue;
        public decimal HREmployeePayrollFormulaBalancePercentValue
        {
            get { return _hREmployeePayrollFormulaBalancePercentValue; }
            set
            {
                if (value != _hREmployeePayrollFormulaBalancePercentValue)
                {
                    _hREmployeePayrollFormulaBalancePercentValue = value;
                    NotifyChanged("HREmployeePayrollFormulaBalancePercentValue");
                }
            }
        }

        ///HREmployeePayrollFormulaTotalAmountEmployeePercentValue property 
        protected decimal _hREmployeePayrollFormulaTotalAmountEmployeePercentValue;
        /// <summary>
        /// The employee, branch and company percent values are set separately, and nothing requires
        /// them to add up to any total. For example, 30, 30 and 30 are all kept as they are.
        /// </summary>
        public decimal HREmployeePayrollFormulaTotalAmountEmployeePercentValue
        {
            get { return _hREmployeePayrollFormulaTotalAmountEmployeePercentValue; }
            set
            {
                if (value != _hREmployeePayrollFormulaTotalAmountEmployeePercentValue)
                {
                    _hREmployeePayrollFormulaTotalAmountEmployeePercentValue = value;
                    NotifyChanged("HREmployeePayrollFormulaTotalAmountEmployeePercentValue");
                }
            }
        }

        ///HREmployeePayrollFormulaTotalAmountBranchPercentValue property 
        protected decimal _hREmployeePayrollFormulaTotalAmountBranchPercentValue;
        public decimal HREmployeePayrollFormulaTotalAmountBranchPercentValue
        {
            get { return _hREmployeePayrollFormulaTotalAmountBranchPercentValue; }
            set
            {
                if (value != _hREmployeePayrollFormulaTotalAmountBranchPercentValue)
                {
                    _hREmployeePayrollFormulaTotalAmountBranchPercentValue = value;
                    NotifyChanged("HREmployeePayrollFormulaTotalAmountBranchPercentValue");
                }
            }
        }

        ///HREmployeePayrollFormulaTotalAmountCompanyPercentValue property 
        protected decimal _hREmployeePayrollFormulaTotalAmountCompanyPercentValue;
        public decimal HREmployeePayrollFormulaTotalAmountCompanyPercentValue
        {
            get { return _hREmployeePayrollFormulaTotalAmountCompanyPercentValue; }
            set
            {
                if (value != _hREmployeePayrollFormulaTotalAmountCompanyPercentValue)
                {
                    _hREmployeePayrollFormulaTotalAmountCompanyPercentValue = value;
                    NotifyChanged("HREmployeePayrollFormulaTotalAmountCompanyPercentValue");
                }
            }
        }

        ///HREmployeePayrollFormulaBanVai property 
        protected decimal _hREmployeePayrollFormulaBanVai;
        /// <summary>
        /// This value and the four decimals after it each start at 0 and change independently. A
        /// value still at 0 cannot be told apart from one explicitly set to 0, because writing 0
        /// over 0 is skipped.
        /// </summary>
        public decimal HREmployeePayrollFormulaBanVai
        {
            get { return _hREmployeePayrollFormulaBanVai; }
            set
            {
                if (value != _hREmployeePayrollFormulaBanVai)
                {
                    _hREmployeePayrollFormulaBanVai = value;
                    NotifyChanged("HREmployeePayrollFormulaBanVai");
                }
            }
        }

        ///HREmployeePayrollFormulaBanMan property 
        protected decimal _hREmployeePayrollFormulaBanMan;
        public decimal HREmployeePayrollFormulaBanMan
        {
            get { return _hREmployeePayrollFormulaBanMan; }
            set
            {
                if (value != _hREmployeePayrollFormulaBanMan)
                {
                    _hREmployeePayrollFormulaBanMan = value;
                    NotifyChanged("HREmployeePayrollFormulaBanMan");
                }
            }
        }

        ///HREmployeePayrollFormulaCatMan property 
        protected decimal _hREmployeePayrollFormulaCatMan;
        public decimal HREmployeePayrollFormulaCatMan
        {
            get { return _hREmployeePayrollFormulaCatMan; }
            set
            {
                if (value != _hREmployeePayrollFormulaCatMan)
                {
                    _hREmployeePayrollFormulaCatMan = value;
                    NotifyChanged("HREmployeePayrollFormulaCatMan");
                }
            }
        }

        ///HREmployeePayrollFormulaXNK property 
        protected decimal _hREmployeePayrollFormulaXNK;
        public decimal HREmployeePayrollFormulaXNK
        {
            get { return _hREmployeePayrollFormulaXNK; }
            set
            {
                if (value != _hREmployeePayrollFormulaXNK)
                {
                    _hREmployeePayrollFormulaXNK = value;
                    NotifyChanged("HREmployeePayrollFormulaXNK");
                }
            }
        }

        ///HREmployeePayrollFormulaWorkingDiff property 
        protected decimal _hREmployeePayrollFormulaWorkingDiff;
        public decimal HREmployeePayrollFormulaWorkingDiff
        {
            get { return _hREmployeePayrollFormulaWorkingDiff; }
            set
            {
                if (value != _hREmployeePayrollFormulaWorkingDiff)
                {
                    _hREmployeePayrollFormulaWorkingDiff = value;
                    NotifyChanged("HREmployeePayrollFormulaWorkingDiff");
                }
            }
        }

        ///HREmployeePayrollFormulaCalculation property 
        protected string _hREmployeePayrollFormulaCalculation = String.Empty;
        /// <summary>
        /// The calculation text is stored exactly as given. It is not parsed or validated here, so
        /// any string, including an empty one or null, is accepted.
        /// </summary>
        public string HREmployeePayrollFormulaCalculation
        {
            get { return _hREmployeePayrollFormulaCalculation; }
            set
            {
                if (value != _hREmployeePayrollFormulaCalculation)
                {
                    _hREmployeePayrollFormulaCalculation = value;
                    NotifyChanged("HREmployeePayrollFormulaCalculation");
                }
            }
        }

        ///HREmployeePayrollFormulaWorkingBHXH property 
        protected decimal _hREmployeePayrollFormulaWorkingBHXH;
        /// <summary>
        /// Follows the same pattern as the other decimals: it starts at 0, notifies only on a value
        /// change, and ignores a change in scale alone.
        /// </summary>
        public decimal HREmployeePayrollFormulaWorkingBHXH
        {
            get { return _hREmployeePayrollFormulaWorkingBHXH; }
            set
            {
                if (value != _hREmployeePayrollFormulaWorkingBHXH)
                {
                    _hREmployeePayrollFormulaWorkingBHXH = value;
                    NotifyChanged("HREmployeePayrollFormulaWorkingBHXH");
                }
            }
        }

    }
}
