/*
 * Holds one KPI form record as change-notifying properties on TalraNo.BusinessObject. The class
 * has no logic beyond starting values and equality guards. Each backed property keeps a protected
 * field. If the incoming value equals the stored one, the setter returns early. Otherwise it
 * stores the value and passes the property's own name to the inherited NotifyChanged. The three
 * auto-properties at the end skip that path, so writing them reports nothing.
 */
using MelviLix.Constants;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and the DefaultAAStatus, DefaultStatus and DefaultDate values used by the
    /// field initializers are not declared here. They are reached unqualified through the
    /// TalraNo.BusinessObject base class.
    /// </summary>
    public class HRKPIFormsInfo : TalraNo.BusinessObject
    {
        #region Property
        /// <summary>
        /// Int fields start at 0 without an initializer. Assigning 0 to a fresh instance therefore
        /// hits the early return and raises no notification.
        /// </summary>
        protected int _hRKPIFormID;
        public int HRKPIFormID
        {
            get { return _hRKPIFormID; }
            set
            {
                // The early return keeps NotifyChanged from firing when a caller writes back the
                // value already held, so only real changes are reported. Every backed setter in
                // this class repeats this guard.
                if (value == _hRKPIFormID)
                    return;
                _hRKPIFormID = value;
                NotifyChanged("HRKPIFormID");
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
        /// <summary>
        /// String == compares contents, so writing an equal string is ignored. Writing null over
        /// the string.Empty default does count as a change, and afterwards the field holds null.
        /// </summary>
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
        /// <summary>
        /// Backed dates start at DateTime.MaxValue rather than default(DateTime). DateTime ==
        /// compares ticks only, so a value that differs solely in Kind is treated as equal, then
        /// neither stored nor reported.
        /// </summary>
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
        protected string _hRKPIFormNo = string.Empty;
        public string HRKPIFormNo
        {
            get { return _hRKPIFormNo; }
            set
            {
                if (value == _hRKPIFormNo)
                    return;
                _hRKPIFormNo = value;
                NotifyChanged("HRKPIFormNo");
            }
        }
        protected string _hRKPIFormName = string.Empty;
        public string HRKPIFormName
        {
            get { return _hRKPIFormName; }
            set
            {
                if (value == _hRKPIFormName)
                    return;
                _hRKPIFormName = value;
                NotifyChanged("HRKPIFormName");
            }
        }
        protected DateTime _hRKPIFormDate = DateTime.MaxValue;
        public DateTime HRKPIFormDate
        {
            get { return _hRKPIFormDate; }
            set
            {
                if (value == _hRKPIFormDate)
                    return;
                _hRKPIFormDate = value;
                NotifyChanged("HRKPIFormDate");
            }
        }
        /// <summary>
        /// Unlike the other backed dates in this class, the start date is seeded from the inherited
        /// DefaultDate instead of DateTime.MaxValue.
        /// </summary>
        protected DateTime _hRKPIFormStartDate = DefaultDate;
        public DateTime HRKPIFormStartDate
        {
            get { return _hRKPIFormStartDate; }
            set
            {
                if (value == _hRKPIFormStartDate)
                    return;
                _hRKPIFormStartDate = value;
                NotifyChanged("HRKPIFormStartDate");
            }
        }
        protected DateTime _hRKPIFormFinishedDate = DateTime.MaxValue;
        public DateTime HRKPIFormFinishedDate
        {
            get { return _hRKPIFormFinishedDate; }
            set
            {
                if (value == _hRKPIFormFinishedDate)
                    return;
                _hRKPIFormFinishedDate = value;
                NotifyChanged("HRKPIFormFinishedDate");
            }
        }
        protected int _fK_BRBranchID;
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value == _fK_BRBranchID)
                    return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }
        protected int _fK_HRDepartmentID;
        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value == _fK_HRDepartmentID)
                    return;
                _fK_HRDepartmentID = value;
                NotifyChanged("FK_HRDepartmentID");
            }
        }
        protected int _fK_HRDepartmentRoomID;
        public int FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }
            set
            {
                if (value == _fK_HRDepartmentRoomID)
                    return;
                _fK_HRDepartmentRoomID = value;
                NotifyChanged("FK_HRDepartmentRoomID");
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
        /// <summary>
        /// The form status starts at the inherited DefaultStatus, not at string.Empty like
        /// HRKPIFormType.
        /// </summary>
        protected string _hRKPIFormStatus = DefaultStatus;
        public string HRKPIFormStatus
        {
            get { return _hRKPIFormStatus; }
            set
            {
                if (value == _hRKPIFormStatus)
                    return;
                _hRKPIFormStatus = value;
                NotifyChanged("HRKPIFormStatus");
            }
        }
        protected string _hRKPIFormType = string.Empty;
        public string HRKPIFormType
        {
            get { return _hRKPIFormType; }
            set
            {
                if (value == _hRKPIFormType)
                    return;
                _hRKPIFormType = value;
                NotifyChanged("HRKPIFormType");
            }
        }
        /// <summary>
        /// This is a second branch id, stored separately from FK_BRBranchID. Nothing here relates
        /// or checks the two against each other.
        /// </summary>
        protected int _fK_BRBranchID2;
        public int FK_BRBranchID2
        {
            get { return _fK_BRBranchID2; }
            set
            {
                if (value == _fK_BRBranchID2)
                    return;
                _fK_BRBranchID2 = value;
                NotifyChanged("FK_BRBranchID2");
            }
        }
        /// <summary>
        /// Decimal equality ignores scale: with 1.0m stored, assigning 1.00m returns early and the
        /// field keeps 1.0m. Nothing in this class computes or validates the total.
        /// </summary>
        protected decimal _hRKPIFormTotalWeight;
        public decimal HRKPIFormTotalWeight
        {
            get { return _hRKPIFormTotalWeight; }
            set
            {
                if (value == _hRKPIFormTotalWeight)
                    return;
                _hRKPIFormTotalWeight = value;
                NotifyChanged("HRKPIFormTotalWeight");
            }
        }
        /// <summary>
        /// These auto-properties never call NotifyChanged. The picture starts null, and the two
        /// dates below start at DateTime.MinValue, not at the MaxValue default of the backed dates.
        /// </summary>
        public byte[] HRKPIFormEmployeePicture { set; get;}
        public DateTime KPIFormFromDate { get; set; }
        public DateTime KPIFormToDate { get; set; }
        #endregion
    }
}
