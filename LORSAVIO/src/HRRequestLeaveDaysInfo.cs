/*
 * Carries the values of one leave request as a property bag derived from BusinessObject, with no
 * logic beyond storing values and reporting changes to them. Each tracked property pairs a
 * protected field with a setter that writes the field and calls NotifyChanged with the property's
 * own name only when the new value differs from the stored one. The auto-properties at the end sit
 * outside that mechanism, so assigning them never calls NotifyChanged. No member checks one value
 * against another, so dates, hours and totals can be set in any order and in any combination.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRRequestLeaveDaysInfo : BusinessObject
    {
        #region Variables
        /// <summary>
        /// Integer keys start at 0, and the getters return 0 until a caller assigns a real key.
        /// </summary>
        protected int _hRRequestLeaveDayID;
        protected int _fK_HREmployeeID;
        protected int _fK_HRApproveEmployeeID;
        protected int _fK_HRTimeSheetParamID;
        /// <summary>
        /// Stored on its own: nothing in the class derives it from the from/to dates, so callers
        /// must keep the total consistent with the range.
        /// </summary>
        protected decimal _hRRequestLeaveDayTotalTime;
        protected int _fK_HREmployeeLeaveID;
        protected int _fK_BRBranchID;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Every tracked date field starts at DateTime.MaxValue rather than the default
        /// DateTime.MinValue, so a test for "not yet set" on these fields has to compare against
        /// MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Status fields start from DefaultAAStatus and DefaultStatus rather than an empty string,
        /// and both request status fields share the same DefaultStatus starting value.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _hRRequestLeaveDayFromDate = DateTime.MaxValue;
        protected DateTime _hRRequestLeaveDayToDate = DateTime.MaxValue;
        protected string _hRRequestLeaveDayReason = string.Empty;
        protected string _hRRequestLeaveDayNote = string.Empty;
        protected string _hRRequestLeaveDayStatus = DefaultStatus;
        protected string _hRRequestLeaveDayReasonStatus = DefaultStatus;
        protected string _hRRequestLeaveDayNo = string.Empty;
        protected DateTime _hRLeaveApplicationDate = DateTime.MaxValue;
        #endregion


        /// <summary>
        /// Leaves every field at its initializer: zero keys, empty strings, MaxValue dates and the
        /// default statuses.
        /// </summary>
        public HRRequestLeaveDaysInfo()
        {
        }

        #region Property
        public int HRRequestLeaveDayID
        {
            get { return _hRRequestLeaveDayID; }
            set
            {
                // Assigning the current value again writes nothing. For example, setting the ID to
                // 7 twice calls NotifyChanged only the first time.
                if (value != _hRRequestLeaveDayID)
                {
                    _hRRequestLeaveDayID = value;
                    // The literal matches the property name exactly, so renaming the property
                    // without changing this string would report the change under the old name.
                    NotifyChanged("HRRequestLeaveDayID");
                }
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // For strings, != compares contents, so assigning an equal but distinct string
                // does not notify. Assigning null while the field holds string.Empty does count as
                // a change: null is stored and NotifyChanged is called.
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
                // DateTime != compares ticks only and ignores Kind, so a UTC value and a local
                // value with the same ticks count as equal, and the stored Kind is kept.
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

        public int FK_HRApproveEmployeeID
        {
            get { return _fK_HRApproveEmployeeID; }
            set
            {
                if (value != _fK_HRApproveEmployeeID)
                {
                    _fK_HRApproveEmployeeID = value;
                    NotifyChanged("FK_HRApproveEmployeeID");
                }
            }
        }
        public int FK_HRTimeSheetParamID
        {
            get { return _fK_HRTimeSheetParamID; }
            set
            {
                if (value != _fK_HRTimeSheetParamID)
                {
                    _fK_HRTimeSheetParamID = value;
                    NotifyChanged("FK_HRTimeSheetParamID");
                }
            }
        }
        public DateTime HRRequestLeaveDayFromDate
        {
            get { return _hRRequestLeaveDayFromDate; }
            set
            {
                // The from and to dates are set independently, and no setter checks that the from
                // date is not after the to date.
                if (value != _hRRequestLeaveDayFromDate)
                {
                    _hRRequestLeaveDayFromDate = value;
                    NotifyChanged("HRRequestLeaveDayFromDate");
                }
            }
        }
        public DateTime HRRequestLeaveDayToDate
        {
            get { return _hRRequestLeaveDayToDate; }
            set
            {
                if (value != _hRRequestLeaveDayToDate)
                {
                    _hRRequestLeaveDayToDate = value;
                    NotifyChanged("HRRequestLeaveDayToDate");
                }
            }
        }
        public decimal HRRequestLeaveDayTotalTime
        {
            get { return _hRRequestLeaveDayTotalTime; }
            set
            {
                // Decimal != compares numeric value, not scale. With 1.5m stored, assigning 1.50m
                // counts as equal, so the write is skipped and the field keeps 1.5m.
                if (value != _hRRequestLeaveDayTotalTime)
                {
                    _hRRequestLeaveDayTotalTime = value;
                    NotifyChanged("HRRequestLeaveDayTotalTime");
                }
            }
        }
        public string HRRequestLeaveDayReason
        {
            get { return _hRRequestLeaveDayReason; }
            set
            {
                if (value != _hRRequestLeaveDayReason)
                {
                    _hRRequestLeaveDayReason = value;
                    NotifyChanged("HRRequestLeaveDayReason");
                }
            }
        }
        public string HRRequestLeaveDayNote
        {
            get { return _hRRequestLeaveDayNote; }
            set
            {
                if (value != _hRRequestLeaveDayNote)
                {
                    _hRRequestLeaveDayNote = value;
                    NotifyChanged("HRRequestLeaveDayNote");
                }
            }
        }
        public string HRRequestLeaveDayStatus
        {
            get { return _hRRequestLeaveDayStatus; }
            set
            {
                if (value != _hRRequestLeaveDayStatus)
                {
                    _hRRequestLeaveDayStatus = value;
                    NotifyChanged("HRRequestLeaveDayStatus");
                }
            }
        }
        public string HRRequestLeaveDayReasonStatus
        {
            get { return _hRRequestLeaveDayReasonStatus; }
            set
            {
                if (value != _hRRequestLeaveDayReasonStatus)
                {
                    _hRRequestLeaveDayReasonStatus = value;
                    NotifyChanged("HRRequestLeaveDayReasonStatus");
                }
            }
        }
        public string HRRequestLeaveDayNo
        {
            get { return _hRRequestLeaveDayNo; }
            set
            {
                if (value != _hRRequestLeaveDayNo)
                {
                    _hRRequestLeaveDayNo = value;
                    NotifyChanged("HRRequestLeaveDayNo");
                }
            }
        }
        public int FK_HREmployeeLeaveID
        {
            get { return _fK_HREmployeeLeaveID; }
            set
            {
                if (value != _fK_HREmployeeLeaveID)
                {
                    _fK_HREmployeeLeaveID = value;
                    NotifyChanged("FK_HREmployeeLeaveID");
                }
            }
        }
        public DateTime HRLeaveApplicationDate
        {
            get { return _hRLeaveApplicationDate; }
            set
            {
                if (value != _hRLeaveApplicationDate)
                {
                    _hRLeaveApplicationDate = value;
                    NotifyChanged("HRLeaveApplicationDate");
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

        #endregion

        /// <summary>
        /// From here on, the auto-properties have no field in the Variables region and never call
        /// NotifyChanged, so changes to them are not reported the way the tracked properties are.
        /// </summary>
        public byte[] HRRequestLeaveDayEmployeePicture { get; set; }

        /// <summary>
        /// Unlike the tracked date fields, these hours start at default(DateTime), which is
        /// DateTime.MinValue, and the picture above starts as null.
        /// </summary>
        public DateTime HRRequestLeaveDayToHour { get; set; }
        public DateTime HRRequestLeaveDayFromHour { get; set; }

        /// <summary>
        /// The search bounds are separate from HRLeaveApplicationDate, and setting them never
        /// touches that field.
        /// </summary>
        public DateTime LeaveApplicationSearchFromDate { get; set; }
        public DateTime LeaveApplicationSearchToDate { get; set; }
    }
}
