/*
 * Holds a record of integer keys, decimal quantities and factors, strings and dates, with two
 * child lists, on top of BusinessObject. The properties in the Properties region that have backing
 * fields report each real change by passing their own name to NotifyChanged. The auto-properties
 * below them store values silently. The constructor creates both child lists, so a new instance
 * can be added to at once without a null check.
 */
using TalraNo;
using System;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Every member is a public property, so values are loaded and read by outside code. Only the
    /// field-backed ones feed the NotifyChanged path.
    /// </summary>
    public class HREmployeeTimeSheetsInfo : BusinessObject
    {
        /// <summary>
        /// The base constructor runs first, then the two lists are created. Both start empty rather
        /// than null on every new instance. Their setters are public, so a caller can still replace
        /// either list, including with null.
        /// </summary>
        public HREmployeeTimeSheetsInfo()
            : base()
        {
            this.HRTimeSheetEntrysList = new List<HRTimeSheetEntrysInfo>();
            this.HREmployeeTimeSheetOTDetailsList = new List<HREmployeeTimeSheetOTDetailsInfo>();

        }
        #region [ Field Name ]
        /// <summary>
        /// These backing fields are protected, so a subclass can write them directly. Such a write
        /// skips the comparison and NotifyChanged call in the matching setter, and no change is
        /// reported. The numeric fields start at 0 until a setter or subclass assigns them.
        /// </summary>
        protected int _hREmployeeTimeSheetID;
        protected int _fK_HREmployeeID;
        protected int _fK_HRTimeSheetID;
        protected int _fK_HRDepartmentRoomID;
        protected decimal _hREmployeeTimeSheetWorkingQty;
        protected decimal _hREmployeeTimeSheetOTQty;
        protected decimal _hREmployeeTimeSheetLeaveQty;
        protected decimal _hREmployeeTimeSheetWorkingSalaryFactor;
        protected decimal _hREmployeeTimeSheetOTSalaryFactor;
        protected decimal _hREmployeeTimeSheetLeaveSalaryFactor;
        protected decimal _hREmployeeTimeSheetNightQty;
        protected decimal _hREmployeeTimeSheetWorkDayQty;
        protected decimal _hREmployeeTimeSheetNghiCoPhep;
        protected decimal _hREmployeeTimeSheetNghiKhongPhep;
        protected decimal _hREmployeeTimeSheetNghiLe;
        protected decimal _hREmployeeTimeSheetNghiCheDo;
        protected decimal _hREmployeeTimeSheetCongTyChoNghi;
        protected decimal _hREmployeeTimeSheetNghiPhepNam;
        protected decimal _hREmployeeTimeSheetPermissionOTDaysOff;
        /// <summary>
        /// Starts as DefaultAAStatus rather than null, so a new object already has a status before
        /// anything is assigned. Assigning that same value again through AAStatus raises no
        /// notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        #endregion

        #region [ Properties ]
        public int HREmployeeTimeSheetID
        {
            // This setter shows the pattern shared by every field-backed property. The new value
            // is compared with the stored one, and only if they differ is it stored and
            // NotifyChanged called with the property name. Setting 5 when 5 is held does nothing;
            // setting 6 stores it and raises one call. The name string is written by hand, so
            // renaming a property means updating this literal too.
            set
            { if (value != this._hREmployeeTimeSheetID) { this._hREmployeeTimeSheetID = value; NotifyChanged("HREmployeeTimeSheetID"); } }
            get
            { return this._hREmployeeTimeSheetID; }
        }
        public String AAStatus
        {
            // String != compares contents, not references. Assigning an equal string built
            // elsewhere is ignored. Assigning null when a status is held, or the reverse, counts
            // as a change and notifies.
            set
            { if (value != this._aAStatus) { this._aAStatus = value; NotifyChanged("AAStatus"); } }
            get
            { return this._aAStatus; }
        }
        /// <summary>
        /// The three FK_ keys are plain ints with no range check. 0, negative and duplicate values
        /// are all stored as given, and 0 is also the value before any assignment.
        /// </summary>
        public int FK_HREmployeeID
        {
            set
            { if (value != this._fK_HREmployeeID) { this._fK_HREmployeeID = value; NotifyChanged("FK_HREmployeeID"); } }
            get
            { return this._fK_HREmployeeID; }
        }
        public int FK_HRTimeSheetID
        {
            set
            { if (value != this._fK_HRTimeSheetID) { this._fK_HRTimeSheetID = value; NotifyChanged("FK_HRTimeSheetID"); } }
            get
            { return this._fK_HRTimeSheetID; }
        }
        public int FK_HRDepartmentRoomID
        {
            set
            { if (value != this._fK_HRDepartmentRoomID) { this._fK_HRDepartmentRoomID = value; NotifyChanged("FK_HRDepartmentRoomID"); } }
            get
            { return this._fK_HRDepartmentRoomID; }
        }
        /// <summary>
        /// Decimal != compares numeric value and ignores scale. If 2.0m is held and 2.00m is
        /// assigned, the values are equal: nothing is stored, no notification is raised, and the
        /// field keeps the scale 2.0m.
        /// </summary>
        public decimal HREmployeeTimeSheetWorkingQty
        {
            set
            { if (value != this._hREmployeeTimeSheetWorkingQty) { this._hREmployeeTimeSheetWorkingQty = value; NotifyChanged("HREmployeeTimeSheetWorkingQty"); } }
            get
            { return this._hREmployeeTimeSheetWorkingQty; }
        }
        public decimal HREmployeeTimeSheetOTQty
        {
            set
            { if (value != this._hREmployeeTimeSheetOTQty) { this._hREmployeeTimeSheetOTQty = value; NotifyChanged("HREmployeeTimeSheetOTQty"); } }
            get
            { return this._hREmployeeTimeSheetOTQty; }
        }
        public decimal HREmployeeTimeSheetLeaveQty
        {
            set
            { if (value != this._hREmployeeTimeSheetLeaveQty) { this._hREmployeeTimeSheetLeaveQty = value; NotifyChanged("HREmployeeTimeSheetLeaveQty"); } }
            get
            { return this._hREmployeeTimeSheetLeaveQty; }
        }
        /// <summary>
        /// The three salary-factor setters follow the same change-only rule. No bound is enforced,
        /// so 0 or a negative factor is accepted and stored.
        /// </summary>
        public decimal HREmployeeTimeSheetWorkingSalaryFactor
        {
            set
            { if (value != this._hREmployeeTimeSheetWorkingSalaryFactor) { this._hREmployeeTimeSheetWorkingSalaryFactor = value; NotifyChanged("HREmployeeTimeSheetWorkingSalaryFactor"); } }
            get
            { return this._hREmployeeTimeSheetWorkingSalaryFactor; }
        }
        public decimal HREmployeeTimeSheetOTSalaryFactor
        {
            set
            { if (value != this._hREmployeeTimeSheetOTSalaryFactor) { this._hREmployeeTimeSheetOTSalaryFactor = value; NotifyChanged("HREmployeeTimeSheetOTSalaryFactor"); } }
            get
            { return this._hREmployeeTimeSheetOTSalaryFactor; }
        }
        public decimal HREmployeeTimeSheetLeaveSalaryFactor
        {
            set
            { if (value != this._hREmployeeTimeSheetLeaveSalaryFactor) { this._hREmployeeTimeSheetLeaveSalaryFactor = value; NotifyChanged("HREmployeeTimeSheetLeaveSalaryFactor"); } }
            get
            { return this._hREmployeeTimeSheetLeaveSalaryFactor; }
        }
        public decimal HREmployeeTimeSheetNightQty
        {
            set
            { if (value != this._hREmployeeTimeSheetNightQty) { this._hREmployeeTimeSheetNightQty = value; NotifyChanged("HREmployeeTimeSheetNightQty"); } }
            get
            { return this._hREmployeeTimeSheetNightQty; }
        }
        public decimal HREmployeeTimeSheetWorkDayQty
        {
            set
            { if (value != this._hREmployeeTimeSheetWorkDayQty) { this._hREmployeeTimeSheetWorkDayQty = value; NotifyChanged("HREmployeeTimeSheetWorkDayQty"); } }
            get
            { return this._hREmployeeTimeSheetWorkDayQty; }
        }
        /// <summary>
        /// FormatGroup attaches the group name string to this property. Properties without the
        /// attribute carry no group name. Since only the attribute changes, the setter behaves
        /// exactly like the untagged ones above.
        /// </summary>
        [FormatGroup("FormatGroupQtyN2")]
        public decimal HREmployeeTimeSheetNghiCoPhep
        {
            set
            { if (value != this._hREmployeeTimeSheetNghiCoPhep) { this._hREmployeeTimeSheetNghiCoPhep = value; NotifyChanged("HREmployeeTimeSheetNghiCoPhep"); } }
            get
            { return this._hREmployeeTimeSheetNghiCoPhep; }
        }
        [FormatGroup("FormatGroupQtyN2")]
        public decimal HREmployeeTimeSheetNghiKhongPhep
        {
            set
            { if (value != this._hREmployeeTimeSheetNghiKhongPhep) { this._hREmployeeTimeSheetNghiKhongPhep = value; NotifyChanged("HREmployeeTimeSheetNghiKhongPhep"); } }
            get
            { return this._hREmployeeTimeSheetNghiKhongPhep; }
        }
        public decimal HREmployeeTimeSheetNghiLe
        {
            set
            { if (value != this._hREmployeeTimeSheetNghiLe) { this._hREmployeeTimeSheetNghiLe = value; NotifyChanged("HREmployeeTimeSheetNghiLe"); } }
            get
            { return this._hREmployeeTimeSheetNghiLe; }
        }
        public decimal HREmployeeTimeSheetNghiCheDo
        {
            set
            { if (value != this._hREmployeeTimeSheetNghiCheDo) { this._hREmployeeTimeSheetNghiCheDo = value; NotifyChanged("HREmployeeTimeSheetNghiCheDo"); } }
            get
            { return this._hREmployeeTimeSheetNghiCheDo; }
        }
        public decimal HREmployeeTimeSheetCongTyChoNghi
        {
            set
            { if (value != this._hREmployeeTimeSheetCongTyChoNghi) { this._hREmployeeTimeSheetCongTyChoNghi = value; NotifyChanged("HREmployeeTimeSheetCongTyChoNghi"); } }
            get
            { return this._hREmployeeTimeSheetCongTyChoNghi; }
        }
        public decimal HREmployeeTimeSheetNghiPhepNam
        {
            set
            { if (value != this._hREmployeeTimeSheetNghiPhepNam) { this._hREmployeeTimeSheetNghiPhepNam = value; NotifyChanged("HREmployeeTimeSheetNghiPhepNam"); } }
            get
            { return this._hREmployeeTimeSheetNghiPhepNam; }
        }
        public decimal HREmployeeTimeSheetPermissionOTDaysOff
        {
            set
            { if (value != this._hREmployeeTimeSheetPermissionOTDaysOff) { this._hREmployeeTimeSheetPermissionOTDaysOff = value; NotifyChanged("HREmployeeTimeSheetPermissionOTDaysOff"); } }
            get
            { return this._hREmployeeTimeSheetPermissionOTDaysOff; }
        }
        /// <summary>
        /// From here on, the properties are auto-implemented. Setting them never calls
        /// NotifyChanged, so code that relies on change notification will not see edits to these
        /// values. Unset strings here are null.
        /// </summary>
        public string HREmployeeNo { get; set; }
        public string HREmployeeName { get; set; }
        public string HRLevelName { get; set; }
        public string HRDepartmentRoomNo { get; set; }
        public string HRDepartmentRoomName { get; set; }
        public string HRDepartmentRoomGroupName { get; set; }
        public string HRDepartmentName { get; set; }
        public string HREmployeeCardNumber { get; set; }
        /// <summary>
        /// Thirty-one separate string properties, numbered 1 to 31, are used instead of an array.
        /// Code reaching them by index must map the number to the property name. Each starts as
        /// null until assigned.
        /// </summary>
        public string HREmployeeTimeSheetDate1 { get; set; }
        public string HREmployeeTimeSheetDate2 { get; set; }
        public string HREmployeeTimeSheetDate3 { get; set; }
        public string HREmployeeTimeSheetDate4 { get; set; }
        public string HREmployeeTimeSheetDate5 { get; set; }
        public string HREmployeeTimeSheetDate6 { get; set; }
        public string HREmployeeTimeSheetDate7 { get; set; }
        public string HREmployeeTimeSheetDate8 { get; set; }
        public string HREmployeeTimeSheetDate9 { get; set; }
        public string HREmployeeTimeSheetDate10 { get; set; }
        public string HREmployeeTimeSheetDate11 { get; set; }
        public string HREmployeeTimeSheetDate12 { get; set; }
        public string HREmployeeTimeSheetDate13 { get; set; }
        public string HREmployeeTimeSheetDate14 { get; set; }
        public string HREmployeeTimeSheetDate15 { get; set; }
        public string HREmployeeTimeSheetDate16 { get; set; }
        public string HREmployeeTimeSheetDate17 { get; set; }
        public string HREmployeeTimeSheetDate18 { get; set; }
        public string HREmployeeTimeSheetDate19 { get; set; }
        public string HREmployeeTimeSheetDate20 { get; set; }
        public string HREmployeeTimeSheetDate21 { get; set; }
        public string HREmployeeTimeSheetDate22 { get; set; }
        public string HREmployeeTimeSheetDate23 { get; set; }
        public string HREmployeeTimeSheetDate24 { get; set; }
        public string HREmployeeTimeSheetDate25 { get; set; }
        public string HREmployeeTimeSheetDate26 { get; set; }
        public string HREmployeeTimeSheetDate27 { get; set; }
        public string HREmployeeTimeSheetDate28 { get; set; }
        public string HREmployeeTimeSheetDate29 { get; set; }
        public string HREmployeeTimeSheetDate30 { get; set; }
        public string HREmployeeTimeSheetDate31 { get; set; }
        /// <summary>
        /// These three are plain string auto-properties with no attribute and no notification. Each
        /// is null until assigned.
        /// </summary>
        public string a15 { get; set; }
        public string a20 { get; set; }
        public string a215 { get; set; }
        /// <summary>
        /// The constructor creates these lists, but the public setters let a caller swap in another
        /// list or null. Reading Count or adding without a check is only safe while the
        /// constructor-made list, or another non-null one, is in place.
        /// </summary>
        public List<HRTimeSheetEntrysInfo> HRTimeSheetEntrysList { get; set; }
        public List<HREmployeeTimeSheetOTDetailsInfo> HREmployeeTimeSheetOTDetailsList { get; set; }
        /// <summary>
        /// DateTime is a value type, so any of these DateTime properties left unset holds
        /// DateTime.MinValue, not null. A check for a missing date has to compare against MinValue.
        /// </summary>
        public DateTime HREmployeeStartWorkingTime { get; set; }
        public DateTime HREmployeeEndWorkingTime { get; set; }
        /// <summary>
        /// This is a plain decimal that starts at 0, with no check against 0 or negative values.
        /// </summary>
        public decimal HREmployeeHoursPerDay { get; set; }
        public DateTime HRTimeSheetDate { get; set; }
        public DateTime HRTimeSheetFromDate { get; set; }
        public DateTime HRTimeSheetToDate { get; set; }
        public String HRDepartmentRoomGroupItemName { get; set; }
        public String HRDepartmentRoomGroupTeamItemName { get; set; }
        /// <summary>
        /// The three percent-tagged properties and the Qty-tagged ones below carry only a group
        /// name through FormatGroup. The stored decimal is whatever the caller assigns, and no
        /// scaling or rounding happens in this class.
        /// </summary>
        [FormatGroup("FormatGroupPercent")]
        public decimal HREmployeeAnnualLeave { get; set; }
        [FormatGroup("FormatGroupPercent")]
        public decimal HREmployeeAbsentPermission { get; set; }
        [FormatGroup("FormatGroupPercent")]
        public decimal HREmployeeAbsentUnpermission { get; set; }
        [FormatGroup("FormatGroupQty")]
        public decimal HREmployeeOTAtDay { get; set; }
        [FormatGroup("FormatGroupQty")]
        public decimal HREmployeeOTAtNight { get; set; }
        [FormatGroup("FormatGroupQty")]
        public decimal HREmployeeOTOnSundayAtDay { get; set; }
        [FormatGroup("FormatGroupQty")]
        public decimal HREmployeeOTOnSundayAtNight { get; set; }
        [FormatGroup("FormatGroupQty")]
        public decimal HREmployeeOTLeAtDay { get; set; }
        [FormatGroup("FormatGroupQty")]
        public decimal HREmployeeOTLeAtNight { get; set; }
        [FormatGroup("FormatGroupQty")]
        public decimal HREmployeeTimeSheetWorkingHour { get; set; }
        /// <summary>
        /// These decimal auto-properties, with or without a FormatGroup tag, have no backing field
        /// or comparison. Each starts at 0 and accepts any value silently.
        /// </summary>
        public decimal HREmployeeTimeSheetTS { get; set; }
        public decimal HREmployeeTimeSheetCT { get; set; }
        public decimal HREmployeeTimeSheetPN { get; set; }
        public decimal HREmployeeTimeSheetP { get; set; }
        [FormatGroup("FormatGroupQtyN2")]
        public decimal HREmployeeTimeSheetKP { get; set; }
        public decimal HREmployeeTimeSheetCD { get; set; }
        [FormatGroup("FormatGroupQtyN2")]
        public decimal HREmployeeTimeSheetTCNT15 { get; set; }
        [FormatGroup("FormatGroupQtyN2")]
        public decimal HREmployeeTimeSheetTCNT20 { get; set; }
        [FormatGroup("FormatGroupQtyN2")]
        public decimal HREmployeeTimeSheetTCDem215 { get; set; }
        public decimal HREmployeeTimeSheetTCLe { get; set; }
        public decimal HREmployeeTimeSheetLeTet { get; set; }
        public decimal HREmployeeTimeSheetLuanPhien { get; set; }
        /// <summary>
        /// These totals are stored as assigned. Nothing in this class computes them from the
        /// quantities above, so they can disagree with those fields unless the caller keeps them in
        /// step.
        /// </summary>
        public decimal HREmployeeTimeSheetTotalWorkQty { get; set; }
        public decimal HREmployeeTimeSheetTotalPayRollWorkQty { get; set; }
        public decimal HREmployeeTimeSheetCongDuChuyenPN { get; set; }
        public decimal HREmployeeTimeSheetSoCongTon { get; set; }
        public decimal HREmployeeTimeSheetSoNgayLamViec { get; set; }
        public decimal HREmployeeTimeSheetNghiKhongLuong { get; set; }
        public decimal HREmployeeTimeSheetNghiPhepNamTruCong { get; set; }
        /// <summary>
        /// This is the only string among the trailing members. Like the other auto-properties, it
        /// is null until set and raises no change notification.
        /// </summary>
        public string HREmployeeTimeSheetKyNhan { get; set; }
        #endregion
    }
}
