/*
 * Carries one pay-roll record as a BusinessObject: an integer ID, decimal amounts and day counts,
 * and text labels for employee, branch, department and company. Every property uses the same
 * pattern: the getter returns its protected backing field, and the setter, only when the incoming
 * value differs, stores it and then calls NotifyChanged with a literal equal to the property name.
 * No property is computed from another, so totals are stored as given and must be set by whoever
 * fills the record. Because the fields are protected, a subclass writing them directly skips
 * NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeePayRollsInfo : BusinessObject
    {
        /// <summary>
        /// Integer key that starts at 0 until a caller assigns it, so assigning 0 to a fresh object
        /// makes no NotifyChanged call.
        /// </summary>
        protected int _hREmployeePayRollID;
        /// <summary>
        /// Text fields start as string.Empty, so getters on a new object return an empty string,
        /// not null. The setters still accept null, and because null differs from an empty string,
        /// assigning null stores it and calls NotifyChanged.
        /// </summary>
        protected string _hREmployeePayRollDateSign = string.Empty;
        /// <summary>
        /// Decimal fields start at 0 and have no range check anywhere in this class, so negative or
        /// zero amounts are stored exactly as assigned.
        /// </summary>
        protected decimal _hREmployeePayRollTotalInsAmt;
        protected decimal _hREmployeePayRollAdvance;
        protected decimal _hREmployeePayRollEmployeeLoanMonthlyAmount;
        protected decimal _hREmployeePayRollSubtractLateAmount;
        protected decimal _hREmployeePayRollPurchaseOrder;
        protected decimal _hREmployeePayRollDiscipline;
        /// <summary>
        /// Stored on its own like every other amount: changing Advance, Discipline or any other
        /// decimal here never updates this value.
        /// </summary>
        protected decimal _hREmployeePayrollTongCacKhoanTru;
        /// <summary>
        /// Also a plain stored value. Nothing in this class keeps it in step with the other amount
        /// fields, so a caller that changes any of them must set this one again itself.
        /// </summary>
        protected decimal _hREmployeePayRollTotalSalary;
        protected decimal _hREmployeePayRollWorkingSalary;
        protected decimal _hREmployeeLuongCoBan;
        protected decimal _hREmployeePayRollMucKPI;
        protected decimal _hREmployeePayRollKPIAllowance;
        protected decimal _hREmployeePayRollThamNien;
        protected decimal _hREmployeePayRollPerennialAllowance;
        protected decimal _hREmployeePayRollDonGiaLuongKhoan;
        protected decimal _hREmployeePieceworkSalary;
        protected decimal _hREmployeePayRollDiligenceAllowance;
        protected decimal _hREmployeePayRollOTSalary;
        protected decimal _hREmployeePayRollAllowanceGasoline;
        protected decimal _hREmployeePayRollExtraSalary;
        protected decimal _hREmployeePayRollAllowanceRise;
        protected decimal _hREmployeePayRollAllowanceVehicleMaintenance;
        protected decimal _hREmployeePayRollAllowaceNight;
        protected decimal _hREmployeePayRollProvinceAllowance;
        protected decimal _hREmployeePayRollAllowanceMotel;
        protected decimal _hREmployeePayRollOtherAllowance;
        protected decimal _hREmployeePayRollReward;
        protected decimal _hREmployeeLuongDaTru;
        /// <summary>
        /// Decimal, so fractional values such as 26.5 fit. Zero and negative values are stored
        /// without complaint.
        /// </summary>
        protected decimal _hREmployeeDaysPerMonth;
        protected decimal _hREmployeePayRollCongLamViec;
        protected decimal _hREmployeePayRollNgayNghiHuongLuong;
        protected decimal _hREmployeePayRollNgayNghiKhongLuong;
        /// <summary>
        /// Day counts share the decimal type with the money fields, so half days such as 0.5 can be
        /// represented.
        /// </summary>
        protected decimal _hREmployeePayRollDayOT;
        protected decimal _hREmployeePayRollSoLuongBoc;
        /// <summary>
        /// The text fields below are plain strings with no reference to any other object, so they
        /// hold whatever was last assigned, independent of the ID.
        /// </summary>
        protected string _hREmployeeNo = string.Empty;
        protected string _hREmployeeName = string.Empty;
        protected string _hREmployeeBranchName = string.Empty;
        protected string _hRDepartmentName = string.Empty;
        protected string _hRDepartmentRoomName = string.Empty;
        protected string _hRLevelName = string.Empty;
        protected string _hREmployeeBranchAddress = string.Empty;
        protected string _hREmployeeBranchSDT = string.Empty;
        /// <summary>
        /// Kept as free text, like the date sign field, so no date parsing or format check happens
        /// here.
        /// </summary>
        protected string _hREmployeePayRollDateTitle = string.Empty;
        protected string _hREmployeeCompanyName = string.Empty;

        /// <summary>
        /// Setter trace: with the field at 5, assigning 5 skips the block and calls nothing.
        /// Assigning 7 stores 7 first and only then calls NotifyChanged, so code reacting to that
        /// call and reading this property sees 7.
        /// </summary>
        public int HREmployeePayRollID
        {
            get { return _hREmployeePayRollID; }
            set
            {
                if (value != _hREmployeePayRollID)
                {
                    _hREmployeePayRollID = value;
                    NotifyChanged("HREmployeePayRollID");
                }
            }
        }

        /// <summary>
        /// String != compares by value with ordinal rules, so 'a' and 'A' count as different and
        /// trigger NotifyChanged, while an equal string built separately does not. The value is
        /// stored as text, not a date, so nothing checks its format.
        /// </summary>
        public string HREmployeePayRollDateSign
        {
            get { return _hREmployeePayRollDateSign; }
            set
            {
                if (value != _hREmployeePayRollDateSign)
                {
                    _hREmployeePayRollDateSign = value;
                    NotifyChanged("HREmployeePayRollDateSign");
                }
            }
        }

        /// <summary>
        /// Decimal != compares numeric value, not scale. With 1.0 stored, assigning 1.00 counts as
        /// equal, so the field keeps 1.0 and NotifyChanged is not called.
        /// </summary>
        public decimal HREmployeePayRollTotalInsAmt
        {
            get { return _hREmployeePayRollTotalInsAmt; }
            set
            {
                if (value != _hREmployeePayRollTotalInsAmt)
                {
                    _hREmployeePayRollTotalInsAmt = value;
                    NotifyChanged("HREmployeePayRollTotalInsAmt");
                }
            }
        }

        /// <summary>
        /// Same compare, store, notify steps as the ID. Only the name passed to NotifyChanged
        /// differs between these properties, so it must be edited together with the property name.
        /// </summary>
        public decimal HREmployeePayRollAdvance
        {
            get { return _hREmployeePayRollAdvance; }
            set
            {
                if (value != _hREmployeePayRollAdvance)
                {
                    _hREmployeePayRollAdvance = value;
                    NotifyChanged("HREmployeePayRollAdvance");
                }
            }
        }

        /// <summary>
        /// The long property name is repeated verbatim in the literal, and a rename that skips
        /// string literals would leave NotifyChanged receiving the old name.
        /// </summary>
        public decimal HREmployeePayRollEmployeeLoanMonthlyAmount
        {
            get { return _hREmployeePayRollEmployeeLoanMonthlyAmount; }
            set
            {
                if (value != _hREmployeePayRollEmployeeLoanMonthlyAmount)
                {
                    _hREmployeePayRollEmployeeLoanMonthlyAmount = value;
                    NotifyChanged("HREmployeePayRollEmployeeLoanMonthlyAmount");
                }
            }
        }

        public decimal HREmployeePayRollSubtractLateAmount
        {
            get { return _hREmployeePayRollSubtractLateAmount; }
            set
            {
                if (value != _hREmployeePayRollSubtractLateAmount)
                {
                    _hREmployeePayRollSubtractLateAmount = value;
                    NotifyChanged("HREmployeePayRollSubtractLateAmount");
                }
            }
        }

        /// <summary>
        /// Each setter is independent: assigning this value never touches or notifies any other
        /// property, including the stored totals.
        /// </summary>
        public decimal HREmployeePayRollPurchaseOrder
        {
            get { return _hREmployeePayRollPurchaseOrder; }
            set
            {
                if (value != _hREmployeePayRollPurchaseOrder)
                {
                    _hREmployeePayRollPurchaseOrder = value;
                    NotifyChanged("HREmployeePayRollPurchaseOrder");
                }
            }
        }

        public decimal HREmployeePayRollDiscipline
        {
            get { return _hREmployeePayRollDiscipline; }
            set
            {
                if (value != _hREmployeePayRollDiscipline)
                {
                    _hREmployeePayRollDiscipline = value;
                    NotifyChanged("HREmployeePayRollDiscipline");
                }
            }
        }

        /// <summary>
        /// The literal keeps this property's lowercase r in Payroll, unlike the PayRoll spelling
        /// around it. The string must match the property name exactly, so copying a neighbor's
        /// literal would pass a name that is not this property's.
        /// </summary>
        public decimal HREmployeePayrollTongCacKhoanTru
        {
            get { return _hREmployeePayrollTongCacKhoanTru; }
            set
            {
                if (value != _hREmployeePayrollTongCacKhoanTru)
                {
                    _hREmployeePayrollTongCacKhoanTru = value;
                    NotifyChanged("HREmployeePayrollTongCacKhoanTru");
                }
            }
        }

        /// <summary>
        /// Assigning the same total twice in a row calls NotifyChanged only the first time, because
        /// the second value equals the stored one.
        /// </summary>
        public decimal HREmployeePayRollTotalSalary
        {
            get { return _hREmployeePayRollTotalSalary; }
            set
            {
                if (value != _hREmployeePayRollTotalSalary)
                {
                    _hREmployeePayRollTotalSalary = value;
                    NotifyChanged("HREmployeePayRollTotalSalary");
                }
            }
        }

        public decimal HREmployeePayRollWorkingSalary
        {
            get { return _hREmployeePayRollWorkingSalary; }
            set
            {
                if (value != _hREmployeePayRollWorkingSalary)
                {
                    _hREmployeePayRollWorkingSalary = value;
                    NotifyChanged("HREmployeePayRollWorkingSalary");
                }
            }
        }

        /// <summary>
        /// Names such as this one are used as written by callers, and the literal passed to
        /// NotifyChanged must match them character for character.
        /// </summary>
        public decimal HREmployeeLuongCoBan
        {
            get { return _hREmployeeLuongCoBan; }
            set
            {
                if (value != _hREmployeeLuongCoBan)
                {
                    _hREmployeeLuongCoBan = value;
                    NotifyChanged("HREmployeeLuongCoBan");
                }
            }
        }

        public decimal HREmployeePayRollMucKPI
        {
            get { return _hREmployeePayRollMucKPI; }
            set
            {
                if (value != _hREmployeePayRollMucKPI)
                {
                    _hREmployeePayRollMucKPI = value;
                    NotifyChanged("HREmployeePayRollMucKPI");
                }
            }
        }

        public decimal HREmployeePayRollKPIAllowance
        {
            get { return _hREmployeePayRollKPIAllowance; }
            set
            {
                if (value != _hREmployeePayRollKPIAllowance)
                {
                    _hREmployeePayRollKPIAllowance = value;
                    NotifyChanged("HREmployeePayRollKPIAllowance");
                }
            }
        }

        public decimal HREmployeePayRollThamNien
        {
            get { return _hREmployeePayRollThamNien; }
            set
            {
                if (value != _hREmployeePayRollThamNien)
                {
                    _hREmployeePayRollThamNien = value;
                    NotifyChanged("HREmployeePayRollThamNien");
                }
            }
        }

        public decimal HREmployeePayRollPerennialAllowance
        {
            get { return _hREmployeePayRollPerennialAllowance; }
            set
            {
                if (value != _hREmployeePayRollPerennialAllowance)
                {
                    _hREmployeePayRollPerennialAllowance = value;
                    NotifyChanged("HREmployeePayRollPerennialAllowance");
                }
            }
        }

        public decimal HREmployeePayRollDonGiaLuongKhoan
        {
            get { return _hREmployeePayRollDonGiaLuongKhoan; }
            set
            {
                if (value != _hREmployeePayRollDonGiaLuongKhoan)
                {
                    _hREmployeePayRollDonGiaLuongKhoan = value;
                    NotifyChanged("HREmployeePayRollDonGiaLuongKhoan");
                }
            }
        }

        /// <summary>
        /// Because the type is decimal, an assigned amount such as 0.1 is stored exactly, with no
        /// binary rounding, and compares equal to another 0.1.
        /// </summary>
        public decimal HREmployeePieceworkSalary
        {
            get { return _hREmployeePieceworkSalary; }
            set
            {
                if (value != _hREmployeePieceworkSalary)
                {
                    _hREmployeePieceworkSalary = value;
                    NotifyChanged("HREmployeePieceworkSalary");
                }
            }
        }

        public decimal HREmployeePayRollDiligenceAllowance
        {
            get { return _hREmployeePayRollDiligenceAllowance; }
            set
            {
                if (value != _hREmployeePayRollDiligenceAllowance)
                {
                    _hREmployeePayRollDiligenceAllowance = value;
                    NotifyChanged("HREmployeePayRollDiligenceAllowance");
                }
            }
        }

        /// <summary>
        /// Stored separately from the day count in HREmployeePayRollDayOT, so setting one neither
        /// derives nor updates the other.
        /// </summary>
        public decimal HREmployeePayRollOTSalary
        {
            get { return _hREmployeePayRollOTSalary; }
            set
            {
                if (value != _hREmployeePayRollOTSalary)
                {
                    _hREmployeePayRollOTSalary = value;
                    NotifyChanged("HREmployeePayRollOTSalary");
                }
            }
        }

        public decimal HREmployeePayRollAllowanceGasoline
        {
            get { return _hREmployeePayRollAllowanceGasoline; }
            set
            {
                if (value != _hREmployeePayRollAllowanceGasoline)
                {
                    _hREmployeePayRollAllowanceGasoline = value;
                    NotifyChanged("HREmployeePayRollAllowanceGasoline");
                }
            }
        }

        public decimal HREmployeePayRollExtraSalary
        {
            get { return _hREmployeePayRollExtraSalary; }
            set
            {
                if (value != _hREmployeePayRollExtraSalary)
                {
                    _hREmployeePayRollExtraSalary = value;
                    NotifyChanged("HREmployeePayRollExtraSalary");
                }
            }
        }

        public decimal HREmployeePayRollAllowanceRise
        {
            get { return _hREmployeePayRollAllowanceRise; }
            set
            {
                if (value != _hREmployeePayRollAllowanceRise)
                {
                    _hREmployeePayRollAllowanceRise = value;
                    NotifyChanged("HREmployeePayRollAllowanceRise");
                }
            }
        }

        public decimal HREmployeePayRollAllowanceVehicleMaintenance
        {
            get { return _hREmployeePayRollAllowanceVehicleMaintenance; }
            set
            {
                if (value != _hREmployeePayRollAllowanceVehicleMaintenance)
                {
                    _hREmployeePayRollAllowanceVehicleMaintenance = value;
                    NotifyChanged("HREmployeePayRollAllowanceVehicleMaintenance");
                }
            }
        }

        /// <summary>
        /// The spelling Allowace belongs to both the property name and its literal; the two must
        /// stay identical for NotifyChanged to receive this property's name.
        /// </summary>
        public decimal HREmployeePayRollAllowaceNight
        {
            get { return _hREmployeePayRollAllowaceNight; }
            set
            {
                if (value != _hREmployeePayRollAllowaceNight)
                {
                    _hREmployeePayRollAllowaceNight = value;
                    NotifyChanged("HREmployeePayRollAllowaceNight");
                }
            }
        }

        public decimal HREmployeePayRollProvinceAllowance
        {
            get { return _hREmployeePayRollProvinceAllowance; }
            set
            {
                if (value != _hREmployeePayRollProvinceAllowance)
                {
                    _hREmployeePayRollProvinceAllowance = value;
                    NotifyChanged("HREmployeePayRollProvinceAllowance");
                }
            }
        }

        public decimal HREmployeePayRollAllowanceMotel
        {
            get { return _hREmployeePayRollAllowanceMotel; }
            set
            {
                if (value != _hREmployeePayRollAllowanceMotel)
                {
                    _hREmployeePayRollAllowanceMotel = value;
                    NotifyChanged("HREmployeePayRollAllowanceMotel");
                }
            }
        }

        public decimal HREmployeePayRollOtherAllowance
        {
            get { return _hREmployeePayRollOtherAllowance; }
            set
            {
                if (value != _hREmployeePayRollOtherAllowance)
                {
                    _hREmployeePayRollOtherAllowance = value;
                    NotifyChanged("HREmployeePayRollOtherAllowance");
                }
            }
        }

        public decimal HREmployeePayRollReward
        {
            get { return _hREmployeePayRollReward; }
            set
            {
                if (value != _hREmployeePayRollReward)
                {
                    _hREmployeePayRollReward = value;
                    NotifyChanged("HREmployeePayRollReward");
                }
            }
        }

        /// <summary>
        /// Like the totals above, this is a stored figure that no code in this class computes from
        /// other fields.
        /// </summary>
        public decimal HREmployeeLuongDaTru
        {
            get { return _hREmployeeLuongDaTru; }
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
        /// No guard against zero or negative values: assigning 0 to a record holding 26 stores 0
        /// and calls NotifyChanged like any other change.
        /// </summary>
        public decimal HREmployeeDaysPerMonth
        {
            get { return _hREmployeeDaysPerMonth; }
            set
            {
                if (value != _hREmployeeDaysPerMonth)
                {
                    _hREmployeeDaysPerMonth = value;
                    NotifyChanged("HREmployeeDaysPerMonth");
                }
            }
        }

        public decimal HREmployeePayRollCongLamViec
        {
            get { return _hREmployeePayRollCongLamViec; }
            set
            {
                if (value != _hREmployeePayRollCongLamViec)
                {
                    _hREmployeePayRollCongLamViec = value;
                    NotifyChanged("HREmployeePayRollCongLamViec");
                }
            }
        }

        /// <summary>
        /// This day count and the next are separate fields, and nothing here checks that they fit
        /// within HREmployeeDaysPerMonth together with the working count.
        /// </summary>
        public decimal HREmployeePayRollNgayNghiHuongLuong
        {
            get { return _hREmployeePayRollNgayNghiHuongLuong; }
            set
            {
                if (value != _hREmployeePayRollNgayNghiHuongLuong)
                {
                    _hREmployeePayRollNgayNghiHuongLuong = value;
                    NotifyChanged("HREmployeePayRollNgayNghiHuongLuong");
                }
            }
        }

        public decimal HREmployeePayRollNgayNghiKhongLuong
        {
            get { return _hREmployeePayRollNgayNghiKhongLuong; }
            set
            {
                if (value != _hREmployeePayRollNgayNghiKhongLuong)
                {
                    _hREmployeePayRollNgayNghiKhongLuong = value;
                    NotifyChanged("HREmployeePayRollNgayNghiKhongLuong");
                }
            }
        }

        public decimal HREmployeePayRollDayOT
        {
            get { return _hREmployeePayRollDayOT; }
            set
            {
                if (value != _hREmployeePayRollDayOT)
                {
                    _hREmployeePayRollDayOT = value;
                    NotifyChanged("HREmployeePayRollDayOT");
                }
            }
        }

        /// <summary>
        /// Decimal count, so fractional quantities are accepted as given.
        /// </summary>
        public decimal HREmployeePayRollSoLuongBoc
        {
            get { return _hREmployeePayRollSoLuongBoc; }
            set
            {
                if (value != _hREmployeePayRollSoLuongBoc)
                {
                    _hREmployeePayRollSoLuongBoc = value;
                    NotifyChanged("HREmployeePayRollSoLuongBoc");
                }
            }
        }

        /// <summary>
        /// Plain string with no link to another object, so assigning a new value changes only this
        /// record.
        /// </summary>
        public string HREmployeeNo
        {
            get { return _hREmployeeNo; }
            set
            {
                if (value != _hREmployeeNo)
                {
                    _hREmployeeNo = value;
                    NotifyChanged("HREmployeeNo");
                }
            }
        }

        public string HREmployeeName
        {
            get { return _hREmployeeName; }
            set
            {
                if (value != _hREmployeeName)
                {
                    _hREmployeeName = value;
                    NotifyChanged("HREmployeeName");
                }
            }
        }

        /// <summary>
        /// Assigning null while the field holds string.Empty counts as a change: the field becomes
        /// null, and later getters return null instead of an empty string.
        /// </summary>
        public string HREmployeeBranchName
        {
            get { return _hREmployeeBranchName; }
            set
            {
                if (value != _hREmployeeBranchName)
                {
                    _hREmployeeBranchName = value;
                    NotifyChanged("HREmployeeBranchName");
                }
            }
        }

        public string HRDepartmentName
        {
            get { return _hRDepartmentName; }
            set
            {
                if (value != _hRDepartmentName)
                {
                    _hRDepartmentName = value;
                    NotifyChanged("HRDepartmentName");
                }
            }
        }

        public string HRDepartmentRoomName
        {
            get { return _hRDepartmentRoomName; }
            set
            {
                if (value != _hRDepartmentRoomName)
                {
                    _hRDepartmentRoomName = value;
                    NotifyChanged("HRDepartmentRoomName");
                }
            }
        }

        public string HRLevelName
        {
            get { return _hRLevelName; }
            set
            {
                if (value != _hRLevelName)
                {
                    _hRLevelName = value;
                    NotifyChanged("HRLevelName");
                }
            }
        }

        /// <summary>
        /// Free text with no length or format check in this class.
        /// </summary>
        public string HREmployeeBranchAddress
        {
            get { return _hREmployeeBranchAddress; }
            set
            {
                if (value != _hREmployeeBranchAddress)
                {
                    _hREmployeeBranchAddress = value;
                    NotifyChanged("HREmployeeBranchAddress");
                }
            }
        }

        /// <summary>
        /// Stored as a string, so any leading zeros or separators in the assigned value are kept as
        /// given.
        /// </summary>
        public string HREmployeeBranchSDT
        {
            get { return _hREmployeeBranchSDT; }
            set
            {
                if (value != _hREmployeeBranchSDT)
                {
                    _hREmployeeBranchSDT = value;
                    NotifyChanged("HREmployeeBranchSDT");
                }
            }
        }

        /// <summary>
        /// Text title held next to HREmployeePayRollDateSign; neither value is derived from the
        /// other.
        /// </summary>
        public string HREmployeePayRollDateTitle
        {
            get { return _hREmployeePayRollDateTitle; }
            set
            {
                if (value != _hREmployeePayRollDateTitle)
                {
                    _hREmployeePayRollDateTitle = value;
                    NotifyChanged("HREmployeePayRollDateTitle");
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as every property above. Adding a new field means declaring its
        /// protected backing field with the others and writing a property whose literal repeats its
        /// own name.
        /// </summary>
        public string HREmployeeCompanyName
        {
            get { return _hREmployeeCompanyName; }
            set
            {
                if (value != _hREmployeeCompanyName)
                {
                    _hREmployeeCompanyName = value;
                    NotifyChanged("HREmployeeCompanyName");
                }
            }
        }
    }
}
