/*
 * Holds a time sheet record: ids for the sheet, an employee and a branch, text fields, a sheet
 * date and a from/to date pair, audit fields, and a transfer flag with its date. Backed properties
 * use compare-then-set and call NotifyChanged only on a change. The five auto-properties at the
 * end have no backing field and raise no notification. The constructor creates an empty
 * EmployeeTimeSheets list and sets IsTransferred to false, which overrides the field initializer.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class HRTimeSheetsInfo : BusinessObject
    {
        #region Constructor

        public HRTimeSheetsInfo()
        {
            // Creating the list here means a new object never returns null for EmployeeTimeSheets,
            // though the public setter can still assign null later.
            EmployeeTimeSheets = new List<HREmployeeTimeSheetsInfo>();
            // The field starts true, so this is a real change: the setter stores false and calls
            // NotifyChanged("IsTransferred") from inside the constructor, after the BusinessObject
            // constructor has run.
            IsTransferred = false;
        }

        #endregion

        #region Fields

        protected Int32 _hRTimeSheetID;
        protected Int32 _fK_HREmployeeID;
        protected Int32 _fK_BRBranchID;
        protected String _aAStatus=BusinessObject.DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The initializer value true is overwritten by the constructor, so a constructed object
        /// starts at false.
        /// </summary>
        protected Boolean _isTransferred = true;
        /// <summary>
        /// The transfer date starts at DateTime.MaxValue and is independent of IsTransferred;
        /// neither setter updates the other.
        /// </summary>
        protected DateTime _aATransferredDate = DateTime.MaxValue;
        protected String _hRTimeSheetNo=string.Empty;
        protected String _hRTimeSheetName=string.Empty;
        protected String _hRTimeSheetDesc=string.Empty;
        protected DateTime _hRTimeSheetDate=DateTime.MaxValue;
        /// <summary>
        /// Defaults to BusinessObject.DefaultStatus, a separate constant from the DefaultAAStatus
        /// used by _aAStatus, so the record status and the sheet status have their own fields and
        /// defaults.
        /// </summary>
        protected String _hRTimeSheetStatus=BusinessObject.DefaultStatus;
        protected String _hRTimeSheetType=string.Empty;
        /// <summary>
        /// Both range dates start at DateTime.MaxValue, so an unset range is a single point at the
        /// maximum; the setters do not check that From is on or before To.
        /// </summary>
        protected DateTime _hRTimeSheetFromDate=DateTime.MaxValue;
        protected DateTime _hRTimeSheetToDate=DateTime.MaxValue;
        
        #endregion
        
        #region Properties
        
        public Int32 HRTimeSheetID
        {
            get { return _hRTimeSheetID; }
            set
            {
                if (value != _hRTimeSheetID)
                {
                    _hRTimeSheetID = value;
                    NotifyChanged("HRTimeSheetID");
                }
            }
        }

        public String AAStatus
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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AACreatedUser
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

        public String AAUpdatedUser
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

        public Boolean IsTransferred
        {
            get { return _isTransferred; }
            set
            {
                // Setting false twice raises one notification at most, and none at all if the
                // value was already false, as it is right after construction.
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        public DateTime AATransferredDate
        {
            get { return _aATransferredDate; }
            set
            {
                if (value != _aATransferredDate)
                {
                    _aATransferredDate = value;
                    NotifyChanged("AATransferredDate");
                }
            }
        }

        /// <summary>
        /// Foreign-key ids default to 0, and assigning 0 to a new object neither stores nor
        /// notifies, so this class treats 0 as its unset value.
        /// </summary>
        public Int32 FK_HREmployeeID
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

        public Int32 FK_BRBranchID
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

        public String HRTimeSheetNo
        {
            get { return _hRTimeSheetNo; }
            set
            {
                if (value != _hRTimeSheetNo)
                {
                    _hRTimeSheetNo = value;
                    NotifyChanged("HRTimeSheetNo");
                }
            }
        }

        public String HRTimeSheetName
        {
            get { return _hRTimeSheetName; }
            set
            {
                if (value != _hRTimeSheetName)
                {
                    _hRTimeSheetName = value;
                    NotifyChanged("HRTimeSheetName");
                }
            }
        }

        public String HRTimeSheetDesc
        {
            get { return _hRTimeSheetDesc; }
            set
            {
                if (value != _hRTimeSheetDesc)
                {
                    _hRTimeSheetDesc = value;
                    NotifyChanged("HRTimeSheetDesc");
                }
            }
        }

        public DateTime HRTimeSheetDate
        {
            get { return _hRTimeSheetDate; }
            set
            {
                // As with the audit dates, an assignment with equal ticks but a different
                // DateTimeKind is ignored.
                if (value != _hRTimeSheetDate)
                {
                    _hRTimeSheetDate = value;
                    NotifyChanged("HRTimeSheetDate");
                }
            }
        }

        public String HRTimeSheetStatus
        {
            get { return _hRTimeSheetStatus; }
            set
            {
                if (value != _hRTimeSheetStatus)
                {
                    _hRTimeSheetStatus = value;
                    NotifyChanged("HRTimeSheetStatus");
                }
            }
        }

        public String HRTimeSheetType
        {
            get { return _hRTimeSheetType; }
            set
            {
                if (value != _hRTimeSheetType)
                {
                    _hRTimeSheetType = value;
                    NotifyChanged("HRTimeSheetType");
                }
            }
        }

        /// <summary>
        /// HRTimeSheetFromDate and HRTimeSheetToDate are backed and notify, while
        /// HRTimeSheetDateFrom and HRTimeSheetDateTo further down are separate auto-properties with
        /// no link to them, so setting one pair leaves the other untouched.
        /// </summary>
        public DateTime HRTimeSheetFromDate
        {
            get { return _hRTimeSheetFromDate; }
            set
            {
                if (value != _hRTimeSheetFromDate)
                {
                    _hRTimeSheetFromDate = value;
                    NotifyChanged("HRTimeSheetFromDate");
                }
            }
        }

        public DateTime HRTimeSheetToDate
        {
            get { return _hRTimeSheetToDate; }
            set
            {
                if (value != _hRTimeSheetToDate)
                {
                    _hRTimeSheetToDate = value;
                    NotifyChanged("HRTimeSheetToDate");
                }
            }
        }

        /// <summary>
        /// Dùng để chuyển dữ liệu đến SearchDB
        /// </summary>
        public byte[] HRTimeSheetEmployeePicture { get; set; }

        /// <summary>
        /// Dùng để chuyển dữ liệu đến SearchDB
        /// </summary>
        public string HREmployeeCardNumber { get; set; }

        /// <summary>
        /// Dùng để chuyển dữ liệu đến SearchDB
        /// </summary>
        public List<HREmployeeTimeSheetsInfo> EmployeeTimeSheets { get; set; }

        /// <summary>
        /// Dùng để chuyển dữ liệu đến SearchDB
        /// </summary>
        public DateTime HRTimeSheetDateFrom { get; set; }

        /// <summary>
        /// Dùng để chuyển dữ liệu đến SearchDB
        /// </summary>
        public DateTime HRTimeSheetDateTo { get; set; }
        #endregion
    }
}
