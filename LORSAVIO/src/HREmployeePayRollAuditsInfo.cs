/*
 * Holds one employee's figures for one payroll audit as a change-tracking business object: ids,
 * salary parts, allowances, deductions, leave counts, overtime data and display text. Each
 * property backed by a protected field compares the incoming value with the stored one, and only
 * on a difference stores it and calls the inherited NotifyChanged with the property's own name as
 * a string literal. The auto-properties at the end of the class store values without calling
 * NotifyChanged. Apart from the detail list, which the constructor creates, no member here reads
 * or derives one value from another; every total holds only what a caller assigns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TalraNo;
using MelviLix;
using MelviLix.Constants;
using Dapper;

namespace LORSAVIO
{
    /// <summary>
    /// Inherits NotifyChanged and DefaultAAStatus from BusinessObject. Values are only held here,
    /// not computed: a caller or loader must fill every amount, including the totals, before they
    /// mean anything. Subclasses can write the protected fields directly, which stores the value
    /// but skips NotifyChanged, so any listener keyed on property names sees no change.
    /// </summary>
    public class HREmployeePayRollAuditsInfo : BusinessObject
    {
        /// <summary>
        /// Only the detail list needs setup here. The other fields keep their C# defaults (0 for
        /// int and decimal) or the initializers on their declarations. A freshly built object
        /// therefore reads 0 for every id and amount, and String.Empty for the comment, card number
        /// and KPI key.
        /// </summary>
        public HREmployeePayRollAuditsInfo()
        {
            // The list starts empty (Count 0), so callers can Add detail rows without a null
            // check. The list property is a plain auto-property, so a later assignment can replace
            // this list or set it to null, and that raises no NotifyChanged call.
            HREmployeePayRollAuditDetailsList = new List<HREmployeePayRollAuditDetailsInfo>();
        }
        #region Member variables

        /// <summary>
        /// Backs HREmployeePayRollAuditID. Its default is 0, and the setter skips equal values, so
        /// assigning 0 to a fresh object raises no notification.
        /// </summary>
        protected int _hREmployeePayRollAuditID;
        /// <summary>
        /// Backs FK_HREmployeeID. It is a plain int with nothing here checking that it refers to an
        /// existing row; 0 is its default.
        /// </summary>
        protected int _fK_HREmployeeID;
        /// <summary>
        /// Backs FK_HRPayRollAuditID, the id that groups rows of one audit. Like the other ids it
        /// starts at 0 and is only changed through its setter or by subclasses.
        /// </summary>
        protected int _fK_HRPayRollAuditID;
        /// <summary>
        /// Backs FK_HRDepartmentRoomID. It is stored separately from _fK_HRDepartmentID below, and
        /// setting one never updates the other.
        /// </summary>
        protected int _fK_HRDepartmentRoomID;


        /// <summary>
        /// The decimal fields from here down start at 0m. Because decimal equality ignores scale,
        /// the setters treat 0m and 0.00m as equal, so re-assigning zero in any form to a fresh
        /// object leaves the field untouched and sends no notification.
        /// </summary>
        protected decimal _hREmployeePayRollAuditUnitPrice;
        protected decimal _hREmployeePayRollAuditWorkingSalary;
        protected decimal _hREmployeePayRollAuditOTSalary;
        protected decimal _hREmployeePayRollAuditLeaveSalary;
        protected decimal _hREmployeePayRollAuditExtraSalary;
        protected decimal _hREmployeePayRollAuditSocialInsAmount;
        protected decimal _hREmployeePayRollAuditHealthInsAmount;
        protected decimal _hREmployeePayRollAuditOutOfWorkInsAmount;
        protected decimal _hREmployeePayRollAuditSyndicateFee;
        protected decimal _hREmployeePayRollAuditIncomeTaxAmount;
        protected decimal _hREmployeePayRollAuditCommission;
        protected decimal _hREmployeePayRollAuditReward;
        protected decimal _hREmployeePayRollAuditDiscipline;
        protected decimal _hREmployeePayRollAuditAdvance;
        /// <summary>
        /// Backs HREmployeePayRollAuditTotalSalary. No member of this class sums the salary,
        /// allowance or deduction fields into it; it keeps whatever value was last assigned, even
        /// if the parts change afterwards.
        /// </summary>
        protected decimal _hREmployeePayRollAuditTotalSalary;

        /// <summary>
        /// These five audit-prefixed fields have same-named plain auto-properties further down (for
        /// example HREmployeeWorkingSlrAmt, HREmployeeContractSlrAmt). The two sets are separate
        /// storage; writing one leaves the other unchanged.
        /// </summary>
        protected decimal _hREmployeePayRollAuditWorkingSlrAmt;
        protected decimal _hREmployeePayRollAuditContractSlrAmt;
        protected decimal _hREmployeePayRollAuditHoursPerDay;
        protected decimal _hREmployeePayRollAuditSalaryFactor;
        protected decimal _hREmployeePayRollAuditDaysPerMonth;
        /// <summary>
        /// Backs FK_HRDepartmentID, kept apart from the department room id above. Nothing here
        /// enforces that the room belongs to this department.
        /// </summary>
        protected int _fK_HRDepartmentID;

        /// <summary>
        /// Fields prefixed HREmployee rather than HREmployeePayRollAudit sit in the same object and
        /// follow the same setter pattern. The prefix alone does not change how they are stored or
        /// notified.
        /// </summary>
        protected decimal _hREmployeeDaysPerMonth;
        protected decimal _hREmployeeRealDaysPerMonth;
        protected decimal _hREmployeeHoursOT;
        protected decimal _hREmployeeWorkingSlrAmtFull;
        protected decimal _hREmployeePieceworkSalary;
        protected decimal _hREmployeeOffsetSalary;
        /// <summary>
        /// Backs HREmployeeLuongDaTru; the name is used as it stands.
        /// </summary>
        protected decimal _hREmployeeLuongDaTru;
        protected decimal _hREmployeeNoLuyTien;
        /// <summary>
        /// Backs HREmployeeSalaryFactor, a separate value from _hREmployeePayRollAuditSalaryFactor
        /// above; the two are never synchronised here.
        /// </summary>
        protected decimal _hREmployeeSalaryFactor;
        /// <summary>
        /// Backs FK_HRLevelID. The level's display text is held separately in the HRLevelName and
        /// HRLevelNo auto-properties, which are not tied to this id.
        /// </summary>
        protected int _fK_HRLevelID;

        /// <summary>
        /// Allowance amounts start at 0m. Each is independent; nothing adds them into
        /// HREmployeePayRollAuditTotalAddAmt or any other total.
        /// </summary>
        protected decimal _hREmployeePayRollAuditFuelTotalAmount;
        protected decimal _hREmployeePayRollAuditBusAllowance;
        protected decimal _hREmployeePayRollAuditEffectiveAllowance;
        protected decimal _hREmployeePayRollAuditDiligenceAllowance;
        protected decimal _hREmployeePayRollAuditHeavyToxicAllowance;
        protected decimal _hREmployeePayRollAuditPerennialAllowance;
        protected decimal _hREmployeePayRollAuditOtherAllowance;

        /// <summary>
        /// Leave and deduction fields whose names are kept as they stand. All are decimals, so
        /// fractional values such as 0.5 are accepted as readily as whole numbers.
        /// </summary>
        protected decimal _hREmployeePayRollAuditNghiPhepNam;
        protected decimal _hREmployeePayRollAuditNghiLe;
        protected decimal _hREmployeePayRollAuditNghiCheDo;
        protected decimal _hREmployeePayRollAuditNghiCupDien;
        protected decimal _hREmployeePayRollAuditNghiPhep;
        protected decimal _hREmployeePayRollAuditCtyChoNghi;
        protected decimal _hREmployeePayRollAuditNghiKPhep;
        protected decimal _hREmployeePayRollAuditBHTaiNan;
        protected decimal _hREmployeePayRollAuditPhiTheTu;
        protected decimal _hREmployeePayRollAuditPhiTheATM;
        protected decimal _hREmployeePayRollAuditPhiAo;
        protected decimal _hREmployeePayRollAuditTruKhac;
        protected decimal _hREmployeePayRollAuditTruThueTNCN;
        /// <summary>
        /// Backs HREmployeePayRollAuditTongThuNhap. Like _hREmployeePayRollAuditTongCacKhoanTru
        /// below, it is stored, not computed from the neighbouring fields.
        /// </summary>
        protected decimal _hREmployeePayRollAuditTongThuNhap;
        protected decimal _hREmployeePayRollAuditTongCacKhoanTru;
        protected decimal _hREmployeePayRollAuditProductivityAllowance;
        protected decimal _hREmployeePayRollAuditQualityAllowance;
        protected decimal _hREmployeePayRollAuditMealAllowance;
        protected decimal _hREmployeePayRollAuditLodgingHouseAllowance;
        protected decimal _hREmployeePayRollAuditTechnicalAllowance;
        protected decimal _hREmployeePayRollAuditInsuranceAllowance;
        protected decimal _hREmployeePayRollAuditManageAllowance;
        /// <summary>
        /// Deduction amounts are stored as positive or negative decimals exactly as assigned;
        /// nothing here checks their sign.
        /// </summary>
        protected decimal _hREmployeePayRollAuditMealDeduction;
        protected decimal _hREmployeePayRollAuditElectricityDeduction;
        protected decimal _hREmployeePayRollAuditGarbageDeduction;
        protected decimal _hREmployeePayRollAuditDormitoryOtherDeduction;
        /// <summary>
        /// Day- and hour-count fields, typed decimal like the money fields, so half days and
        /// fractional hours fit without rounding.
        /// </summary>
        protected decimal _hREmployeePayRollAuditDaysOffAmount;
        protected decimal _hREmployeePayRollAuditPermissionOTDaysOff;
        protected decimal _hREmployeePayRollAuditNonPermissionOTDaysOff;
        protected decimal _hREmployeePayRollAuditHolidayOTHours;
        protected decimal _hREmployeePayRollAuditProWorkingSalary;

        /// <summary>
        /// Fields with a Pro part in their names sit beside same-looking fields without it (for
        /// example _hREmployeeWorkingSlrAmtFull and _hREmployeeProWorkingSlrAmtFull). Each pair is
        /// two separate values.
        /// </summary>
        protected decimal _hREmployeeProWorkingSlrAmtFull;
        protected decimal _hREmployeeProPieceworkSalary;
        protected decimal _hREmployeeProPayRollOTSalary;
        protected decimal _hREmployeeProRealDaysPerMonth;
        protected decimal _hREmployeePayRollProHoursOT;
        /// <summary>
        /// Backs HREmployeeRealHoursPerMonth; nothing here derives it from a days-per-month field
        /// and hours-per-day.
        /// </summary>
        protected decimal _hREmployeeRealHoursPerMonth;
        protected decimal _hREmployeeProRealHoursPerMonth;

        /// <summary>
        /// Spelled with lower-case "roll", unlike most fields. The matching property and its
        /// NotifyChanged string use the same spelling, so code that looks the name up must match it
        /// exactly.
        /// </summary>
        protected decimal _hREmployeePayrollAuditLeavedaySpecial;

        /// <summary>
        /// Transmit-named fields, stored like the rest with no link to the working salary or
        /// real-hours fields they resemble.
        /// </summary>
        protected decimal _hREmployeePayRollAuditTransmitWorkingSalary;
        protected decimal _hREmployeePayRollAuditTransmitRealHour;
        protected decimal _hREmployeePayRollAuditAllowanceManageAmount;
        protected decimal _hREmployeePayRollAuditMaternityAndSickLeaveAmount;
        protected decimal _hREmployeePayRollAuditBonusSale;
        protected decimal _hREmployeePayRollAuditBonusDiLai;
        protected decimal _hREmployeePayRollAuditNuoiConNho;
        protected decimal _hREmployeePayRollAuditTruyLanh;
        protected decimal _hREmployeePayRollAuditThuongKPI;
        protected decimal _hREmployeePayRollAuditThuNhapChiuThue;
        /// <summary>
        /// Typed decimal like its neighbours, so it accepts fractional values; nothing restricts it
        /// to whole numbers or to zero and above.
        /// </summary>
        protected decimal _hREmployeePayRollAuditSoNguoiPhuThuoc;

        /// <summary>
        /// Backs HREmployeeRealNightsPerMonth, separate from the day and hour counts above.
        /// </summary>
        protected decimal _hREmployeeRealNightsPerMonth;

        /// <summary>
        /// Backs HREmployeePayRollAuditTotalWorkingSalary, another stored total that no member here
        /// recomputes.
        /// </summary>
        protected decimal _hREmployeePayRollAuditTotalWorkingSalary;
        protected decimal _hREmployeePayRollAuditBonusSaleAmount;
        protected decimal _hREmployeePayRollAuditAllowanceNangSuat;
        protected decimal _hREmployeePayRollAuditJobPerformanceAmt;

        /// <summary>
        /// Productivity, quality, management and related factor fields. The skill coefficient and
        /// its amount are held separately, so changing the coefficient does not change the amount.
        /// </summary>
        protected decimal _hREmployeePayRollAuditProductivity;
        protected decimal _hREmployeePayRollAuditQuality;
        protected decimal _hREmployeePayRollAuditManagement;
        protected decimal _hREmployeePayRollAuditExactly;
        protected decimal _hREmployeePayRollAuditSkillCoefficient;
        protected decimal _hREmployeePayRollAuditSkillCoefficientAmount;
        protected decimal _hREmployeePayRollAuditFixedAllowance;

        /// <summary>
        /// Starts as the base class constant, so a new object carries that status before any caller
        /// sets one. Its value is defined in BusinessObject.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Starts as String.Empty rather than null, so reads return a non-null string until a
        /// caller assigns null.
        /// </summary>
        protected string _hREmployeePayRollAuditComment = String.Empty;

        /// <summary>
        /// Backs HREmployeeCardNumber; defaults to String.Empty like the comment field.
        /// </summary>
        protected string _hREmployeeCardNumber = String.Empty;


        /// <summary>
        /// Unlike the int FK_ fields, this key is a string and starts as String.Empty.
        /// </summary>
        protected string _fK_HREmployeePayRollKPI = String.Empty;

        #endregion

        #region Properties

        /// <summary>
        /// Every notifying property below follows this shape: the getter returns the field, and the
        /// setter acts only when the value differs.
        /// </summary>
        public int HREmployeePayRollAuditID
        {
            get
            {
                return _hREmployeePayRollAuditID;
            }

            set
            {
                // The inequality guard means repeated assignment of the same value neither writes
                // nor notifies. For example, setting 42 twice calls NotifyChanged once, on the
                // first assignment.
                if (value != _hREmployeePayRollAuditID)
                {
                    _hREmployeePayRollAuditID = value;
                    // The literal must equal the property name. Renaming the property without
                    // editing this string would make the notification carry a name that no longer
                    // matches any property.
                    NotifyChanged("HREmployeePayRollAuditID");
                }
            }
        }

        /// <summary>
        /// String != compares content, not references, so assigning an equal string built elsewhere
        /// does nothing. Null and String.Empty count as different, so either one replacing the
        /// other triggers a notification.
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
        /// Assigning a new employee id only stores it and notifies. The name and number text in
        /// HREmployeeNo and HREmployeeName stay as they were.
        /// </summary>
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
        /// Changing the audit id moves nothing else: the detail list and HRPayRollAuditDate keep
        /// their current values.
        /// </summary>
        public int FK_HRPayRollAuditID
        {
            get
            {
                return _fK_HRPayRollAuditID;
            }

            set
            {
                if (value != _fK_HRPayRollAuditID)
                {
                    _fK_HRPayRollAuditID = value;
                    NotifyChanged("FK_HRPayRollAuditID");
                }
            }
        }

        /// <summary>
        /// The room id and the room text properties (HRDepartmentRoomNo, HRDepartmentRoomName) are
        /// filled independently; this setter never touches the text.
        /// </summary>
        public int FK_HRDepartmentRoomID
        {
            get
            {
                return _fK_HRDepartmentRoomID;
            }

            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros: with 1.5m stored, assigning 1.50m is seen as
        /// equal, so the field keeps 1.5m and no notification fires. Every decimal property in this
        /// class behaves this way.
        /// </summary>
        public decimal HREmployeePayRollAuditUnitPrice
        {
            get
            {
                return _hREmployeePayRollAuditUnitPrice;
            }

            set
            {
                if (value != _hREmployeePayRollAuditUnitPrice)
                {
                    _hREmployeePayRollAuditUnitPrice = value;
                    NotifyChanged("HREmployeePayRollAuditUnitPrice");
                }
            }
        }

        /// <summary>
        /// The working salary is stored as given. It is not derived from
        /// HREmployeePayRollAuditWorkingSlrAmt, the days fields or the unit price.
        /// </summary>
        public decimal HREmployeePayRollAuditWorkingSalary
        {
            get
            {
                return _hREmployeePayRollAuditWorkingSalary;
            }

            set
            {
                if (value != _hREmployeePayRollAuditWorkingSalary)
                {
                    _hREmployeePayRollAuditWorkingSalary = value;
                    NotifyChanged("HREmployeePayRollAuditWorkingSalary");
                }
            }
        }

        /// <summary>
        /// Overtime pay is stored directly. The six OTFactory and OTValue auto-properties lower
        /// down do not feed into it.
        /// </summary>
        public decimal HREmployeePayRollAuditOTSalary
        {
            get
            {
                return _hREmployeePayRollAuditOTSalary;
            }

            set
            {
                if (value != _hREmployeePayRollAuditOTSalary)
                {
                    _hREmployeePayRollAuditOTSalary = value;
                    NotifyChanged("HREmployeePayRollAuditOTSalary");
                }
            }
        }

        /// <summary>
        /// Holds the leave salary amount as assigned; the leave count fields elsewhere in the class
        /// do not change it.
        /// </summary>
        public decimal HREmployeePayRollAuditLeaveSalary
        {
            get
            {
                return _hREmployeePayRollAuditLeaveSalary;
            }

            set
            {
                if (value != _hREmployeePayRollAuditLeaveSalary)
                {
                    _hREmployeePayRollAuditLeaveSalary = value;
                    NotifyChanged("HREmployeePayRollAuditLeaveSalary");
                }
            }
        }

        /// <summary>
        /// An extra-salary amount, independent of the reward, commission and bonus properties.
        /// </summary>
        public decimal HREmployeePayRollAuditExtraSalary
        {
            get
            {
                return _hREmployeePayRollAuditExtraSalary;
            }

            set
            {
                if (value != _hREmployeePayRollAuditExtraSalary)
                {
                    _hREmployeePayRollAuditExtraSalary = value;
                    NotifyChanged("HREmployeePayRollAuditExtraSalary");
                }
            }
        }

        /// <summary>
        /// Employee-side social insurance amount. The Bussiness-prefixed auto-property lower down
        /// is a separate value and is not notified.
        /// </summary>
        public decimal HREmployeePayRollAuditSocialInsAmount
        {
            get
            {
                return _hREmployeePayRollAuditSocialInsAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditSocialInsAmount)
                {
                    _hREmployeePayRollAuditSocialInsAmount = value;
                    NotifyChanged("HREmployeePayRollAuditSocialInsAmount");
                }
            }
        }

        /// <summary>
        /// Employee-side health insurance amount, stored apart from
        /// HREmployeePayRollAuditBussinessHealthInsAmount.
        /// </summary>
        public decimal HREmployeePayRollAuditHealthInsAmount
        {
            get
            {
                return _hREmployeePayRollAuditHealthInsAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditHealthInsAmount)
                {
                    _hREmployeePayRollAuditHealthInsAmount = value;
                    NotifyChanged("HREmployeePayRollAuditHealthInsAmount");
                }
            }
        }

        /// <summary>
        /// Employee-side out-of-work insurance amount, stored apart from its Bussiness-prefixed
        /// counterpart.
        /// </summary>
        public decimal HREmployeePayRollAuditOutOfWorkInsAmount
        {
            get
            {
                return _hREmployeePayRollAuditOutOfWorkInsAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditOutOfWorkInsAmount)
                {
                    _hREmployeePayRollAuditOutOfWorkInsAmount = value;
                    NotifyChanged("HREmployeePayRollAuditOutOfWorkInsAmount");
                }
            }
        }

        /// <summary>
        /// Employee-side syndicate fee, stored apart from
        /// HREmployeePayRollAuditBusinessSyndicateFee.
        /// </summary>
        public decimal HREmployeePayRollAuditSyndicateFee
        {
            get
            {
                return _hREmployeePayRollAuditSyndicateFee;
            }

            set
            {
                if (value != _hREmployeePayRollAuditSyndicateFee)
                {
                    _hREmployeePayRollAuditSyndicateFee = value;
                    NotifyChanged("HREmployeePayRollAuditSyndicateFee");
                }
            }
        }

        /// <summary>
        /// Notifying property for the income tax amount. The similarly named
        /// HREmployeePayRollAuditIncomeTaxAmt auto-property is a different member; setting one
        /// never changes the other.
        /// </summary>
        public decimal HREmployeePayRollAuditIncomeTaxAmount
        {
            get
            {
                return _hREmployeePayRollAuditIncomeTaxAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditIncomeTaxAmount)
                {
                    _hREmployeePayRollAuditIncomeTaxAmount = value;
                    NotifyChanged("HREmployeePayRollAuditIncomeTaxAmount");
                }
            }
        }

        /// <summary>
        /// A commission amount, assigned and compared like the other decimals.
        /// </summary>
        public decimal HREmployeePayRollAuditCommission
        {
            get
            {
                return _hREmployeePayRollAuditCommission;
            }

            set
            {
                if (value != _hREmployeePayRollAuditCommission)
                {
                    _hREmployeePayRollAuditCommission = value;
                    NotifyChanged("HREmployeePayRollAuditCommission");
                }
            }
        }

        /// <summary>
        /// Reward amount; no member here subtracts or adds it into a total.
        /// </summary>
        public decimal HREmployeePayRollAuditReward
        {
            get
            {
                return _hREmployeePayRollAuditReward;
            }

            set
            {
                if (value != _hREmployeePayRollAuditReward)
                {
                    _hREmployeePayRollAuditReward = value;
                    NotifyChanged("HREmployeePayRollAuditReward");
                }
            }
        }

        /// <summary>
        /// Discipline amount, stored with whatever sign the caller supplies.
        /// </summary>
        public decimal HREmployeePayRollAuditDiscipline
        {
            get
            {
                return _hREmployeePayRollAuditDiscipline;
            }

            set
            {
                if (value != _hREmployeePayRollAuditDiscipline)
                {
                    _hREmployeePayRollAuditDiscipline = value;
                    NotifyChanged("HREmployeePayRollAuditDiscipline");
                }
            }
        }

        /// <summary>
        /// Advance amount, held independently of the deduction totals.
        /// </summary>
        public decimal HREmployeePayRollAuditAdvance
        {
            get
            {
                return _hREmployeePayRollAuditAdvance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditAdvance)
                {
                    _hREmployeePayRollAuditAdvance = value;
                    NotifyChanged("HREmployeePayRollAuditAdvance");
                }
            }
        }

        /// <summary>
        /// Returns only the assigned total. For example, with WorkingSalary 5,000,000 and OTSalary
        /// 500,000, this still reads 0 until a caller sets it.
        /// </summary>
        public decimal HREmployeePayRollAuditTotalSalary
        {
            get
            {
                return _hREmployeePayRollAuditTotalSalary;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTotalSalary)
                {
                    _hREmployeePayRollAuditTotalSalary = value;
                    NotifyChanged("HREmployeePayRollAuditTotalSalary");
                }
            }
        }

        /// <summary>
        /// Assigning null over the initial String.Empty counts as a change, so it notifies, and
        /// afterwards the getter returns null.
        /// </summary>
        public string HREmployeePayRollAuditComment
        {
            get
            {
                return _hREmployeePayRollAuditComment;
            }

            set
            {
                if (value != _hREmployeePayRollAuditComment)
                {
                    _hREmployeePayRollAuditComment = value;
                    NotifyChanged("HREmployeePayRollAuditComment");
                }
            }
        }

        /// <summary>
        /// Notifying twin of the HREmployeeWorkingSlrAmt auto-property; they hold separate values.
        /// </summary>
        public decimal HREmployeePayRollAuditWorkingSlrAmt
        {
            get
            {
                return _hREmployeePayRollAuditWorkingSlrAmt;
            }

            set
            {
                if (value != _hREmployeePayRollAuditWorkingSlrAmt)
                {
                    _hREmployeePayRollAuditWorkingSlrAmt = value;
                    NotifyChanged("HREmployeePayRollAuditWorkingSlrAmt");
                }
            }
        }

        /// <summary>
        /// Notifying twin of the HREmployeeContractSlrAmt auto-property; writing either leaves the
        /// other as it was.
        /// </summary>
        public decimal HREmployeePayRollAuditContractSlrAmt
        {
            get
            {
                return _hREmployeePayRollAuditContractSlrAmt;
            }

            set
            {
                if (value != _hREmployeePayRollAuditContractSlrAmt)
                {
                    _hREmployeePayRollAuditContractSlrAmt = value;
                    NotifyChanged("HREmployeePayRollAuditContractSlrAmt");
                }
            }
        }

        /// <summary>
        /// Hours per day, stored as a decimal so values like 7.5 are kept exactly.
        /// </summary>
        public decimal HREmployeePayRollAuditHoursPerDay
        {
            get
            {
                return _hREmployeePayRollAuditHoursPerDay;
            }

            set
            {
                if (value != _hREmployeePayRollAuditHoursPerDay)
                {
                    _hREmployeePayRollAuditHoursPerDay = value;
                    NotifyChanged("HREmployeePayRollAuditHoursPerDay");
                }
            }
        }

        /// <summary>
        /// Audit-side salary factor, separate from HREmployeeSalaryFactor.
        /// </summary>
        public decimal HREmployeePayRollAuditSalaryFactor
        {
            get
            {
                return _hREmployeePayRollAuditSalaryFactor;
            }

            set
            {
                if (value != _hREmployeePayRollAuditSalaryFactor)
                {
                    _hREmployeePayRollAuditSalaryFactor = value;
                    NotifyChanged("HREmployeePayRollAuditSalaryFactor");
                }
            }
        }

        /// <summary>
        /// Audit-side days per month, separate from HREmployeeDaysPerMonth and
        /// HREmployeeRealDaysPerMonth.
        /// </summary>
        public decimal HREmployeePayRollAuditDaysPerMonth
        {
            get
            {
                return _hREmployeePayRollAuditDaysPerMonth;
            }

            set
            {
                if (value != _hREmployeePayRollAuditDaysPerMonth)
                {
                    _hREmployeePayRollAuditDaysPerMonth = value;
                    NotifyChanged("HREmployeePayRollAuditDaysPerMonth");
                }
            }
        }


        /// <summary>
        /// String comparison is case-sensitive and ordinal, so changing only the letter case of a
        /// card number counts as a change and notifies.
        /// </summary>
        public string HREmployeeCardNumber
        {
            get
            {
                return _hREmployeeCardNumber;
            }

            set
            {
                if (value != _hREmployeeCardNumber)
                {
                    _hREmployeeCardNumber = value;
                    NotifyChanged("HREmployeeCardNumber");
                }
            }
        }

        /// <summary>
        /// Department id, not checked against FK_HRDepartmentRoomID or the HRDepartmentName text.
        /// </summary>
        public int FK_HRDepartmentID
        {
            get
            {
                return _fK_HRDepartmentID;
            }

            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }

        /// <summary>
        /// Employee-side days per month, independent of the audit-side figure.
        /// </summary>
        public decimal HREmployeeDaysPerMonth
        {
            get
            {
                return _hREmployeeDaysPerMonth;
            }

            set
            {
                if (value != _hREmployeeDaysPerMonth)
                {
                    _hREmployeeDaysPerMonth = value;
                    NotifyChanged("HREmployeeDaysPerMonth");
                }
            }
        }

        /// <summary>
        /// Real days worked as assigned; nothing here clamps it to HREmployeeDaysPerMonth, so it
        /// may exceed it.
        /// </summary>
        public decimal HREmployeeRealDaysPerMonth
        {
            get
            {
                return _hREmployeeRealDaysPerMonth;
            }

            set
            {
                if (value != _hREmployeeRealDaysPerMonth)
                {
                    _hREmployeeRealDaysPerMonth = value;
                    NotifyChanged("HREmployeeRealDaysPerMonth");
                }
            }
        }

        /// <summary>
        /// Overtime hours, separate from HREmployeePayRollProHoursOT and
        /// HREmployeePayRollAuditHolidayOTHours.
        /// </summary>
        public decimal HREmployeeHoursOT
        {
            get
            {
                return _hREmployeeHoursOT;
            }

            set
            {
                if (value != _hREmployeeHoursOT)
                {
                    _hREmployeeHoursOT = value;
                    NotifyChanged("HREmployeeHoursOT");
                }
            }
        }

        /// <summary>
        /// Full working salary amount, distinct from both WorkingSlrAmt members.
        /// </summary>
        public decimal HREmployeeWorkingSlrAmtFull
        {
            get
            {
                return _hREmployeeWorkingSlrAmtFull;
            }

            set
            {
                if (value != _hREmployeeWorkingSlrAmtFull)
                {
                    _hREmployeeWorkingSlrAmtFull = value;
                    NotifyChanged("HREmployeeWorkingSlrAmtFull");
                }
            }
        }

        /// <summary>
        /// Piecework salary, paired by name with HREmployeeProPieceworkSalary but stored apart.
        /// </summary>
        public decimal HREmployeePieceworkSalary
        {
            get
            {
                return _hREmployeePieceworkSalary;
            }

            set
            {
                if (value != _hREmployeePieceworkSalary)
                {
                    _hREmployeePieceworkSalary = value;
                    NotifyChanged("HREmployeePieceworkSalary");
                }
            }
        }

        /// <summary>
        /// Offset salary amount, independent of the other salary fields.
        /// </summary>
        public decimal HREmployeeOffsetSalary
        {
            get
            {
                return _hREmployeeOffsetSalary;
            }

            set
            {
                if (value != _hREmployeeOffsetSalary)
                {
                    _hREmployeeOffsetSalary = value;
                    NotifyChanged("HREmployeeOffsetSalary");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; behaves like every other notifying decimal.
        /// </summary>
        public decimal HREmployeeLuongDaTru
        {
            get
            {
                return _hREmployeeLuongDaTru;
            }

            set
            {
                if (value != _hREmployeeLuongDaTru)
                {
                    _hREmployeeLuongDaTru = value;
                    NotifyChanged("HREmployeeLuongDaTru");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; stored and compared like the other decimals.
        /// </summary>
        public decimal HREmployeeNoLuyTien
        {
            get
            {
                return _hREmployeeNoLuyTien;
            }

            set
            {
                if (value != _hREmployeeNoLuyTien)
                {
                    _hREmployeeNoLuyTien = value;
                    NotifyChanged("HREmployeeNoLuyTien");
                }
            }
        }

        /// <summary>
        /// Employee-side salary factor; see the audit-side factor above for the other copy.
        /// </summary>
        public decimal HREmployeeSalaryFactor
        {
            get
            {
                return _hREmployeeSalaryFactor;
            }

            set
            {
                if (value != _hREmployeeSalaryFactor)
                {
                    _hREmployeeSalaryFactor = value;
                    NotifyChanged("HREmployeeSalaryFactor");
                }
            }
        }

        /// <summary>
        /// Level id. Its notification names FK_HRLevelID only; the level text properties are not
        /// notified.
        /// </summary>
        public int FK_HRLevelID
        {
            get
            {
                return _fK_HRLevelID;
            }

            set
            {
                if (value != _fK_HRLevelID)
                {
                    _fK_HRLevelID = value;
                    NotifyChanged("FK_HRLevelID");
                }
            }
        }

        /// <summary>
        /// Fuel total amount, one of several allowance-style amounts with no computed sum here.
        /// </summary>
        public decimal HREmployeePayRollAuditFuelTotalAmount
        {
            get
            {
                return _hREmployeePayRollAuditFuelTotalAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditFuelTotalAmount)
                {
                    _hREmployeePayRollAuditFuelTotalAmount = value;
                    NotifyChanged("HREmployeePayRollAuditFuelTotalAmount");
                }
            }
        }

        /// <summary>
        /// Bus allowance amount as assigned.
        /// </summary>
        public decimal HREmployeePayRollAuditBusAllowance
        {
            get
            {
                return _hREmployeePayRollAuditBusAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditBusAllowance)
                {
                    _hREmployeePayRollAuditBusAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditBusAllowance");
                }
            }
        }

        /// <summary>
        /// Effective allowance amount. HREmployeePayRollAuditEffectiveAllowanceFactor further down
        /// is a separate, non-notifying value; nothing multiplies one into the other.
        /// </summary>
        public decimal HREmployeePayRollAuditEffectiveAllowance
        {
            get
            {
                return _hREmployeePayRollAuditEffectiveAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditEffectiveAllowance)
                {
                    _hREmployeePayRollAuditEffectiveAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditEffectiveAllowance");
                }
            }
        }

        /// <summary>
        /// Diligence allowance, stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditDiligenceAllowance
        {
            get
            {
                return _hREmployeePayRollAuditDiligenceAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditDiligenceAllowance)
                {
                    _hREmployeePayRollAuditDiligenceAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditDiligenceAllowance");
                }
            }
        }

        /// <summary>
        /// Heavy/toxic allowance, stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditHeavyToxicAllowance
        {
            get
            {
                return _hREmployeePayRollAuditHeavyToxicAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditHeavyToxicAllowance)
                {
                    _hREmployeePayRollAuditHeavyToxicAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditHeavyToxicAllowance");
                }
            }
        }

        /// <summary>
        /// Perennial allowance, stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditPerennialAllowance
        {
            get
            {
                return _hREmployeePayRollAuditPerennialAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditPerennialAllowance)
                {
                    _hREmployeePayRollAuditPerennialAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditPerennialAllowance");
                }
            }
        }

        /// <summary>
        /// Other allowance, a catch-all amount with no link to the named allowances.
        /// </summary>
        public decimal HREmployeePayRollAuditOtherAllowance
        {
            get
            {
                return _hREmployeePayRollAuditOtherAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditOtherAllowance)
                {
                    _hREmployeePayRollAuditOtherAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditOtherAllowance");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands. This and the next several leave properties share the same
        /// guard-then-notify setter.
        /// </summary>
        public decimal HREmployeePayRollAuditNghiPhepNam
        {
            get
            {
                return _hREmployeePayRollAuditNghiPhepNam;
            }

            set
            {
                if (value != _hREmployeePayRollAuditNghiPhepNam)
                {
                    _hREmployeePayRollAuditNghiPhepNam = value;
                    NotifyChanged("HREmployeePayRollAuditNghiPhepNam");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; decimal, so partial days are kept.
        /// </summary>
        public decimal HREmployeePayRollAuditNghiLe
        {
            get
            {
                return _hREmployeePayRollAuditNghiLe;
            }

            set
            {
                if (value != _hREmployeePayRollAuditNghiLe)
                {
                    _hREmployeePayRollAuditNghiLe = value;
                    NotifyChanged("HREmployeePayRollAuditNghiLe");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; independent of the maternity and sick leave amount.
        /// </summary>
        public decimal HREmployeePayRollAuditNghiCheDo
        {
            get
            {
                return _hREmployeePayRollAuditNghiCheDo;
            }

            set
            {
                if (value != _hREmployeePayRollAuditNghiCheDo)
                {
                    _hREmployeePayRollAuditNghiCheDo = value;
                    NotifyChanged("HREmployeePayRollAuditNghiCheDo");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditNghiCupDien
        {
            get
            {
                return _hREmployeePayRollAuditNghiCupDien;
            }

            set
            {
                if (value != _hREmployeePayRollAuditNghiCupDien)
                {
                    _hREmployeePayRollAuditNghiCupDien = value;
                    NotifyChanged("HREmployeePayRollAuditNghiCupDien");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; separate from HREmployeePayRollAuditNghiPhepNam.
        /// </summary>
        public decimal HREmployeePayRollAuditNghiPhep
        {
            get
            {
                return _hREmployeePayRollAuditNghiPhep;
            }

            set
            {
                if (value != _hREmployeePayRollAuditNghiPhep)
                {
                    _hREmployeePayRollAuditNghiPhep = value;
                    NotifyChanged("HREmployeePayRollAuditNghiPhep");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditCtyChoNghi
        {
            get
            {
                return _hREmployeePayRollAuditCtyChoNghi;
            }

            set
            {
                if (value != _hREmployeePayRollAuditCtyChoNghi)
                {
                    _hREmployeePayRollAuditCtyChoNghi = value;
                    NotifyChanged("HREmployeePayRollAuditCtyChoNghi");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditNghiKPhep
        {
            get
            {
                return _hREmployeePayRollAuditNghiKPhep;
            }

            set
            {
                if (value != _hREmployeePayRollAuditNghiKPhep)
                {
                    _hREmployeePayRollAuditNghiKPhep = value;
                    NotifyChanged("HREmployeePayRollAuditNghiKPhep");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; not part of any insurance total here.
        /// </summary>
        public decimal HREmployeePayRollAuditBHTaiNan
        {
            get
            {
                return _hREmployeePayRollAuditBHTaiNan;
            }

            set
            {
                if (value != _hREmployeePayRollAuditBHTaiNan)
                {
                    _hREmployeePayRollAuditBHTaiNan = value;
                    NotifyChanged("HREmployeePayRollAuditBHTaiNan");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; a deduction-style amount stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditPhiTheTu
        {
            get
            {
                return _hREmployeePayRollAuditPhiTheTu;
            }

            set
            {
                if (value != _hREmployeePayRollAuditPhiTheTu)
                {
                    _hREmployeePayRollAuditPhiTheTu = value;
                    NotifyChanged("HREmployeePayRollAuditPhiTheTu");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditPhiTheATM
        {
            get
            {
                return _hREmployeePayRollAuditPhiTheATM;
            }

            set
            {
                if (value != _hREmployeePayRollAuditPhiTheATM)
                {
                    _hREmployeePayRollAuditPhiTheATM = value;
                    NotifyChanged("HREmployeePayRollAuditPhiTheATM");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditPhiAo
        {
            get
            {
                return _hREmployeePayRollAuditPhiAo;
            }

            set
            {
                if (value != _hREmployeePayRollAuditPhiAo)
                {
                    _hREmployeePayRollAuditPhiAo = value;
                    NotifyChanged("HREmployeePayRollAuditPhiAo");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditTruKhac
        {
            get
            {
                return _hREmployeePayRollAuditTruKhac;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTruKhac)
                {
                    _hREmployeePayRollAuditTruKhac = value;
                    NotifyChanged("HREmployeePayRollAuditTruKhac");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands. It coexists with HREmployeePayRollAuditIncomeTaxAmount and
        /// HREmployeePayRollAuditIncomeTaxAmt; the three are separate values.
        /// </summary>
        public decimal HREmployeePayRollAuditTruThueTNCN
        {
            get
            {
                return _hREmployeePayRollAuditTruThueTNCN;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTruThueTNCN)
                {
                    _hREmployeePayRollAuditTruThueTNCN = value;
                    NotifyChanged("HREmployeePayRollAuditTruThueTNCN");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; a stored value, not a sum computed here.
        /// </summary>
        public decimal HREmployeePayRollAuditTongThuNhap
        {
            get
            {
                return _hREmployeePayRollAuditTongThuNhap;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTongThuNhap)
                {
                    _hREmployeePayRollAuditTongThuNhap = value;
                    NotifyChanged("HREmployeePayRollAuditTongThuNhap");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; not linked to HREmployeePayRollAuditTotalDeductedAmt.
        /// </summary>
        public decimal HREmployeePayRollAuditTongCacKhoanTru
        {
            get
            {
                return _hREmployeePayRollAuditTongCacKhoanTru;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTongCacKhoanTru)
                {
                    _hREmployeePayRollAuditTongCacKhoanTru = value;
                    NotifyChanged("HREmployeePayRollAuditTongCacKhoanTru");
                }
            }
        }

        /// <summary>
        /// Productivity allowance amount, separate from HREmployeePayRollAuditProductivity and
        /// HREmployeePayRollAuditAllowanceNangSuat.
        /// </summary>
        public decimal HREmployeePayRollAuditProductivityAllowance
        {
            get
            {
                return _hREmployeePayRollAuditProductivityAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditProductivityAllowance)
                {
                    _hREmployeePayRollAuditProductivityAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditProductivityAllowance");
                }
            }
        }

        /// <summary>
        /// Quality allowance amount, separate from HREmployeePayRollAuditQuality.
        /// </summary>
        public decimal HREmployeePayRollAuditQualityAllowance
        {
            get
            {
                return _hREmployeePayRollAuditQualityAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditQualityAllowance)
                {
                    _hREmployeePayRollAuditQualityAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditQualityAllowance");
                }
            }
        }

        /// <summary>
        /// Meal allowance; the meal deduction below is a separate value and neither offsets the
        /// other here.
        /// </summary>
        public decimal HREmployeePayRollAuditMealAllowance
        {
            get
            {
                return _hREmployeePayRollAuditMealAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditMealAllowance)
                {
                    _hREmployeePayRollAuditMealAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditMealAllowance");
                }
            }
        }

        /// <summary>
        /// Lodging house allowance, stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditLodgingHouseAllowance
        {
            get
            {
                return _hREmployeePayRollAuditLodgingHouseAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditLodgingHouseAllowance)
                {
                    _hREmployeePayRollAuditLodgingHouseAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditLodgingHouseAllowance");
                }
            }
        }

        /// <summary>
        /// Technical allowance, stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditTechnicalAllowance
        {
            get
            {
                return _hREmployeePayRollAuditTechnicalAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTechnicalAllowance)
                {
                    _hREmployeePayRollAuditTechnicalAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditTechnicalAllowance");
                }
            }
        }

        /// <summary>
        /// Insurance allowance, not linked to the insurance amounts.
        /// </summary>
        public decimal HREmployeePayRollAuditInsuranceAllowance
        {
            get
            {
                return _hREmployeePayRollAuditInsuranceAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditInsuranceAllowance)
                {
                    _hREmployeePayRollAuditInsuranceAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditInsuranceAllowance");
                }
            }
        }

        /// <summary>
        /// Manage allowance, separate from HREmployeePayRollAuditAllowanceManageAmount and
        /// HREmployeePayRollAuditManagement.
        /// </summary>
        public decimal HREmployeePayRollAuditManageAllowance
        {
            get
            {
                return _hREmployeePayRollAuditManageAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditManageAllowance)
                {
                    _hREmployeePayRollAuditManageAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditManageAllowance");
                }
            }
        }

        /// <summary>
        /// Meal deduction amount, stored with the sign the caller gives.
        /// </summary>
        public decimal HREmployeePayRollAuditMealDeduction
        {
            get
            {
                return _hREmployeePayRollAuditMealDeduction;
            }

            set
            {
                if (value != _hREmployeePayRollAuditMealDeduction)
                {
                    _hREmployeePayRollAuditMealDeduction = value;
                    NotifyChanged("HREmployeePayRollAuditMealDeduction");
                }
            }
        }

        /// <summary>
        /// Electricity deduction amount.
        /// </summary>
        public decimal HREmployeePayRollAuditElectricityDeduction
        {
            get
            {
                return _hREmployeePayRollAuditElectricityDeduction;
            }

            set
            {
                if (value != _hREmployeePayRollAuditElectricityDeduction)
                {
                    _hREmployeePayRollAuditElectricityDeduction = value;
                    NotifyChanged("HREmployeePayRollAuditElectricityDeduction");
                }
            }
        }

        /// <summary>
        /// Garbage deduction amount.
        /// </summary>
        public decimal HREmployeePayRollAuditGarbageDeduction
        {
            get
            {
                return _hREmployeePayRollAuditGarbageDeduction;
            }

            set
            {
                if (value != _hREmployeePayRollAuditGarbageDeduction)
                {
                    _hREmployeePayRollAuditGarbageDeduction = value;
                    NotifyChanged("HREmployeePayRollAuditGarbageDeduction");
                }
            }
        }

        /// <summary>
        /// Dormitory/other deduction amount.
        /// </summary>
        public decimal HREmployeePayRollAuditDormitoryOtherDeduction
        {
            get
            {
                return _hREmployeePayRollAuditDormitoryOtherDeduction;
            }

            set
            {
                if (value != _hREmployeePayRollAuditDormitoryOtherDeduction)
                {
                    _hREmployeePayRollAuditDormitoryOtherDeduction = value;
                    NotifyChanged("HREmployeePayRollAuditDormitoryOtherDeduction");
                }
            }
        }

        /// <summary>
        /// Days-off amount, a decimal count or sum as assigned.
        /// </summary>
        public decimal HREmployeePayRollAuditDaysOffAmount
        {
            get
            {
                return _hREmployeePayRollAuditDaysOffAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditDaysOffAmount)
                {
                    _hREmployeePayRollAuditDaysOffAmount = value;
                    NotifyChanged("HREmployeePayRollAuditDaysOffAmount");
                }
            }
        }

        /// <summary>
        /// Days off under the permission OT heading, stored apart from the non-permission figure.
        /// </summary>
        public decimal HREmployeePayRollAuditPermissionOTDaysOff
        {
            get
            {
                return _hREmployeePayRollAuditPermissionOTDaysOff;
            }

            set
            {
                if (value != _hREmployeePayRollAuditPermissionOTDaysOff)
                {
                    _hREmployeePayRollAuditPermissionOTDaysOff = value;
                    NotifyChanged("HREmployeePayRollAuditPermissionOTDaysOff");
                }
            }
        }

        /// <summary>
        /// Days off under the non-permission OT heading.
        /// </summary>
        public decimal HREmployeePayRollAuditNonPermissionOTDaysOff
        {
            get
            {
                return _hREmployeePayRollAuditNonPermissionOTDaysOff;
            }

            set
            {
                if (value != _hREmployeePayRollAuditNonPermissionOTDaysOff)
                {
                    _hREmployeePayRollAuditNonPermissionOTDaysOff = value;
                    NotifyChanged("HREmployeePayRollAuditNonPermissionOTDaysOff");
                }
            }
        }

        /// <summary>
        /// Holiday overtime hours, separate from HREmployeeHoursOT.
        /// </summary>
        public decimal HREmployeePayRollAuditHolidayOTHours
        {
            get
            {
                return _hREmployeePayRollAuditHolidayOTHours;
            }

            set
            {
                if (value != _hREmployeePayRollAuditHolidayOTHours)
                {
                    _hREmployeePayRollAuditHolidayOTHours = value;
                    NotifyChanged("HREmployeePayRollAuditHolidayOTHours");
                }
            }
        }

        /// <summary>
        /// Pro working salary, independent of HREmployeePayRollAuditWorkingSalary.
        /// </summary>
        public decimal HREmployeePayRollAuditProWorkingSalary
        {
            get
            {
                return _hREmployeePayRollAuditProWorkingSalary;
            }

            set
            {
                if (value != _hREmployeePayRollAuditProWorkingSalary)
                {
                    _hREmployeePayRollAuditProWorkingSalary = value;
                    NotifyChanged("HREmployeePayRollAuditProWorkingSalary");
                }
            }
        }

        /// <summary>
        /// Pro full working salary, paired by name with HREmployeeWorkingSlrAmtFull.
        /// </summary>
        public decimal HREmployeeProWorkingSlrAmtFull
        {
            get
            {
                return _hREmployeeProWorkingSlrAmtFull;
            }

            set
            {
                if (value != _hREmployeeProWorkingSlrAmtFull)
                {
                    _hREmployeeProWorkingSlrAmtFull = value;
                    NotifyChanged("HREmployeeProWorkingSlrAmtFull");
                }
            }
        }

        /// <summary>
        /// Pro piecework salary.
        /// </summary>
        public decimal HREmployeeProPieceworkSalary
        {
            get
            {
                return _hREmployeeProPieceworkSalary;
            }

            set
            {
                if (value != _hREmployeeProPieceworkSalary)
                {
                    _hREmployeeProPieceworkSalary = value;
                    NotifyChanged("HREmployeeProPieceworkSalary");
                }
            }
        }

        /// <summary>
        /// Pro overtime salary, separate from HREmployeePayRollAuditOTSalary.
        /// </summary>
        public decimal HREmployeeProPayRollOTSalary
        {
            get
            {
                return _hREmployeeProPayRollOTSalary;
            }

            set
            {
                if (value != _hREmployeeProPayRollOTSalary)
                {
                    _hREmployeeProPayRollOTSalary = value;
                    NotifyChanged("HREmployeeProPayRollOTSalary");
                }
            }
        }

        /// <summary>
        /// Pro real days, separate from HREmployeeRealDaysPerMonth.
        /// </summary>
        public decimal HREmployeeProRealDaysPerMonth
        {
            get
            {
                return _hREmployeeProRealDaysPerMonth;
            }

            set
            {
                if (value != _hREmployeeProRealDaysPerMonth)
                {
                    _hREmployeeProRealDaysPerMonth = value;
                    NotifyChanged("HREmployeeProRealDaysPerMonth");
                }
            }
        }

        /// <summary>
        /// Pro overtime hours; note the PayRoll prefix in this name differs from the field block it
        /// sits in.
        /// </summary>
        public decimal HREmployeePayRollProHoursOT
        {
            get
            {
                return _hREmployeePayRollProHoursOT;
            }

            set
            {
                if (value != _hREmployeePayRollProHoursOT)
                {
                    _hREmployeePayRollProHoursOT = value;
                    NotifyChanged("HREmployeePayRollProHoursOT");
                }
            }
        }

        /// <summary>
        /// Real hours per month as assigned.
        /// </summary>
        public decimal HREmployeeRealHoursPerMonth
        {
            get
            {
                return _hREmployeeRealHoursPerMonth;
            }

            set
            {
                if (value != _hREmployeeRealHoursPerMonth)
                {
                    _hREmployeeRealHoursPerMonth = value;
                    NotifyChanged("HREmployeeRealHoursPerMonth");
                }
            }
        }

        /// <summary>
        /// Pro real hours per month, separate from the non-Pro figure.
        /// </summary>
        public decimal HREmployeeProRealHoursPerMonth
        {
            get
            {
                return _hREmployeeProRealHoursPerMonth;
            }

            set
            {
                if (value != _hREmployeeProRealHoursPerMonth)
                {
                    _hREmployeeProRealHoursPerMonth = value;
                    NotifyChanged("HREmployeeProRealHoursPerMonth");
                }
            }
        }

        /// <summary>
        /// Spelled "Payroll" here; bindings or lookups by name must use this exact casing.
        /// </summary>
        public decimal HREmployeePayrollAuditLeavedaySpecial
        {
            get
            {
                return _hREmployeePayrollAuditLeavedaySpecial;
            }

            set
            {
                if (value != _hREmployeePayrollAuditLeavedaySpecial)
                {
                    _hREmployeePayrollAuditLeavedaySpecial = value;
                    NotifyChanged("HREmployeePayrollAuditLeavedaySpecial");
                }
            }
        }

        /// <summary>
        /// Transmit working salary, stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditTransmitWorkingSalary
        {
            get
            {
                return _hREmployeePayRollAuditTransmitWorkingSalary;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTransmitWorkingSalary)
                {
                    _hREmployeePayRollAuditTransmitWorkingSalary = value;
                    NotifyChanged("HREmployeePayRollAuditTransmitWorkingSalary");
                }
            }
        }

        /// <summary>
        /// Transmit real hours, stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditTransmitRealHour
        {
            get
            {
                return _hREmployeePayRollAuditTransmitRealHour;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTransmitRealHour)
                {
                    _hREmployeePayRollAuditTransmitRealHour = value;
                    NotifyChanged("HREmployeePayRollAuditTransmitRealHour");
                }
            }
        }

        /// <summary>
        /// Allowance manage amount, distinct from HREmployeePayRollAuditManageAllowance.
        /// </summary>
        public decimal HREmployeePayRollAuditAllowanceManageAmount
        {
            get
            {
                return _hREmployeePayRollAuditAllowanceManageAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditAllowanceManageAmount)
                {
                    _hREmployeePayRollAuditAllowanceManageAmount = value;
                    NotifyChanged("HREmployeePayRollAuditAllowanceManageAmount");
                }
            }
        }

        /// <summary>
        /// Combined maternity and sick leave amount as assigned.
        /// </summary>
        public decimal HREmployeePayRollAuditMaternityAndSickLeaveAmount
        {
            get
            {
                return _hREmployeePayRollAuditMaternityAndSickLeaveAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditMaternityAndSickLeaveAmount)
                {
                    _hREmployeePayRollAuditMaternityAndSickLeaveAmount = value;
                    NotifyChanged("HREmployeePayRollAuditMaternityAndSickLeaveAmount");
                }
            }
        }

        /// <summary>
        /// Bonus sale figure, separate from HREmployeePayRollAuditBonusSaleAmount.
        /// </summary>
        public decimal HREmployeePayRollAuditBonusSale
        {
            get
            {
                return _hREmployeePayRollAuditBonusSale;
            }

            set
            {
                if (value != _hREmployeePayRollAuditBonusSale)
                {
                    _hREmployeePayRollAuditBonusSale = value;
                    NotifyChanged("HREmployeePayRollAuditBonusSale");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditBonusDiLai
        {
            get
            {
                return _hREmployeePayRollAuditBonusDiLai;
            }

            set
            {
                if (value != _hREmployeePayRollAuditBonusDiLai)
                {
                    _hREmployeePayRollAuditBonusDiLai = value;
                    NotifyChanged("HREmployeePayRollAuditBonusDiLai");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditNuoiConNho
        {
            get
            {
                return _hREmployeePayRollAuditNuoiConNho;
            }

            set
            {
                if (value != _hREmployeePayRollAuditNuoiConNho)
                {
                    _hREmployeePayRollAuditNuoiConNho = value;
                    NotifyChanged("HREmployeePayRollAuditNuoiConNho");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands.
        /// </summary>
        public decimal HREmployeePayRollAuditTruyLanh
        {
            get
            {
                return _hREmployeePayRollAuditTruyLanh;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTruyLanh)
                {
                    _hREmployeePayRollAuditTruyLanh = value;
                    NotifyChanged("HREmployeePayRollAuditTruyLanh");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; not tied to FK_HREmployeePayRollKPI.
        /// </summary>
        public decimal HREmployeePayRollAuditThuongKPI
        {
            get
            {
                return _hREmployeePayRollAuditThuongKPI;
            }

            set
            {
                if (value != _hREmployeePayRollAuditThuongKPI)
                {
                    _hREmployeePayRollAuditThuongKPI = value;
                    NotifyChanged("HREmployeePayRollAuditThuongKPI");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; stored, not derived from the income fields here.
        /// </summary>
        public decimal HREmployeePayRollAuditThuNhapChiuThue
        {
            get
            {
                return _hREmployeePayRollAuditThuNhapChiuThue;
            }

            set
            {
                if (value != _hREmployeePayRollAuditThuNhapChiuThue)
                {
                    _hREmployeePayRollAuditThuNhapChiuThue = value;
                    NotifyChanged("HREmployeePayRollAuditThuNhapChiuThue");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; a decimal, so it can hold fractions.
        /// </summary>
        public decimal HREmployeePayRollAuditSoNguoiPhuThuoc
        {
            get
            {
                return _hREmployeePayRollAuditSoNguoiPhuThuoc;
            }

            set
            {
                if (value != _hREmployeePayRollAuditSoNguoiPhuThuoc)
                {
                    _hREmployeePayRollAuditSoNguoiPhuThuoc = value;
                    NotifyChanged("HREmployeePayRollAuditSoNguoiPhuThuoc");
                }
            }
        }
      

        /// <summary>
        /// String key, compared by content like the other strings; assigning null over the initial
        /// String.Empty notifies.
        /// </summary>
        public string FK_HREmployeePayRollKPI
        {
            get
            {
                return _fK_HREmployeePayRollKPI;
            }

            set
            {
                if (value != _fK_HREmployeePayRollKPI)
                {
                    _fK_HREmployeePayRollKPI = value;
                    NotifyChanged("FK_HREmployeePayRollKPI");
                }
            }
        }

        /// <summary>
        /// Real nights per month, independent of the day and hour counts.
        /// </summary>
        public decimal HREmployeeRealNightsPerMonth
        {
            get
            {
                return _hREmployeeRealNightsPerMonth;
            }

            set
            {
                if (value != _hREmployeeRealNightsPerMonth)
                {
                    _hREmployeeRealNightsPerMonth = value;
                    NotifyChanged("HREmployeeRealNightsPerMonth");
                }
            }
        }

        /// <summary>
        /// Total working salary as assigned, not summed from its parts.
        /// </summary>
        public decimal HREmployeePayRollAuditTotalWorkingSalary
        {
            get
            {
                return _hREmployeePayRollAuditTotalWorkingSalary;
            }

            set
            {
                if (value != _hREmployeePayRollAuditTotalWorkingSalary)
                {
                    _hREmployeePayRollAuditTotalWorkingSalary = value;
                    NotifyChanged("HREmployeePayRollAuditTotalWorkingSalary");
                }
            }
        }

        /// <summary>
        /// Bonus sale amount, separate from HREmployeePayRollAuditBonusSale.
        /// </summary>
        public decimal HREmployeePayRollAuditBonusSaleAmount
        {
            get
            {
                return _hREmployeePayRollAuditBonusSaleAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditBonusSaleAmount)
                {
                    _hREmployeePayRollAuditBonusSaleAmount = value;
                    NotifyChanged("HREmployeePayRollAuditBonusSaleAmount");
                }
            }
        }

        /// <summary>
        /// Name kept as it stands; separate from the productivity allowance.
        /// </summary>
        public decimal HREmployeePayRollAuditAllowanceNangSuat
        {
            get
            {
                return _hREmployeePayRollAuditAllowanceNangSuat;
            }

            set
            {
                if (value != _hREmployeePayRollAuditAllowanceNangSuat)
                {
                    _hREmployeePayRollAuditAllowanceNangSuat = value;
                    NotifyChanged("HREmployeePayRollAuditAllowanceNangSuat");
                }
            }
        }

        /// <summary>
        /// Job performance amount, stored as given.
        /// </summary>
        public decimal HREmployeePayRollAuditJobPerformanceAmt
        {
            get
            {
                return _hREmployeePayRollAuditJobPerformanceAmt;
            }

            set
            {
                if (value != _hREmployeePayRollAuditJobPerformanceAmt)
                {
                    _hREmployeePayRollAuditJobPerformanceAmt = value;
                    NotifyChanged("HREmployeePayRollAuditJobPerformanceAmt");
                }
            }
        }

        /// <summary>
        /// Productivity figure, separate from the productivity allowance amount.
        /// </summary>
        public decimal HREmployeePayRollAuditProductivity
        {
            get
            {
                return _hREmployeePayRollAuditProductivity;
            }

            set
            {
                if (value != _hREmployeePayRollAuditProductivity)
                {
                    _hREmployeePayRollAuditProductivity = value;
                    NotifyChanged("HREmployeePayRollAuditProductivity");
                }
            }
        }

        /// <summary>
        /// Quality figure, separate from the quality allowance amount.
        /// </summary>
        public decimal HREmployeePayRollAuditQuality
        {
            get
            {
                return _hREmployeePayRollAuditQuality;
            }

            set
            {
                if (value != _hREmployeePayRollAuditQuality)
                {
                    _hREmployeePayRollAuditQuality = value;
                    NotifyChanged("HREmployeePayRollAuditQuality");
                }
            }
        }

        /// <summary>
        /// Management figure.
        /// </summary>
        public decimal HREmployeePayRollAuditManagement
        {
            get
            {
                return _hREmployeePayRollAuditManagement;
            }

            set
            {
                if (value != _hREmployeePayRollAuditManagement)
                {
                    _hREmployeePayRollAuditManagement = value;
                    NotifyChanged("HREmployeePayRollAuditManagement");
                }
            }
        }

        /// <summary>
        /// Stored as given, like the factor fields around it.
        /// </summary>
        public decimal HREmployeePayRollAuditExactly
        {
            get
            {
                return _hREmployeePayRollAuditExactly;
            }

            set
            {
                if (value != _hREmployeePayRollAuditExactly)
                {
                    _hREmployeePayRollAuditExactly = value;
                    NotifyChanged("HREmployeePayRollAuditExactly");
                }
            }
        }

        /// <summary>
        /// Skill coefficient. Changing it does not update
        /// HREmployeePayRollAuditSkillCoefficientAmount.
        /// </summary>
        public decimal HREmployeePayRollAuditSkillCoefficient
        {
            get
            {
                return _hREmployeePayRollAuditSkillCoefficient;
            }

            set
            {
                if (value != _hREmployeePayRollAuditSkillCoefficient)
                {
                    _hREmployeePayRollAuditSkillCoefficient = value;
                    NotifyChanged("HREmployeePayRollAuditSkillCoefficient");
                }
            }
        }

        /// <summary>
        /// Skill coefficient amount, held independently of the coefficient.
        /// </summary>
        public decimal HREmployeePayRollAuditSkillCoefficientAmount
        {
            get
            {
                return _hREmployeePayRollAuditSkillCoefficientAmount;
            }

            set
            {
                if (value != _hREmployeePayRollAuditSkillCoefficientAmount)
                {
                    _hREmployeePayRollAuditSkillCoefficientAmount = value;
                    NotifyChanged("HREmployeePayRollAuditSkillCoefficientAmount");
                }
            }
        }

        /// <summary>
        /// Fixed allowance, the last notifying property; every property after this is a plain
        /// auto-property.
        /// </summary>
        public decimal HREmployeePayRollAuditFixedAllowance
        {
            get
            {
                return _hREmployeePayRollAuditFixedAllowance;
            }

            set
            {
                if (value != _hREmployeePayRollAuditFixedAllowance)
                {
                    _hREmployeePayRollAuditFixedAllowance = value;
                    NotifyChanged("HREmployeePayRollAuditFixedAllowance");
                }
            }
        }


        /// <summary>
        /// From here on, auto-properties store values with no NotifyChanged call, so listeners see
        /// no change when they are set. Strings default to null, not String.Empty, unlike the
        /// backed string fields above.
        /// </summary>
        public string HREmployeeNo { get; set; }

        public string HREmployeeName { get; set; }

        /// <summary>
        /// Room number text, filled independently of FK_HRDepartmentRoomID.
        /// </summary>
        public string HRDepartmentRoomNo { get; set; }

        public string HRDepartmentRoomName { get; set; }

        public string HRDepartmentRoomGroupItemName { get; set; }

        public string HRDepartmentName { get; set; }

        /// <summary>
        /// Level text, kept apart from FK_HRLevelID.
        /// </summary>
        public string HRLevelName { get; set; }

        public string HRLevelNo { get; set; }

        /// <summary>
        /// Bank account text; defaults to null.
        /// </summary>
        public string HREmployeeBankAccount1 { get; set; }

        /// <summary>
        /// The six OTFactory values carry no FormatGroup attribute, unlike the OTValue properties
        /// below; each defaults to 0.
        /// </summary>
        public decimal OTFactory1 { get; set; }

        public decimal OTFactory2 { get; set; }

        public decimal OTFactory3 { get; set; }

        public decimal OTFactory4 { get; set; }

        public decimal OTFactory5 { get; set; }

        public decimal OTFactory6 { get; set; }

        /// <summary>
        /// FormatGroup tags the property with the group name "FormatGroupPrice" for any code that
        /// reads that attribute. The attribute stores nothing and does not change the value.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal OTValue1 { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal OTValue2 { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal OTValue3 { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal OTValue4 { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal OTValue5 { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal OTValue6 { get; set; }

        /// <summary>
        /// Plain twin of HREmployeePayRollAuditWorkingSlrAmt; writing it raises no notification and
        /// leaves the twin unchanged.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeeWorkingSlrAmt { get; set; }

        /// <summary>
        /// Plain twin of HREmployeePayRollAuditContractSlrAmt.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeeContractSlrAmt { get; set; }

        /// <summary>
        /// A factor beside the notifying effective allowance amount. Nothing here multiplies the
        /// two.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditEffectiveAllowanceFactor { get; set; }

        /// <summary>
        /// Separate from the notifying HREmployeePayRollAuditIncomeTaxAmount; a caller that sets
        /// only one leaves the other at its old value.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditIncomeTaxAmt { get; set; }

        /// <summary>
        /// Not computed from the three employee insurance amounts. For example, with
        /// SocialInsAmount 800, HealthInsAmount 150 and OutOfWorkInsAmount 100, this still reads 0
        /// unless set to 1050 by a caller.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditTotalInsAmt { get; set; }

        /// <summary>
        /// Stored total, not linked to HREmployeePayRollAuditTongCacKhoanTru.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditTotalDeductedAmt { get; set; }

        /// <summary>
        /// Percentages stored as plain decimals. Nothing here says whether 8 or 0.08 is expected,
        /// and none of them is applied to any amount in this class.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeeSocialInsPaymentPercent { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeeHealthInsPaymentPercent { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeeOutOfWorkInsPaymentPercent { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeeTaxPaymentPercent { get; set; }

        /// <summary>
        /// Stored add-amount total, not summed from the allowance properties.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditTotalAddAmt { get; set; }

        /// <summary>
        /// Stored income total, independent of HREmployeePayRollAuditTongThuNhap.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditTotalIncome { get; set; }

        /// <summary>
        /// Name kept as it stands. This and the next two differ from the employee-side insurance
        /// properties and do not notify.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditBussinessSocialInsAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditBussinessHealthInsAmount { get; set; }

        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditBussinessOutOfWorkInsAmount { get; set; }

        /// <summary>
        /// Spelled "Business", unlike the three "Bussiness" names above. Reflection or binding by
        /// name needs the exact spelling.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditBusinessSyndicateFee { get; set; }

        /// <summary>
        /// A DateTime auto-property defaults to DateTime.MinValue, so an unset object reports that
        /// value rather than null.
        /// </summary>
        public DateTime HRPayRollAuditDate { get; set; }


        /// <summary>
        /// Created by the constructor. Replacing it swaps the whole list and raises no
        /// notification; assigning null makes later Add calls throw.
        /// </summary>
        public List<HREmployeePayRollAuditDetailsInfo> HREmployeePayRollAuditDetailsList { get; set; }

        /// <summary>
        /// Carries no FormatGroup attribute, unlike most decimal auto-properties around it.
        /// </summary>
        public decimal HREmployeePayRollAuditCongChuyenCan { get; set; }

        /// <summary>
        /// Insurance salary base as assigned; none of the insurance amounts is computed from it
        /// here.
        /// </summary>
        [FormatGroup("FormatGroupPrice")]
        public decimal HREmployeePayRollAuditInsSalary { get; set; }

        /// <summary>
        /// Group item id, an int that defaults to 0 and is separate from the
        /// HRDepartmentRoomGroupItemName text.
        /// </summary>
        public int FK_HRDepartmentRoomGroupItemID { get; set; }
        #endregion
    }
}
