/*
 * Holds one employee's audited timesheet figures as a data object built on TalraNo.BusinessObject.
 * The first group of values lives in protected fields. Their setters call the base NotifyChanged
 * with the property's own name, and only when the new value differs from the stored one. A second
 * group of plain auto-properties carries names, thirty-one per-day strings, dates and summary
 * totals, and changing them sends no notification. The constructor creates both child lists empty,
 * so a fresh instance can take entries at once. No member computes or checks anything: every
 * figure, total or per-day value is stored exactly as it is assigned.
 */
using System;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Each change-tracked property follows the same three steps: compare, assign, then notify.
    /// Because the field is assigned before NotifyChanged is called, the object already holds the
    /// new value when that call is made.
    /// </summary>
    public class HREmployeeTimeSheetAuditsInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// The identifier starts at 0. Assigning 0 to a fresh object therefore raises no
        /// notification, because the setter sees no change.
        /// </summary>
        protected int _hREmployeeTimeSheetAuditID;

        /// <summary>
        /// Like the two keys below it, this key defaults to 0. The class does not check whether a
        /// key refers to an existing record.
        /// </summary>
        protected int _fK_HREmployeeID;

        protected int _fK_HRTimeSheetAuditID;

        protected int _fK_HRDepartmentRoomID;

        /// <summary>
        /// All tracked decimal fields from here on default to 0m. A new instance therefore reports
        /// zero quantities and zero factors until they are set.
        /// </summary>
        protected decimal _hREmployeeTimeSheetAuditWorkingQty;

        protected decimal _hREmployeeTimeSheetAuditOTQty;

        protected decimal _hREmployeeTimeSheetAuditLeaveQty;

        protected decimal _hREmployeeTimeSheetAuditWorkingSalaryFactor;

        protected decimal _hREmployeeTimeSheetAuditOTSalaryFactor;

        protected decimal _hREmployeeTimeSheetAuditLeaveSalaryFactor;

        protected decimal _hREmployeeTimeSheetAuditNightQty;

        protected decimal _hREmployeeTimeSheetAuditWorkDayQty;

        /// <summary>
        /// Starts from the base class's DefaultAAStatus rather than null, so a new object already
        /// has a status. Assigning that same value again raises no notification.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        /// <summary>
        /// These six leave-related decimals use the same 0m default. Each has a change-tracked
        /// property of matching name further down.
        /// </summary>
        protected decimal _hREmployeeTimeSheetAuditNghiPhepNam;

        protected decimal _hREmployeeTimeSheetAuditCongTyChoNghi;

        protected decimal _hREmployeeTimeSheetAuditNghiCheDo;

        protected decimal _hREmployeeTimeSheetAuditNghiLe;

        protected decimal _hREmployeeTimeSheetAuditNghiKhongPhep;

        protected decimal _hREmployeeTimeSheetAuditNghiCoPhep;

        /// <summary>
        /// These two fields are the last ones backed by a change-tracked property; everything
        /// declared after the properties is an auto-property.
        /// </summary>
        protected decimal _hREmployeeTimeSheetAuditHourProductivity;
        protected decimal _hREmployeeTimeSheetAuditPermissionOTDaysOff;

        /// <summary>
        /// Calls the base constructor first, then creates both child lists, so no new instance
        /// starts with a null list. Both list setters are public, so a caller can still replace
        /// either list, including with null, after construction.
        /// </summary>
        public HREmployeeTimeSheetAuditsInfo() : base()
        {
            this.HRTimeSheetAuditEntrysList = new List<HRTimeSheetAuditEntrysInfo>();
            this.HREmployeeTimeSheetAuditOTDetailsList = new List<HREmployeeTimeSheetAuditOTDetailsInfo>();
        }

        public int HREmployeeTimeSheetAuditID
        {
            get
            {
                return this._hREmployeeTimeSheetAuditID;
            }
            set
            {
                // When the incoming value equals the stored one, the setter skips both the
                // assignment and the notification. Repeated assignment of the same identifier is
                // therefore silent.
                if (value != this._hREmployeeTimeSheetAuditID)
                {
                    this._hREmployeeTimeSheetAuditID = value;
                    // A new one-element array is built on every real change, holding only the
                    // literal property name. The literal must be edited along with any rename of
                    // the property, because nothing ties the two together.
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditID"
                    });
                }
            }
        }

        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                // String inequality compares contents ordinally. Changing "A" to "a" raises a
                // notification, while assigning null over null does not.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    base.NotifyChanged(new string[]
                    {
                        "AAStatus"
                    });
                }
            }
        }

        public int FK_HREmployeeID
        {
            get
            {
                return this._fK_HREmployeeID;
            }
            set
            {
                // The same guard applies to this key and the two after it: only a different
                // integer reaches NotifyChanged.
                if (value != this._fK_HREmployeeID)
                {
                    this._fK_HREmployeeID = value;
                    base.NotifyChanged(new string[]
                    {
                        "FK_HREmployeeID"
                    });
                }
            }
        }

        public int FK_HRTimeSheetAuditID
        {
            get
            {
                return this._fK_HRTimeSheetAuditID;
            }
            set
            {
                if (value != this._fK_HRTimeSheetAuditID)
                {
                    this._fK_HRTimeSheetAuditID = value;
                    base.NotifyChanged(new string[]
                    {
                        "FK_HRTimeSheetAuditID"
                    });
                }
            }
        }

        public int FK_HRDepartmentRoomID
        {
            get
            {
                return this._fK_HRDepartmentRoomID;
            }
            set
            {
                if (value != this._fK_HRDepartmentRoomID)
                {
                    this._fK_HRDepartmentRoomID = value;
                    base.NotifyChanged(new string[]
                    {
                        "FK_HRDepartmentRoomID"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditWorkingQty
        {
            get
            {
                return this._hREmployeeTimeSheetAuditWorkingQty;
            }
            set
            {
                // Decimal equality ignores scale. If the field holds 8.0 and 8.00 is assigned, the
                // two compare equal, so the field keeps 8.0 and no notification is sent.
                if (value != this._hREmployeeTimeSheetAuditWorkingQty)
                {
                    this._hREmployeeTimeSheetAuditWorkingQty = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditWorkingQty"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditOTQty
        {
            get
            {
                return this._hREmployeeTimeSheetAuditOTQty;
            }
            set
            {
                // There is no lower bound: a negative quantity is stored and notified like any
                // other changed value.
                if (value != this._hREmployeeTimeSheetAuditOTQty)
                {
                    this._hREmployeeTimeSheetAuditOTQty = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditOTQty"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditLeaveQty
        {
            get
            {
                return this._hREmployeeTimeSheetAuditLeaveQty;
            }
            set
            {
                if (value != this._hREmployeeTimeSheetAuditLeaveQty)
                {
                    this._hREmployeeTimeSheetAuditLeaveQty = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditLeaveQty"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditWorkingSalaryFactor
        {
            get
            {
                return this._hREmployeeTimeSheetAuditWorkingSalaryFactor;
            }
            set
            {
                // No range check applies to any of the three salary factors. A factor of 0 or
                // below is accepted, and a change from 1.5 to 2 stores 2 and notifies.
                if (value != this._hREmployeeTimeSheetAuditWorkingSalaryFactor)
                {
                    this._hREmployeeTimeSheetAuditWorkingSalaryFactor = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditWorkingSalaryFactor"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditOTSalaryFactor
        {
            get
            {
                return this._hREmployeeTimeSheetAuditOTSalaryFactor;
            }
            set
            {
                if (value != this._hREmployeeTimeSheetAuditOTSalaryFactor)
                {
                    this._hREmployeeTimeSheetAuditOTSalaryFactor = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditOTSalaryFactor"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditLeaveSalaryFactor
        {
            get
            {
                return this._hREmployeeTimeSheetAuditLeaveSalaryFactor;
            }
            set
            {
                if (value != this._hREmployeeTimeSheetAuditLeaveSalaryFactor)
                {
                    this._hREmployeeTimeSheetAuditLeaveSalaryFactor = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditLeaveSalaryFactor"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditNightQty
        {
            get
            {
                return this._hREmployeeTimeSheetAuditNightQty;
            }
            set
            {
                // Stored independently of the working quantity: setting one never adjusts the
                // other.
                if (value != this._hREmployeeTimeSheetAuditNightQty)
                {
                    this._hREmployeeTimeSheetAuditNightQty = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditNightQty"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditWorkDayQty
        {
            get
            {
                return this._hREmployeeTimeSheetAuditWorkDayQty;
            }
            set
            {
                // Kept apart from the working quantity above. Nothing here keeps the two
                // consistent, so code that sets one must decide whether the other needs updating.
                if (value != this._hREmployeeTimeSheetAuditWorkDayQty)
                {
                    this._hREmployeeTimeSheetAuditWorkDayQty = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditWorkDayQty"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditNghiPhepNam
        {
            get
            {
                return this._hREmployeeTimeSheetAuditNghiPhepNam;
            }
            set
            {
                // This and the five following leave properties use the identical guard. A change
                // sends exactly one name per assignment, and assigning several properties sends
                // one notification each.
                if (value != this._hREmployeeTimeSheetAuditNghiPhepNam)
                {
                    this._hREmployeeTimeSheetAuditNghiPhepNam = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditNghiPhepNam"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditCongTyChoNghi
        {
            get
            {
                return this._hREmployeeTimeSheetAuditCongTyChoNghi;
            }
            set
            {
                if (value != this._hREmployeeTimeSheetAuditCongTyChoNghi)
                {
                    this._hREmployeeTimeSheetAuditCongTyChoNghi = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditCongTyChoNghi"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditNghiCheDo
        {
            get
            {
                return this._hREmployeeTimeSheetAuditNghiCheDo;
            }
            set
            {
                if (value != this._hREmployeeTimeSheetAuditNghiCheDo)
                {
                    this._hREmployeeTimeSheetAuditNghiCheDo = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditNghiCheDo"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditNghiLe
        {
            get
            {
                return this._hREmployeeTimeSheetAuditNghiLe;
            }
            set
            {
                if (value != this._hREmployeeTimeSheetAuditNghiLe)
                {
                    this._hREmployeeTimeSheetAuditNghiLe = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditNghiLe"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditNghiKhongPhep
        {
            get
            {
                return this._hREmployeeTimeSheetAuditNghiKhongPhep;
            }
            set
            {
                if (value != this._hREmployeeTimeSheetAuditNghiKhongPhep)
                {
                    this._hREmployeeTimeSheetAuditNghiKhongPhep = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditNghiKhongPhep"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditNghiCoPhep
        {
            get
            {
                return this._hREmployeeTimeSheetAuditNghiCoPhep;
            }
            set
            {
                if (value != this._hREmployeeTimeSheetAuditNghiCoPhep)
                {
                    this._hREmployeeTimeSheetAuditNghiCoPhep = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditNghiCoPhep"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditHourProductivity
        {
            get
            {
                return this._hREmployeeTimeSheetAuditHourProductivity;
            }
            set
            {
                // Same guard as the other decimals. For example, 7.25 followed by 7.250 is treated
                // as unchanged.
                if (value != this._hREmployeeTimeSheetAuditHourProductivity)
                {
                    this._hREmployeeTimeSheetAuditHourProductivity = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditHourProductivity"
                    });
                }
            }
        }

        public decimal HREmployeeTimeSheetAuditPermissionOTDaysOff
        {
            get
            {
                return this._hREmployeeTimeSheetAuditPermissionOTDaysOff;
            }
            set
            {
                // This is the last property that notifies. Edits to any later member of the class
                // go unreported to the base object.
                if (value != this._hREmployeeTimeSheetAuditPermissionOTDaysOff)
                {
                    this._hREmployeeTimeSheetAuditPermissionOTDaysOff = value;
                    base.NotifyChanged(new string[]
                    {
                        "HREmployeeTimeSheetAuditPermissionOTDaysOff"
                    });
                }
            }
        }

        /// <summary>
        /// The remaining members are plain auto-properties. Assigning them calls nothing in the
        /// base class, so code that depends on NotifyChanged will not see these edits.
        /// </summary>
        public string HREmployeeNo { get; set; }

        public String HREmployeeName { get; set; }

        public string HRLevelName { get; set; }
        public string HRDepartmentRoomNo { get; set; }

        public string HRDepartmentRoomName { get; set; }

        public string HRDepartmentRoomGroupName { get; set; }

        public string HRDepartmentName { get; set; }
        public string HREmployeeCardNumber { get; set; }

        /// <summary>
        /// Thirty-one numbered string slots, one per day number from 1 to 31. There is no per-day
        /// logic here, and each slot is null until assigned.
        /// </summary>
        public string HREmployeeTimeSheetAuditDate1 { get; set; }

        public string HREmployeeTimeSheetAuditDate2 { get; set; }

        public string HREmployeeTimeSheetAuditDate3 { get; set; }

        public string HREmployeeTimeSheetAuditDate4 { get; set; }

        public string HREmployeeTimeSheetAuditDate5 { get; set; }

        public string HREmployeeTimeSheetAuditDate6 { get; set; }

        public string HREmployeeTimeSheetAuditDate7 { get; set; }

        public string HREmployeeTimeSheetAuditDate8 { get; set; }

        public string HREmployeeTimeSheetAuditDate9 { get; set; }

        public string HREmployeeTimeSheetAuditDate10 { get; set; }

        public string HREmployeeTimeSheetAuditDate11 { get; set; }

        public string HREmployeeTimeSheetAuditDate12 { get; set; }

        public string HREmployeeTimeSheetAuditDate13 { get; set; }

        public string HREmployeeTimeSheetAuditDate14 { get; set; }

        public string HREmployeeTimeSheetAuditDate15 { get; set; }

        public string HREmployeeTimeSheetAuditDate16 { get; set; }

        public string HREmployeeTimeSheetAuditDate17 { get; set; }

        public string HREmployeeTimeSheetAuditDate18 { get; set; }

        public string HREmployeeTimeSheetAuditDate19 { get; set; }

        public string HREmployeeTimeSheetAuditDate20 { get; set; }

        public string HREmployeeTimeSheetAuditDate21 { get; set; }

        public string HREmployeeTimeSheetAuditDate22 { get; set; }

        public string HREmployeeTimeSheetAuditDate23 { get; set; }

        public string HREmployeeTimeSheetAuditDate24 { get; set; }

        public string HREmployeeTimeSheetAuditDate25 { get; set; }

        public string HREmployeeTimeSheetAuditDate26 { get; set; }

        public string HREmployeeTimeSheetAuditDate27 { get; set; }

        public string HREmployeeTimeSheetAuditDate28 { get; set; }

        public string HREmployeeTimeSheetAuditDate29 { get; set; }

        public string HREmployeeTimeSheetAuditDate30 { get; set; }

        public string HREmployeeTimeSheetAuditDate31 { get; set; }

        /// <summary>
        /// A plain string like the day slots, null until assigned.
        /// </summary>
        public string a15 { get; set; }

        public string a20 { get; set; }

        public string a215 { get; set; }

        /// <summary>
        /// Filled with an empty list by the constructor. Replacing it hands the class whatever list
        /// instance the caller passes.
        /// </summary>
        public List<HRTimeSheetAuditEntrysInfo> HRTimeSheetAuditEntrysList { get; set; }

        /// <summary>
        /// Created empty in the constructor in the same way as the entry list. Its contents are not
        /// summed into any of the overtime totals below.
        /// </summary>
        public List<HREmployeeTimeSheetAuditOTDetailsInfo> HREmployeeTimeSheetAuditOTDetailsList { get; set; }

        /// <summary>
        /// This and the other DateTime auto-properties hold DateTime.MinValue until assigned. Code
        /// reading them should not take that value as a real time.
        /// </summary>
        public DateTime HREmployeeStartWorkingTime { get; set; }

        public DateTime HREmployeeEndWorkingTime { get; set; }

        /// <summary>
        /// Defaults to 0. No member of this class divides by it or derives hours from the start and
        /// end times.
        /// </summary>
        public decimal HREmployeeHoursPerDay { get; set; }

        public DateTime HRTimeSheetAuditDate { get; set; }

        /// <summary>
        /// The from and to dates are not checked against each other, so a from date later than the
        /// to date is stored as given.
        /// </summary>
        public DateTime HRTimeSheetAuditFromDate { get; set; }

        public DateTime HRTimeSheetAuditToDate { get; set; }

        public string HRDepartmentRoomGroupItemName { get; set; }

        /// <summary>
        /// The attribute places the value in the named format group. The group name is a plain
        /// string, so it must match a group that TalraNo recognises for the format to apply.
        /// </summary>
        [TalraNo.FormatGroupAttribute("FormatGroupPercent")]
        public decimal HREmployeeAnnualLeave { get; set; }

        /// <summary>
        /// Same percent format group as the property above. No range is enforced, so a value such
        /// as 150 is stored as given.
        /// </summary>
        [TalraNo.FormatGroupAttribute("FormatGroupPercent")]
        public decimal HREmployeeAbsentPermission { get; set; }

        [TalraNo.FormatGroupAttribute("FormatGroupPercent")]
        public decimal HREmployeeAbsentUnpermission { get; set; }

        /// <summary>
        /// Shares the quantity format group with the five overtime properties after it. The format
        /// group is the only thing that sets these apart from the unformatted totals further down.
        /// </summary>
        [TalraNo.FormatGroupAttribute("FormatGroupQty")]
        public decimal HREmployeeOTAtDay { get; set; }

        [TalraNo.FormatGroupAttribute("FormatGroupQty")]
        public decimal HREmployeeOTAtNight { get; set; }

        [TalraNo.FormatGroupAttribute("FormatGroupQty")]
        public decimal HREmployeeOTOnSundayAtDay { get; set; }

        [TalraNo.FormatGroupAttribute("FormatGroupQty")]
        public decimal HREmployeeOTOnSundayAtNight { get; set; }

        [TalraNo.FormatGroupAttribute("FormatGroupQty")]
        public decimal HREmployeeOTLeAtDay { get; set; }

        [TalraNo.FormatGroupAttribute("FormatGroupQty")]
        public decimal HREmployeeOTLeAtNight { get; set; }
        /// <summary>
        /// The remaining totals carry neither a format group attribute nor a notification, and each
        /// defaults to 0m. None is derived from the tracked leave or work fields, so keeping them
        /// consistent is up to the code that sets them.
        /// </summary>
        public decimal HREmployeeTimeSheetAuditTS { get; set; }
        public decimal HREmployeeTimeSheetAuditCT { get; set; }
        public decimal HREmployeeTimeSheetAuditPN { get; set; }
        public decimal HREmployeeTimeSheetAuditP { get; set; }
        public decimal HREmployeeTimeSheetAuditKP { get; set; }
        public decimal HREmployeeTimeSheetAuditCD { get; set; }
        public decimal HREmployeeTimeSheetAuditTCNT15 { get; set; }
        public decimal HREmployeeTimeSheetAuditTCNT20 { get; set; }
        public decimal HREmployeeTimeSheetAuditTCDem215 { get; set; }
        public decimal HREmployeeTimeSheetAuditTCLe { get; set; }
        public decimal HREmployeeTimeSheetAuditLeTet { get; set; }
        public decimal HREmployeeTimeSheetAuditLuanPhien { get; set; }
        /// <summary>
        /// Not computed from the per-day strings, the tracked quantities or the other totals; it
        /// holds only what was last assigned.
        /// </summary>
        public decimal HREmployeeTimeSheetAuditTotalWorkQty { get; set; }
        /// <summary>
        /// Independent of the total above. Nothing in the class relates the two figures or requires
        /// one to be at least the other.
        /// </summary>
        public decimal HREmployeeTimeSheetAuditTotalPayRollWorkQty { get; set; }
        public decimal HREmployeeTimeSheetAuditCongDuChuyenPN { get; set; }
        public decimal HREmployeeTimeSheetAuditSoCongTon { get; set; }
        /// <summary>
        /// Behaves like the other totals: a 0m default, a public setter and no notification.
        /// </summary>
        public decimal HREmployeeTimeSheetAuditSoNgayLamViec { get;  set; }
    }
}
