/*
 * Holds the header of an accounting sheet: number, name, description and status text, a from date
 * and a to date, the branch and central branch IDs, and who created and last updated it and when.
 * Each property writes its protected field and calls NotifyChanged with its own name only when the
 * new value differs from the stored one. Dates that were never set read as DateTime.MaxValue and
 * unset text reads as empty, except AAStatus, which starts at DefaultAAStatus.
 */
using TalraNo;
using System;
using System.Data.SqlClient;
namespace LORSAVIO
{
    /// <summary>
    /// Gets NotifyChanged and DefaultAAStatus from BusinessObject; neither is declared here, and
    /// the setters and field initializers depend on them.
    /// </summary>
    public class ACAccountingSheetsInfo : BusinessObject
    {
        /// <summary>
        /// Empty body; every starting value comes from the field initializers below.
        /// </summary>
        public ACAccountingSheetsInfo()
        {
        }

        #region Variables

        protected int _aCAccountingSheetID;
        protected int _fK_BRBranchID;
        protected int _fK_BRBranchCentralID;
        /// <summary>
        /// Dates default to DateTime.MaxValue, not DateTime.MinValue, so code that asks whether a
        /// date was ever assigned must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aAStatus = DefaultAAStatus;
        protected string _aCAccountingSheetNo = string.Empty;
        /// <summary>
        /// The sheet status text is separate from AAStatus and starts empty rather than at
        /// DefaultAAStatus.
        /// </summary>
        protected string _aCAccountingSheetstatus = string.Empty;
        protected string _aCAccountingSheetName = string.Empty;
        protected string _aCAccountingSheetDesc = string.Empty;
        /// <summary>
        /// Both range dates start at DateTime.MaxValue, and no setter checks that the from date
        /// falls on or before the to date.
        /// </summary>
        protected DateTime _aCAccountingSheetFromDate = DateTime.MaxValue;
        protected DateTime _aCAccountingSheetToDate = DateTime.MaxValue;
        #endregion
        #region Properties

        /// <summary>
        /// Key ID 
        /// </summary>
        public int ACAccountingSheetID
        {
            get { return _aCAccountingSheetID; }
            set
            {
                // The key setter uses the same guard: reassigning the current ID, including 0 on a
                // new object, changes nothing and raises no notification.
                if (value != _aCAccountingSheetID)
                {
                    _aCAccountingSheetID = value;
                    NotifyChanged("ACAccountingSheetID");
                }
            }
        }

        /// <summary>
        /// Created_Date
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only, so assigning the same instant with a
                // different Kind, such as Utc over Local, counts as unchanged and the stored Kind
                // is kept.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Created_User
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // Assigning null over the empty default counts as a change: the field becomes null
                // and a notification is raised.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// Updated_Date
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

        /// <summary>
        /// Updated_User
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
        /// Status of the Business Objects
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
        /// رقم ورقة الحسابات 
        /// </summary>
        public string ACAccountingSheetNo
        {
            get { return _aCAccountingSheetNo; }
            set
            {
                if (value != _aCAccountingSheetNo)
                {
                    _aCAccountingSheetNo = value;
                    NotifyChanged("ACAccountingSheetNo");
                }
            }
        }

        /// <summary>
        /// حالة ورقة الحسابات 
        /// </summary>
        public string ACAccountingSheetstatus
        {
            get { return _aCAccountingSheetstatus; }
            set
            {
                if (value != _aCAccountingSheetstatus)
                {
                    _aCAccountingSheetstatus = value;
                    NotifyChanged("ACAccountingSheetstatus");
                }
            }
        }

        /// <summary>
        /// اسم ورقة الحسابات 
        /// </summary>
        public string ACAccountingSheetName
        {
            get { return _aCAccountingSheetName; }
            set
            {
                if (value != _aCAccountingSheetName)
                {
                    _aCAccountingSheetName = value;
                    NotifyChanged("ACAccountingSheetName");
                }
            }
        }

        /// <summary>
        /// وصف ورقة الحسابات 
        /// </summary>
        public string ACAccountingSheetDesc
        {
            get { return _aCAccountingSheetDesc; }
            set
            {
                if (value != _aCAccountingSheetDesc)
                {
                    _aCAccountingSheetDesc = value;
                    NotifyChanged("ACAccountingSheetDesc");
                }
            }
        }

        /// <summary>
        /// من تاريخ 
        /// </summary>
        public DateTime ACAccountingSheetFromDate
        {
            get { return _aCAccountingSheetFromDate; }
            set
            {
                // Each date setter acts alone: moving the from date past the to date raises only
                // the from-date notification and leaves the to date unchanged.
                if (value != _aCAccountingSheetFromDate)
                {
                    _aCAccountingSheetFromDate = value;
                    NotifyChanged("ACAccountingSheetFromDate");
                }
            }
        }

        /// <summary>
        /// الى تاريخ 
        /// </summary>
        public DateTime ACAccountingSheetToDate
        {
            get { return _aCAccountingSheetToDate; }
            set
            {
                if (value != _aCAccountingSheetToDate)
                {
                    _aCAccountingSheetToDate = value;
                    NotifyChanged("ACAccountingSheetToDate");
                }
            }
        }

        /// <summary>
        /// الفرع 
        /// </summary>
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                // Branch IDs start at 0 and have no range check, so negative IDs are stored as
                // given.
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        /// <summary>
        /// الفروع الرئيسية 
        /// </summary>
        public int FK_BRBranchCentralID
        {
            get { return _fK_BRBranchCentralID; }
            set
            {
                // Independent of FK_BRBranchID: setting either ID never changes the other or
                // raises a notification for it.
                if (value != _fK_BRBranchCentralID)
                {
                    _fK_BRBranchCentralID = value;
                    NotifyChanged("FK_BRBranchCentralID");
                }
            }
        }




        #endregion


    }
}
