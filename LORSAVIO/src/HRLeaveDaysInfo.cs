/*
 * Holds one employee leave-day record as change-notifying properties on TalraNo.BusinessObject,
 * plus many plain auto-properties. Each backed setter compares the incoming value with its
 * protected field and returns when equal. Otherwise it stores the value and passes the property
 * name to the inherited NotifyChanged. The constructor turns IsAllowedLeave off after its field
 * initializer has turned it on. The auto-properties after the region, covering per-day strings,
 * monthly decimals, totals and names, raise no notification and start at their type defaults. None
 * of them is computed here.
 */
using MelviLix.Constants;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus are reached unqualified through the base class; this class
    /// declares neither.
    /// </summary>
    public class HRLeaveDaysInfo : TalraNo.BusinessObject
    {
        #region Property
        protected int _hRLeaveDayID;
        public int HRLeaveDayID
        {
            get { return _hRLeaveDayID; }
            set
            {
                // The early return stops a repeated write of the same id from being reported, and
                // every backed setter in this class repeats it.
                if (value == _hRLeaveDayID)
                    return;
                _hRLeaveDayID = value;
                NotifyChanged("HRLeaveDayID");
            }
        }
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus)
                    return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        protected int _fK_HREmployeeID;
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value == _fK_HREmployeeID)
                    return;
                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }
        protected int _fK_HRTimeSheetParamID;
        public int FK_HRTimeSheetParamID
        {
            get { return _fK_HRTimeSheetParamID; }
            set
            {
                if (value == _fK_HRTimeSheetParamID)
                    return;
                _fK_HRTimeSheetParamID = value;
                NotifyChanged("FK_HRTimeSheetParamID");
            }
        }
        /// <summary>
        /// The leave date starts at DateTime.MaxValue, unlike the auto-property dates below, which
        /// start at DateTime.MinValue.
        /// </summary>
        protected DateTime _hRLeaveDayDate = DateTime.MaxValue;
        public DateTime HRLeaveDayDate
        {
            get { return _hRLeaveDayDate; }
            set
            {
                if (value == _hRLeaveDayDate)
                    return;
                _hRLeaveDayDate = value;
                NotifyChanged("HRLeaveDayDate");
            }
        }
        protected string _hRLeaveDayReason = string.Empty;
        public string HRLeaveDayReason
        {
            get { return _hRLeaveDayReason; }
            set
            {
                if (value == _hRLeaveDayReason)
                    return;
                _hRLeaveDayReason = value;
                NotifyChanged("HRLeaveDayReason");
            }
        }
        /// <summary>
        /// The initializer sets true, but the constructor below writes false. A finished instance
        /// therefore starts with leave not allowed.
        /// </summary>
        protected bool _isAllowedLeave = true;
        public bool IsAllowedLeave
        {
            get { return _isAllowedLeave; }
            set
            {
                if (value == _isAllowedLeave)
                    return;
                _isAllowedLeave = value;
                NotifyChanged("IsAllowedLeave");
            }
        }
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser)
                    return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value == _aACreatedDate)
                    return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }
        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser)
                    return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate)
                    return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }
        #endregion
        /// <summary>
        /// Trace: the field initializer sets _isAllowedLeave to true before the body runs.
        /// Assigning false then differs, so the setter stores false and calls
        /// NotifyChanged("IsAllowedLeave") during construction.
        /// </summary>
        public HRLeaveDaysInfo()
        {
            this.IsAllowedLeave = false;
        }
        /// <summary>
        /// From here on, every member is an auto-property. Strings start null rather than
        /// string.Empty, numbers start at 0, dates at DateTime.MinValue, and no write calls
        /// NotifyChanged.
        /// </summary>
        public string HREmployeeNo { get; set; }
        public string HREmployeeName { get; set; }
        public string HREmployeeCardNumber { get; set; }
        /// <summary>
        /// The 31 string slots are only stored. No member of this class fills them from
        /// HRLeaveDayDate or checks them against the month's length.
        /// </summary>
        public string HRLeaveDayDate1 { get; set; }
        public string HRLeaveDayDate2 { get; set; }
        public string HRLeaveDayDate3 { get; set; }
        public string HRLeaveDayDate4 { get; set; }
        public string HRLeaveDayDate5 { get; set; }
        public string HRLeaveDayDate6 { get; set; }
        public string HRLeaveDayDate7 { get; set; }
        public string HRLeaveDayDate8 { get; set; }
        public string HRLeaveDayDate9 { get; set; }
        public string HRLeaveDayDate10 { get; set; }
        public string HRLeaveDayDate11 { get; set; }
        public string HRLeaveDayDate12 { get; set; }
        public string HRLeaveDayDate13 { get; set; }
        public string HRLeaveDayDate14 { get; set; }
        public string HRLeaveDayDate15 { get; set; }
        public string HRLeaveDayDate16 { get; set; }
        public string HRLeaveDayDate17 { get; set; }
        public string HRLeaveDayDate18 { get; set; }
        public string HRLeaveDayDate19 { get; set; }
        public string HRLeaveDayDate20 { get; set; }
        public string HRLeaveDayDate21 { get; set; }
        public string HRLeaveDayDate22 { get; set; }
        public string HRLeaveDayDate23 { get; set; }
        public string HRLeaveDayDate24 { get; set; }
        public string HRLeaveDayDate25 { get; set; }
        public string HRLeaveDayDate26 { get; set; }
        public string HRLeaveDayDate27 { get; set; }
        public string HRLeaveDayDate28 { get; set; }
        public string HRLeaveDayDate29 { get; set; }
        public string HRLeaveDayDate30 { get; set; }
        public string HRLeaveDayDate31 { get; set; }
        /// <summary>
        /// TotalLeaveDays and TotalLeaveDaysOfYear are stored values. This class does not sum them
        /// from the per-day slots or the monthly fields.
        /// </summary>
        public decimal TotalLeaveDays { get; set; }
        public decimal TotalLeaveDaysOfYear { get; set; }
        public DateTime HRLeaveDayToDate { get; set; }
        public DateTime HRLeaveDayFromDate { get; set; }
        public string HRTimeSheetParamName { get; set; }
        public string HRLeaveDayType { get; set; }
        public decimal HRLeaveDayQty { get; set; }
        public string HRTimeSheetParamNo { get; set; }
        /// <summary>
        /// The twelve monthly decimals and HRLeaveMonthAll are independent. Setting HRLeaveMonthJan
        /// to 1 does not change HRLeaveMonthAll, which stays 0 on a new instance until assigned.
        /// </summary>
        public decimal HRLeaveMonthJan { get; set; }
        public decimal HRLeaveMonthFeb { get; set; }
        public decimal HRLeaveMonthMar { get; set; }
        public decimal HRLeaveMonthApr { get; set; }
        public decimal HRLeaveMonthMay { get; set; }
        public decimal HRLeaveMonthJun { get; set; }
        public decimal HRLeaveMonthJul { get; set; }
        public decimal HRLeaveMonthAug { get; set; }
        public decimal HRLeaveMonthSep { get; set; }
        public decimal HRLeaveMonthOct { get; set; }
        public decimal HRLeaveMonthNov { get; set; }
        public decimal HRLeaveMonthDec { get; set; }
        public decimal HRLeaveMonthAll { get; set; }
        public decimal HREmployeeAnnualLeaveRemain { get; set; }
        public decimal HRLeaveAddDay { get; set; }
        public DateTime HREmployeeStartWorkingDate { get; set; }
        public DateTime DateTo { get; set; }
        /// <summary>
        /// The year fields are plain ints starting at 0. Nothing here relates HRLeaveYear to
        /// HRLeaveLastYear or to HRLeaveDayDate.
        /// </summary>
        public int HRLeaveYear { get; set; }
        public int HRLeaveLastYear { get; set; }
        /// <summary>
        /// RowNumber is only stored; this class does not assign or renumber it.
        /// </summary>
        public int RowNumber { get; set; }
        public decimal HREmployeeWorkingMonths { get; set; }
        public string HRLeaveMonthYear { get; set; }
        public string HRDepartmentName { get; set; }
        public string HRDepartmentRoomName { get; set; }
        public string HRDepartmentRoomGroupItemName { get; set; }
        public string HRLevelName { get; set; }

        /// <summary>
        /// The remaining quantity is held as given; nothing here subtracts leave taken from any
        /// allowance.
        /// </summary>
        public decimal HRLeaveDayTotalQtyRemain { get; set; }

        public decimal HRTimeSheetParamValue1 { get; set; }

        /// <summary>
        /// SPNDaTinhLuong and SPNTinhLuongConLai are plain decimals starting at 0. This class does
        /// not link them to each other or to the leave totals.
        /// </summary>
        public decimal SPNDaTinhLuong { get; set; }
        public decimal SPNTinhLuongConLai { get; set; }


    }
}
