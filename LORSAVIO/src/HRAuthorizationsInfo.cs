/*
 * Holds one authorization record on top of BusinessObject: audit fields, integer keys to related
 * employee, department, room, branch and level records, descriptive text, and several date fields.
 * The first block of properties uses a guarded pattern: each setter writes its protected field and
 * calls the inherited NotifyChanged with its own name only when the value changes. The trailing
 * signer, employee and branch details are auto-properties with no such logic. Setting them never
 * calls NotifyChanged. Their strings start at null and their dates at DateTime.MinValue, unlike
 * the string.Empty and MaxValue defaults used above.
 */
using MelviLix;
using TalraNo;
using System;
using System.Security.Cryptography;

namespace LORSAVIO
{
    public class HRAuthorizationsInfo : BusinessObject
    {
        public HRAuthorizationsInfo() {}
        #region Attributes
 

           
        /// <summary>
        /// The key starts at 0, and NotifyChanged fires only when a different integer is assigned,
        /// so setting the current ID again has no effect.
        /// </summary>
        protected int _hRAuthorizationID;
        public int HRAuthorizationID
        {
            get { return _hRAuthorizationID; }
            set
            {
                if (value != _hRAuthorizationID)
                {
                    _hRAuthorizationID = value;
                    NotifyChanged("HRAuthorizationID");
                }
            }
        }

           
        /// <summary>
        /// The default comes from the inherited DefaultAAStatus. Equal text from another string
        /// instance is not a change, but null replacing any non-null value is stored and reported.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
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

           
        protected string _aACreatedUser = string.Empty;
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

           
        /// <summary>
        /// Guarded dates in this class default to DateTime.MaxValue, so a record whose created date
        /// was never assigned sorts after every record that has a real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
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

           
        protected string _aAUpdatedUser = string.Empty;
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

           
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                // DateTime != looks at ticks alone, so reassigning the same instant with a
                // different Kind keeps the old Kind and reports nothing.
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

           
        protected int _fK_HREmployeeID;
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
        /// Department, room, branch and level keys each default to 0 and are stored independently.
        /// The setters check them neither against one another nor against any stored record.
        /// </summary>
        protected int _fK_HRDepartmentID;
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

           
        protected int _fK_HRDepartmentRoomID;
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

           
        protected int _fK_BRBranchID;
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

           
        protected int _fK_HRLevelID;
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

           
        protected string _hRAuthorizationNo = string.Empty;
        public string HRAuthorizationNo
        {
            get { return _hRAuthorizationNo; }
            set
            {
                if (value != _hRAuthorizationNo)
                {
                    _hRAuthorizationNo = value;
                    NotifyChanged("HRAuthorizationNo");
                }
            }
        }

           
        protected string _hRAuthorizationType = string.Empty;
        public string HRAuthorizationType
        {
            get { return _hRAuthorizationType; }
            set
            {
                if (value != _hRAuthorizationType)
                {
                    _hRAuthorizationType = value;
                    NotifyChanged("HRAuthorizationType");
                }
            }
        }

           
        /// <summary>
        /// The from/to pair is stored with no ordering check, so a from date after the to date is
        /// accepted; both start at MaxValue.
        /// </summary>
        protected DateTime _hRAuthorizationDateFrom = DateTime.MaxValue;
        public DateTime HRAuthorizationDateFrom
        {
            get { return _hRAuthorizationDateFrom; }
            set
            {
                if (value != _hRAuthorizationDateFrom)
                {
                    _hRAuthorizationDateFrom = value;
                    NotifyChanged("HRAuthorizationDateFrom");
                }
            }
        }

           
        protected DateTime _hRAuthorizationDateTo = DateTime.MaxValue;
        public DateTime HRAuthorizationDateTo
        {
            get { return _hRAuthorizationDateTo; }
            set
            {
                if (value != _hRAuthorizationDateTo)
                {
                    _hRAuthorizationDateTo = value;
                    NotifyChanged("HRAuthorizationDateTo");
                }
            }
        }

           
        /// <summary>
        /// The sign date is independent of the from/to range; nothing here compares it with them.
        /// </summary>
        protected DateTime _hRAuthorizationSignDate = DateTime.MaxValue;
        public DateTime HRAuthorizationSignDate
        {
            get { return _hRAuthorizationSignDate; }
            set
            {
                if (value != _hRAuthorizationSignDate)
                {
                    _hRAuthorizationSignDate = value;
                    NotifyChanged("HRAuthorizationSignDate");
                }
            }
        }

           
        /// <summary>
        /// The signing employee's key is held apart from FK_HREmployeeID. Both can hold the same
        /// value, and this setter reports a change only when its own integer differs.
        /// </summary>
        protected int _fK_HREmployeeAuthorizationSigner;
        public int FK_HREmployeeAuthorizationSigner
        {
            get { return _fK_HREmployeeAuthorizationSigner; }
            set
            {
                if (value != _fK_HREmployeeAuthorizationSigner)
                {
                    _fK_HREmployeeAuthorizationSigner = value;
                    NotifyChanged("FK_HREmployeeAuthorizationSigner");
                }
            }
        }

           
        protected string _hRAuthorizationRemark = string.Empty;
        public string HRAuthorizationRemark
        {
            get { return _hRAuthorizationRemark; }
            set
            {
                if (value != _hRAuthorizationRemark)
                {
                    _hRAuthorizationRemark = value;
                    NotifyChanged("HRAuthorizationRemark");
                }
            }
        }

           
        /// <summary>
        /// Like the remark and content strings, this defaults to string.Empty and accepts any text;
        /// assigning null over it is stored as a change.
        /// </summary>
        protected string _hRAuthorizationCV = string.Empty;
        public string HRAuthorizationCV
        {
            get { return _hRAuthorizationCV; }
            set
            {
                if (value != _hRAuthorizationCV)
                {
                    _hRAuthorizationCV = value;
                    NotifyChanged("HRAuthorizationCV");
                }
            }
        }

           
        protected string _hRAuthorizationContent = string.Empty;
        public string HRAuthorizationContent
        {
            get { return _hRAuthorizationContent; }
            set
            {
                if (value != _hRAuthorizationContent)
                {
                    _hRAuthorizationContent = value;
                    NotifyChanged("HRAuthorizationContent");
                }
            }
        }

           
        /// <summary>
        /// A second branch key beside FK_BRBranchID. The two are guarded separately, so changing
        /// one never notifies for the other.
        /// </summary>
        protected int _fK_BRBranchIDToWork;
        public int FK_BRBranchIDToWork
        {
            get { return _fK_BRBranchIDToWork; }
            set
            {
                if (value != _fK_BRBranchIDToWork)
                {
                    _fK_BRBranchIDToWork = value;
                    NotifyChanged("FK_BRBranchIDToWork");
                }
            }
        }

           
        /// <summary>
        /// From here on, setting a property calls no NotifyChanged, so change listeners are not
        /// told; DateTime properties start at DateTime.MinValue and strings at null.
        /// </summary>
        public DateTime HREmployeeAuthorizationSignerDob { get; set; }

           
        public string HREmployeeAuthorizationSignerContactAddressLine3 { get; set; }

           
        public string HREmployeeAuthorizationSignerIDCardStateProvinceName { get; set; }

           
        public string HREmployeeAuthorizationSignerNationalityName { get; set; }

           
        /// <summary>
        /// Unlike the guarded dates above, this defaults to DateTime.MinValue, so a check against
        /// MaxValue for an unassigned value will not match it.
        /// </summary>
        public DateTime HREmployeeAuthorizationSignerIDCardDate { get; set; }

           
        public string HREmployeeAuthorizationSignerIDNumber { get; set; }

           
        /// <summary>
        /// Signer name and level are filled independently of FK_HREmployeeAuthorizationSigner;
        /// changing that key neither clears nor reloads them.
        /// </summary>
        public string HREmployeeAuthorizationSignerName { get; set; }

           
        public string HREmployeeAuthorizationSignerLevel { get; set; }

           
        /// <summary>
        /// No code here links branch name, address and phone to FK_BRBranchID or
        /// FK_BRBranchIDToWork, so nothing here keeps them in step with either key.
        /// </summary>
        public string HREmployeeBranchName { get; set; }

           
        public string HREmployeeBranchAddress { get; set; }

           
        public string HREmployeeBranchPhone { get; set; }

           
        public DateTime HREmployeeDob { get; set; }

           
        public string HREmployeeContactAddressLine3 { get; set; }

           
        public string HREmployeeIDCardStateProvinceName { get; set; }

           
        public string HREmployeeNationalityName { get; set; }

           
        public DateTime HREmployeeIDCardDate { get; set; }

           
        public string HREmployeeIDNumber { get; set; }

           
        /// <summary>
        /// Defaults to null, so a caller reading it before assignment gets null rather than the
        /// string.Empty that the guarded strings return.
        /// </summary>
        public string HREmployeeName { get; set; }
        #endregion //Attributes
    }
}
