/*
 * Represents one payroll header as a BusinessObject, with its per-employee rows kept in
 * EmployeePayrolls, which the constructor creates empty. It has the same shape as the payroll
 * audit header, but refers to a time sheet through FK_HRTimeSheetID instead of a time sheet audit.
 * Field-backed members notify through NotifyChanged only on a real change. The list, the picture
 * bytes and the FromDate and ToDate pair are plain auto-properties. The constructor moves
 * IsTransferred from its initializer value of true to false, so each new instance starts
 * untransferred.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class HRPayRollsInfo : BusinessObject
    {

        #region Constructors

        /// <summary>
        /// Runs after the field initializers. Because _isTransferred is true by then, setting it to
        /// false passes the setter's guard and calls NotifyChanged("IsTransferred") while the
        /// object is still being constructed.
        /// </summary>
        public HRPayRollsInfo()
        {
            // The list exists from construction, so a new payroll can take rows through
            // EmployeePayrolls.Add without a null check. Assigning the property replaces the list
            // and raises nothing.
            EmployeePayrolls = new List<HREmployeePayRollsInfo>();
            IsTransferred = false;
        }

        #endregion

        #region Attributes

        /// <summary>
        /// An unassigned payroll id reads as 0.
        /// </summary>
        protected int _hRPayRollID;
        /// <summary>
        ///Attribute HRPayRollID - When changed, Raise PropertyChanged
        /// </summary>
        public int HRPayRollID
        {
            get { return _hRPayRollID; }
            set
            {
                if (value != _hRPayRollID)
                {
                    _hRPayRollID = value;
                    NotifyChanged("HRPayRollID");
                }
            }
        }


        /// <summary>
        /// Starts from DefaultAAStatus; HRPayRollStatus further down uses DefaultStatus instead.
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
        /// Audit dates default to DateTime.MaxValue, so an unstamped payroll reads as MaxValue, not
        /// MinValue.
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


        /// <summary>
        /// Starts as string.Empty; a null assignment is a change and is stored as null.
        /// </summary>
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
        /// The true initializer only sets up the change the constructor makes; each constructed
        /// instance starts at false.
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
        /// Starts at MaxValue and is not updated when IsTransferred is set; callers assign the two
        /// separately.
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
        /// Unassigned employee reference reads as 0.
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
        /// Refers to a time sheet rather than a time sheet audit; its unassigned value is 0.
        /// </summary>
        protected int _fK_HRTimeSheetID;
        /// <summary>
        ///Attribute FK_HRTimeSheetID - When changed, Raise PropertyChanged
        /// </summary>
        public int FK_HRTimeSheetID
        {
            get { return _fK_HRTimeSheetID; }
            set
            {
                if (value != _fK_HRTimeSheetID)
                {
                    _fK_HRTimeSheetID = value;
                    NotifyChanged("FK_HRTimeSheetID");
                }
            }
        }


        /// <summary>
        /// The branch reference defaults to 0 and is not checked by this class.
        /// </summary>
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
        

  
        protected string _hRPayRollNo = string.Empty;
        /// <summary>
        ///Attribute HRPayRollNo - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollNo
        {
            get { return _hRPayRollNo; }
            set
            {
                if (value != _hRPayRollNo)
                {
                    _hRPayRollNo = value;
                    NotifyChanged("HRPayRollNo");
                }
            }
        }

        /// <summary>
        /// Holds the byte array by reference, defaults to null, and raises no notification when
        /// replaced.
        /// </summary>
        public byte[] HRPayRollEmployeePicture { set; get; }

        protected string _hRPayRollName = string.Empty;
        /// <summary>
        ///Attribute HRPayRollName - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollName
        {
            get { return _hRPayRollName; }
            set
            {
                if (value != _hRPayRollName)
                {
                    _hRPayRollName = value;
                    NotifyChanged("HRPayRollName");
                }
            }
        }


        protected string _hRPayRollDesc = string.Empty;
        /// <summary>
        ///Attribute HRPayRollDesc - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollDesc
        {
            get { return _hRPayRollDesc; }
            set
            {
                if (value != _hRPayRollDesc)
                {
                    _hRPayRollDesc = value;
                    NotifyChanged("HRPayRollDesc");
                }
            }
        }


        protected string _hRPayRollType = string.Empty;
        /// <summary>
        ///Attribute HRPayRollType - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollType
        {
            get { return _hRPayRollType; }
            set
            {
                if (value != _hRPayRollType)
                {
                    _hRPayRollType = value;
                    NotifyChanged("HRPayRollType");
                }
            }
        }


        /// <summary>
        /// Starts from DefaultStatus, which is a different constant from the one used for AAStatus.
        /// </summary>
        protected string _hRPayRollStatus = TalraNo.BusinessObject.DefaultStatus;
        /// <summary>
        ///Attribute HRPayRollStatus - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollStatus
        {
            get { return _hRPayRollStatus; }
            set
            {
                if (value != _hRPayRollStatus)
                {
                    _hRPayRollStatus = value;
                    NotifyChanged("HRPayRollStatus");
                }
            }
        }


        /// <summary>
        /// A payroll that was never given a date reads as DateTime.MaxValue.
        /// </summary>
        protected DateTime _hRPayRollDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute HRPayRollDate - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HRPayRollDate
        {
            get { return _hRPayRollDate; }
            set
            {
                if (value != _hRPayRollDate)
                {
                    _hRPayRollDate = value;
                    NotifyChanged("HRPayRollDate");
                }
            }
        }


        /// <summary>
        /// Free text starting as string.Empty; nothing here parses it or ties it to FromDate and
        /// ToDate.
        /// </summary>
        protected string _hRPayRollPeriod = string.Empty;
        /// <summary>
        ///Attribute HRPayRollPeriod - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollPeriod
        {
            get { return _hRPayRollPeriod; }
            set
            {
                if (value != _hRPayRollPeriod)
                {
                    _hRPayRollPeriod = value;
                    NotifyChanged("HRPayRollPeriod");
                }
            }
        }

        /// <summary>
        /// The rows are typed to HREmployeePayRollsInfo, not to the audit row type used by
        /// HRPayRollAuditsInfo, so the two headers cannot share row lists.
        /// </summary>
        public List<HREmployeePayRollsInfo> EmployeePayrolls { get; set; }
        //filter
        public DateTime FromDate { set; get; }
        /// <summary>
        /// Together with FromDate, this is an auto-property defaulting to DateTime.MinValue and
        /// raising no notification. A ToDate earlier than FromDate is accepted as given.
        /// </summary>
        public DateTime ToDate { set; get; }
    }
        #endregion Attributes
}
