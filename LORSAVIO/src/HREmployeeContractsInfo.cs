/*
 * Holds one contract record as a BusinessObject subclass. Each backed property stores its value in
 * a protected field. It calls the inherited NotifyChanged with its own name only when the new
 * value differs from the stored one. Ints, strings and DateTimes are compared by value, and
 * decimals by numeric value. The long run of auto-implemented properties at the end has no backing
 * field and makes no notification, so changes to those values go unreported. The constructor is
 * empty, so all backed starting values come from the field initializers.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;

    /// <summary>
    /// No member checks one field against another, such as DateFrom against DateTo or the salary
    /// against the allowances; each setter looks only at its own field.
    /// </summary>
    public class HREmployeeContractsInfo : BusinessObject
    {
        /// <summary> 
        ///Member variables of HREmployeeContracts Info
        /// </summary> 
        protected int _hREmployeeContractID = 0;
        /// <summary>
        /// Foreign-key-named ids start at 0 and stay 0 until set; assigning 0 to a new instance
        /// makes no notification.
        /// </summary>
        protected int _fK_HREmployeeID = 0;
        protected int _fK_HRDepartmentID = 0;
        protected int _fK_HRDepartmentRoomID = 0;
        /// <summary>
        /// Two separate branch ids are kept, FK_BRBranchID and FK_BRBranchIDToWork; setting either
        /// one leaves the other unchanged.
        /// </summary>
        protected int _fK_BRBranchID = 0;
        protected int _fK_HRLevelID = 0;
        /// <summary>
        /// Amounts are decimal, so decimal fractions such as 0.1 are held exactly; they all start
        /// at 0.
        /// </summary>
        protected decimal _hREmployeeContractSalary = 0;
        protected decimal _hREmployeeContractSalaryFactor = 0;
        protected decimal _hREmployeeContractExtraSalary = 0;
        protected decimal _hREmployeeContractAllowances = 0;
        /// <summary>
        /// This is an int that is not named as a foreign key; it starts at 0 like the FK ids and is
        /// compared as a plain int.
        /// </summary>
        protected int _hREmployeeContractSigner = 0;
        protected int _fK_BRBranchIDToWork = 0;
        protected int _fK_HRDepartmentRoomGroupItemID = 0;
        protected int _fK_HRDepartmentRoomGroupTeamItemID = 0;
        /// <summary>
        /// Starts at the DefaultAAStatus value of BusinessObject, which is a separate member from
        /// the DefaultStatus used for the contract status below.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = String.Empty;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue, as do the contract dates below.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _hREmployeeContractNo = String.Empty;
        protected string _hREmployeeContractType = String.Empty;
        /// <summary>
        /// DateFrom, DateTo and SignDate each start at MaxValue and are set independently; an
        /// untouched contract reads MaxValue for all three.
        /// </summary>
        protected DateTime _hREmployeeContractDateFrom = DateTime.MaxValue;
        protected DateTime _hREmployeeContractDateTo = DateTime.MaxValue;
        protected DateTime _hREmployeeContractSignDate = DateTime.MaxValue;
        protected string _hREmployeeContractRemark = String.Empty;
        protected string _hREmployeeContractDeductionType = String.Empty;
        /// <summary>
        /// These five code-named strings start empty and are stored exactly as assigned.
        /// </summary>
        protected string _hREmployeeContractCVPL = String.Empty;
        protected string _hREmployeeContractCD = String.Empty;
        protected string _hREmployeeContractCV = String.Empty;
        protected string _hREmployeeContractDC = String.Empty;
        protected string _hREmployeeContractTTK = String.Empty;
        /// <summary>
        /// Starts at BusinessObject.DefaultStatus, not at an empty string and not at
        /// DefaultAAStatus.
        /// </summary>
        protected string _hREmployeeContractStatus = TalraNo.BusinessObject.DefaultStatus;

        /// <summary>
        /// The body is empty: unlike HREmployeeContactPersonsInfo, construction runs no setter, so
        /// this class makes no NotifyChanged call while a new instance is being built.
        /// </summary>
        public HREmployeeContractsInfo()
        {
        }

        /// <summary>
        ///Member properties of HREmployeeContracts Info.
        /// </summary>

        public int HREmployeeContractID
        {
            get { return _hREmployeeContractID; }

            set
            {
                // Each setter follows this pattern: compare with the stored value, and only on a
                // difference store it, then notify with the literal property name.
                if (value != _hREmployeeContractID)
                {
                    _hREmployeeContractID = value;
                    // The field is already updated when NotifyChanged runs, so a handler that
                    // reads the property sees the new value.
                    NotifyChanged("HREmployeeContractID");
                }
            }

        }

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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }

            set
            {
                // DateTime comparison ignores Kind, so the same ticks with another Kind count as
                // unchanged; the old Kind is kept and nothing is notified.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }

            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }

        }
        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }

            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }

        }
        public int FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }

            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }

        }
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }

            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }

        }
        public int FK_HRLevelID
        {
            get { return _fK_HRLevelID; }

            set
            {
                if (value != _fK_HRLevelID)
                {
                    _fK_HRLevelID = value;
                    NotifyChanged("FK_HRLevelID");
                }
            }

        }

        public string HREmployeeContractNo
        {
            get { return _hREmployeeContractNo; }

            set
            {
                // String comparison is by content; null differs from the empty default, so
                // assigning null stores null and notifies.
                if (value != _hREmployeeContractNo)
                {
                    _hREmployeeContractNo = value;
                    NotifyChanged("HREmployeeContractNo");
                }
            }

        }

        public string HREmployeeContractType
        {
            get { return _hREmployeeContractType; }

            set
            {
                if (value != _hREmployeeContractType)
                {
                    _hREmployeeContractType = value;
                    NotifyChanged("HREmployeeContractType");
                }
            }

        }

        public DateTime HREmployeeContractDateFrom
        {
            get { return _hREmployeeContractDateFrom; }

            set
            {
                // Assigning DateTime.MaxValue to a new instance equals the default, so it makes no
                // call.
                if (value != _hREmployeeContractDateFrom)
                {
                    _hREmployeeContractDateFrom = value;
                    NotifyChanged("HREmployeeContractDateFrom");
                }
            }

        }

        public DateTime HREmployeeContractDateTo
        {
            get { return _hREmployeeContractDateTo; }

            set
            {
                if (value != _hREmployeeContractDateTo)
                {
                    _hREmployeeContractDateTo = value;
                    NotifyChanged("HREmployeeContractDateTo");
                }
            }

        }

        public decimal HREmployeeContractSalary
        {
            get { return _hREmployeeContractSalary; }

            set
            {
                // Decimal inequality compares numeric value, not scale: with 1.0m stored,
                // assigning 1.00m counts as equal, so the field keeps 1.0m and no notification is
                // made, even though the two print differently.
                if (value != _hREmployeeContractSalary)
                {
                    _hREmployeeContractSalary = value;
                    NotifyChanged("HREmployeeContractSalary");
                }
            }

        }

        public decimal HREmployeeContractSalaryFactor
        {
            get { return _hREmployeeContractSalaryFactor; }

            set
            {
                // The factor is stored on its own; nothing here multiplies it by the salary or by
                // any other amount.
                if (value != _hREmployeeContractSalaryFactor)
                {
                    _hREmployeeContractSalaryFactor = value;
                    NotifyChanged("HREmployeeContractSalaryFactor");
                }
            }

        }
        public decimal HREmployeeContractExtraSalary
        {
            get { return _hREmployeeContractExtraSalary; }

            set
            {
                if (value != _hREmployeeContractExtraSalary)
                {
                    _hREmployeeContractExtraSalary = value;
                    NotifyChanged("HREmployeeContractExtraSalary");
                }
            }

        }

        public decimal HREmployeeContractAllowances
        {
            get { return _hREmployeeContractAllowances; }

            set
            {
                // Allowances here is a single decimal, separate from the auto-implemented
                // HREmployeeContractAllowanceRise near the end, which makes no notification.
                if (value != _hREmployeeContractAllowances)
                {
                    _hREmployeeContractAllowances = value;
                    NotifyChanged("HREmployeeContractAllowances");
                }
            }

        }

        public DateTime HREmployeeContractSignDate
        {
            get { return _hREmployeeContractSignDate; }

            set
            {
                if (value != _hREmployeeContractSignDate)
                {
                    _hREmployeeContractSignDate = value;
                    NotifyChanged("HREmployeeContractSignDate");
                }
            }

        }

        public int HREmployeeContractSigner
        {
            get { return _hREmployeeContractSigner; }

            set
            {
                // Plain int comparison: going from 0 to 12 notifies once, and setting 12 again
                // does nothing.
                if (value != _hREmployeeContractSigner)
                {
                    _hREmployeeContractSigner = value;
                    NotifyChanged("HREmployeeContractSigner");
                }
            }

        }

        public string HREmployeeContractRemark
        {
            get { return _hREmployeeContractRemark; }

            set
            {
                if (value != _hREmployeeContractRemark)
                {
                    _hREmployeeContractRemark = value;
                    NotifyChanged("HREmployeeContractRemark");
                }
            }

        }

        public string HREmployeeContractDeductionType
        {
            get { return _hREmployeeContractDeductionType; }

            set
            {
                // A free string stored as given; no list of accepted values is checked here.
                if (value != _hREmployeeContractDeductionType)
                {
                    _hREmployeeContractDeductionType = value;
                    NotifyChanged("HREmployeeContractDeductionType");
                }
            }

        }

        public string HREmployeeContractCVPL
        {
            get { return _hREmployeeContractCVPL; }

            set
            {
                if (value != _hREmployeeContractCVPL)
                {
                    _hREmployeeContractCVPL = value;
                    NotifyChanged("HREmployeeContractCVPL");
                }
            }

        }

        public string HREmployeeContractCD
        {
            get { return _hREmployeeContractCD; }

            set
            {
                if (value != _hREmployeeContractCD)
                {
                    _hREmployeeContractCD = value;
                    NotifyChanged("HREmployeeContractCD");
                }
            }

        }

        public string HREmployeeContractCV
        {
            get { return _hREmployeeContractCV; }

            set
            {
                if (value != _hREmployeeContractCV)
                {
                    _hREmployeeContractCV = value;
                    NotifyChanged("HREmployeeContractCV");
                }
            }

        }

        public string HREmployeeContractDC
        {
            get { return _hREmployeeContractDC; }

            set
            {
                if (value != _hREmployeeContractDC)
                {
                    _hREmployeeContractDC = value;
                    NotifyChanged("HREmployeeContractDC");
                }
            }

        }

        public string HREmployeeContractTTK
        {
            get { return _hREmployeeContractTTK; }

            set
            {
                // Uses the same content comparison as the other strings; the value is neither
                // trimmed nor checked.
                if (value != _hREmployeeContractTTK)
                {
                    _hREmployeeContractTTK = value;
                    NotifyChanged("HREmployeeContractTTK");
                }
            }

        }

        public int FK_BRBranchIDToWork
        {
            get { return _fK_BRBranchIDToWork; }

            set
            {
                // This id is independent of FK_BRBranchID, and the two can hold the same id or
                // different ones.
                if (value != _fK_BRBranchIDToWork)
                {
                    _fK_BRBranchIDToWork = value;
                    NotifyChanged("FK_BRBranchIDToWork");
                }
            }

        }

        public int FK_HRDepartmentRoomGroupItemID
        {
            get { return _fK_HRDepartmentRoomGroupItemID; }

            set
            {
                // The group item id and the team item id are separate ints; setting one never
                // clears or changes the other.
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }

        }
        public int FK_HRDepartmentRoomGroupTeamItemID
        {
            get { return _fK_HRDepartmentRoomGroupTeamItemID; }

            set
            {
                if (value != _fK_HRDepartmentRoomGroupTeamItemID)
                {
                    _fK_HRDepartmentRoomGroupTeamItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupTeamItemID");
                }
            }

        }
        public string HREmployeeContractStatus
        {
            get { return _hREmployeeContractStatus; }

            set
            {
                // Separate from AAStatus: each has its own field, default and notification name.
                if (value != _hREmployeeContractStatus)
                {
                    _hREmployeeContractStatus = value;
                    NotifyChanged("HREmployeeContractStatus");
                }
            }

        }
        /// <summary>
        /// From here to the end every property is auto-implemented, with no initializer, no
        /// comparison and no NotifyChanged. Strings start null, decimals and ints start at 0, and
        /// DateTimes start at DateTime.MinValue, unlike the MaxValue default of the backed dates.
        /// </summary>
        public string HREmployeeContractTypeName { get; set; }
        /// <summary>
        /// The signer name and address sit beside the int HREmployeeContractSigner but are not
        /// derived from it here.
        /// </summary>
        public string HREmployeeContractSignerName { get; set; }
        public string HREmployeeContractSignerAddress { get; set; }
        public string HREmployeeName { get; set; }
        public string HREmployeePhone { get; set; }
        public string HREmployeeBranchPhone { get; set; }
        public string HREmployeeBranchFax { get; set; }
        public string HREmployeeBranchWebsite { get; set; }
        public string HREmployeeBranchEmail { get; set; }
        public string HRLevelName { get; set; }
        public string GENativeStateName { get; set; }
        public string HREmployeeCareer { get; set; }
        public string HREmployeeAddress { get; set; }
        public string HREmployeeIDNumber { get; set; }
        /// <summary>
        /// The default is MinValue, so an unset value here reads differently from an unset backed
        /// date such as HREmployeeContractDateFrom.
        /// </summary>
        public DateTime HREmployeeIDCardDate { get; set; }
        public string GEIDCardStateProvinceName { get; set; }
        public DateTime HREmployeeBirthday { get; set; }
        /// <summary>
        /// This is a string, unlike the int FK_BRBranchIDToWork, and no code here keeps the two in
        /// step.
        /// </summary>
        public string HREmployeeContractBranchToWork { get; set; }
        public decimal HREmployeeContractAllowanceRise { get; set; }
        public string HREmployeeContractNgheNghiep { get; set; }
        public string HREmployeeContractChucDanh { get; set; }
        public string HREmployeeContractCongViecPhaiLam { get; set; }
        public string HREmployeeEducation { get; set; }
        public string HREmployeeDepartmentName { get; set; }
        public string HREmployeeDepartmentRoomName { get; set; }
        /// <summary>
        /// These four decimals are plain stored values; nothing in this class computes the total
        /// from the other three or from the allowances.
        /// </summary>
        public decimal HREmployeeContractDienThoai { get; set; }
        public decimal HREmployeeContractNhaO { get; set; }
        public decimal HREmployeeContractXangXe { get; set; }
        public decimal HREmployeeContractTongThuNhap { get; set; }
        public string HRDepartmentRoomGroupItemName { get; set; }
        public string HRDepartmentRoomGroupTeamItemName { get; set; }
        /// <summary>
        /// An int stored as given; no member here derives it from DateFrom and DateTo.
        /// </summary>
        public int HREmployeeContractCountMonth { get; set; }
    }
}
