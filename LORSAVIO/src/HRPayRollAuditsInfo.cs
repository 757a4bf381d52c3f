/*
 * Represents one payroll audit header as a BusinessObject, with its per-employee rows kept in
 * EmployeePayRollAudits. The constructor creates that list, so it starts empty rather than null.
 * Scalar members use backing fields whose setters call NotifyChanged only on a real change. The
 * list, the picture bytes and the FromDate and ToDate pair are auto-properties with no
 * notification. The constructor also moves IsTransferred from its initializer value of true to
 * false, so each newly built instance starts as not transferred. Header and audit dates default to
 * DateTime.MaxValue, and ids and references default to 0.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class HRPayRollAuditsInfo : BusinessObject
    {

        #region Constructors

        /// <summary>
        /// Field initializers run before this body, so _isTransferred is already true when the
        /// setter runs. Assigning false therefore counts as a change, and
        /// NotifyChanged("IsTransferred") fires during construction, leaving the new object at
        /// false.
        /// </summary>
        public HRPayRollAuditsInfo()
        {
            // Because the list is created here, callers can add rows straight away. The public
            // setter can still replace it, including with null.
            EmployeePayRollAudits = new List<HREmployeePayRollAuditsInfo>();
            IsTransferred = false;
        }

        #endregion

        #region Attributes

        /// <summary>
        /// An unassigned audit id reads as 0.
        /// </summary>
        protected int _hRPayRollAuditID;
        /// <summary>
        ///Attribute HRPayRollAuditID - When changed, Raise PropertyChanged
        /// </summary>
        public int HRPayRollAuditID
        {
            get { return _hRPayRollAuditID; }
            set
            {
                if (value != _hRPayRollAuditID)
                {
                    _hRPayRollAuditID = value;
                    NotifyChanged("HRPayRollAuditID");
                }
            }
        }


        /// <summary>
        /// Starts from DefaultAAStatus, while HRPayRollAuditStatus further down starts from
        /// DefaultStatus.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        /// <summary>
        ///Attribute AAStatus - When changed, Raise PropertyChanged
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
        /// Audit dates start at DateTime.MaxValue; that value, not MinValue, marks a date that was
        /// never set.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute AACreatedDate - When changed, Raise PropertyChanged
        /// </summary>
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


        protected string _aACreatedUser = string.Empty;
        /// <summary>
        ///Attribute AACreatedUser - When changed, Raise PropertyChanged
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


        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute AAUpdatedDate - When changed, Raise PropertyChanged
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


        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        ///Attribute AAUpdatedUser - When changed, Raise PropertyChanged
        /// </summary>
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


        /// <summary>
        /// A constructed instance never exposes this true value, because the constructor
        /// immediately assigns false. It matters only as the starting point that makes that
        /// assignment count as a change.
        /// </summary>
        protected bool _isTransferred = true;
        /// <summary>
        ///Attribute IsTransferred - When changed, Raise PropertyChanged
        /// </summary>
        public bool IsTransferred
        {
            get { return _isTransferred; }
            set
            {
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }


        /// <summary>
        /// Starts at MaxValue and is not touched when IsTransferred changes; the flag and the date
        /// are assigned separately.
        /// </summary>
        protected DateTime _aATransferredDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute AATransferredDate - When changed, Raise PropertyChanged
        /// </summary>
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
        /// Unassigned references read as 0.
        /// </summary>
        protected int _fK_HREmployeeID;
        /// <summary>
        ///Attribute FK_HREmployeeID - When changed, Raise PropertyChanged
        /// </summary>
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


        /// <summary>
        /// Like FK_BRBranchID below, this is a plain int whose unassigned value is 0. The class
        /// does not check it against any other record.
        /// </summary>
        protected int _fK_HRTimeSheetAuditID;
        /// <summary>
        ///Attribute FK_HRTimeSheetAuditID - When changed, Raise PropertyChanged
        /// </summary>
        public int FK_HRTimeSheetAuditID
        {
            get { return _fK_HRTimeSheetAuditID; }
            set
            {
                if (value != _fK_HRTimeSheetAuditID)
                {
                    _fK_HRTimeSheetAuditID = value;
                    NotifyChanged("FK_HRTimeSheetAuditID");
                }
            }
        }


        protected int _fK_BRBranchID;
        /// <summary>
        ///Attribute FK_BRBranchID - When changed, Raise PropertyChanged
        /// </summary>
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


        protected string _hRPayRollAuditNo = string.Empty;
        /// <summary>
        ///Attribute HRPayRollAuditNo - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollAuditNo
        {
            get { return _hRPayRollAuditNo; }
            set
            {
                if (value != _hRPayRollAuditNo)
                {
                    _hRPayRollAuditNo = value;
                    NotifyChanged("HRPayRollAuditNo");
                }
            }
        }

        /// <summary>
        /// An auto-property that holds the array by reference. It defaults to null, raises no
        /// notification, and stores whatever array it is given, so later edits to that array show
        /// through the property.
        /// </summary>
        public byte[] HRPayRollAuditEmployeePicture { set; get; }


        protected string _hRPayRollAuditName = string.Empty;
        /// <summary>
        ///Attribute HRPayRollAuditName - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollAuditName
        {
            get { return _hRPayRollAuditName; }
            set
            {
                if (value != _hRPayRollAuditName)
                {
                    _hRPayRollAuditName = value;
                    NotifyChanged("HRPayRollAuditName");
                }
            }
        }


        protected string _hRPayRollAuditDesc = string.Empty;
        /// <summary>
        ///Attribute HRPayRollAuditDesc - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollAuditDesc
        {
            get { return _hRPayRollAuditDesc; }
            set
            {
                if (value != _hRPayRollAuditDesc)
                {
                    _hRPayRollAuditDesc = value;
                    NotifyChanged("HRPayRollAuditDesc");
                }
            }
        }


        protected string _hRPayRollAuditType = string.Empty;
        /// <summary>
        ///Attribute HRPayRollAuditType - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollAuditType
        {
            get { return _hRPayRollAuditType; }
            set
            {
                if (value != _hRPayRollAuditType)
                {
                    _hRPayRollAuditType = value;
                    NotifyChanged("HRPayRollAuditType");
                }
            }
        }


        /// <summary>
        /// Starts from DefaultStatus, unlike AAStatus, which starts from DefaultAAStatus.
        /// </summary>
        protected string _hRPayRollAuditStatus = TalraNo.BusinessObject.DefaultStatus;
        /// <summary>
        ///Attribute HRPayRollAuditStatus - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollAuditStatus
        {
            get { return _hRPayRollAuditStatus; }
            set
            {
                if (value != _hRPayRollAuditStatus)
                {
                    _hRPayRollAuditStatus = value;
                    NotifyChanged("HRPayRollAuditStatus");
                }
            }
        }


        /// <summary>
        /// An audit that was never given a date reads as DateTime.MaxValue.
        /// </summary>
        protected DateTime _hRPayRollAuditDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute HRPayRollAuditDate - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HRPayRollAuditDate
        {
            get { return _hRPayRollAuditDate; }
            set
            {
                if (value != _hRPayRollAuditDate)
                {
                    _hRPayRollAuditDate = value;
                    NotifyChanged("HRPayRollAuditDate");
                }
            }
        }


        /// <summary>
        /// Free text that starts as string.Empty; nothing here parses it or relates it to FromDate
        /// and ToDate.
        /// </summary>
        protected string _hRPayRollAuditPeriod = string.Empty;
        /// <summary>
        ///Attribute HRPayRollAuditPeriod - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollAuditPeriod
        {
            get { return _hRPayRollAuditPeriod; }
            set
            {
                if (value != _hRPayRollAuditPeriod)
                {
                    _hRPayRollAuditPeriod = value;
                    NotifyChanged("HRPayRollAuditPeriod");
                }
            }
        }

        /// <summary>
        /// Neither replacing this list nor adding or removing rows calls NotifyChanged, since only
        /// the field-backed setters do that.
        /// </summary>
        public List<HREmployeePayRollAuditsInfo> EmployeePayRollAudits { get; set; }
     
        //filter
        public DateTime FromDate { set; get; }
        /// <summary>
        /// Together with FromDate, this is an auto-property defaulting to DateTime.MinValue, not
        /// MaxValue like the notifying dates. The setters accept a ToDate earlier than FromDate.
        /// </summary>
        public DateTime ToDate { set; get; }
    }

        #endregion Attributes
}
