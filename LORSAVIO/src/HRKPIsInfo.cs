/*
 * Holds one KPI definition as change-notifying properties on TalraNo.BusinessObject. Each backed
 * setter compares the incoming value with its protected field. It returns when the two are equal;
 * otherwise it stores the value and passes the property name to the inherited NotifyChanged.
 * HRKPIResult is the one auto-property and raises nothing when written. Starting values come from
 * field initializers: empty strings, zero ids and targets, DateTime.MaxValue dates, the inherited
 * DefaultAAStatus, and fixed flag values.
 */
using MelviLix.Constants;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// The inherited base supplies NotifyChanged and DefaultAAStatus; neither is declared in this
    /// class.
    /// </summary>
    public class HRKPIsInfo : TalraNo.BusinessObject
    {
        #region Property
        protected int _hRKPIID;
        public int HRKPIID
        {
            get { return _hRKPIID; }
            set
            {
                // This guard makes a repeated write of the same id a no-op, with no notification.
                // The same check appears in every backed setter below.
                if (value == _hRKPIID)
                    return;
                _hRKPIID = value;
                NotifyChanged("HRKPIID");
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
        /// A new instance's audit dates hold DateTime.MaxValue until set. DateTime == compares
        /// ticks, so values differing only in Kind count as unchanged.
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
        protected string _hRKPINo = string.Empty;
        public string HRKPINo
        {
            get { return _hRKPINo; }
            set
            {
                if (value == _hRKPINo)
                    return;
                _hRKPINo = value;
                NotifyChanged("HRKPINo");
            }
        }
        protected string _hRKPIName = string.Empty;
        public string HRKPIName
        {
            get { return _hRKPIName; }
            set
            {
                if (value == _hRKPIName)
                    return;
                _hRKPIName = value;
                NotifyChanged("HRKPIName");
            }
        }
        /// <summary>
        /// The measurement method is held as free text. Nothing in this class interprets it or ties
        /// it to HRKPITarget or HRKPIResult.
        /// </summary>
        protected string _hRKPIMeasurementMethod = string.Empty;
        public string HRKPIMeasurementMethod
        {
            get { return _hRKPIMeasurementMethod; }
            set
            {
                if (value == _hRKPIMeasurementMethod)
                    return;
                _hRKPIMeasurementMethod = value;
                NotifyChanged("HRKPIMeasurementMethod");
            }
        }
        /// <summary>
        /// A new KPI starts active. Assigning true to a fresh instance returns early and reports
        /// nothing; only a switch to false is reported.
        /// </summary>
        protected bool _hRKPIIsActive = true;
        public bool HRKPIIsActive
        {
            get { return _hRKPIIsActive; }
            set
            {
                if (value == _hRKPIIsActive)
                    return;
                _hRKPIIsActive = value;
                NotifyChanged("HRKPIIsActive");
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
        /// <summary>
        /// Decimal == ignores trailing zeros. With 10.5m stored, assigning 10.50m returns early and
        /// the stored scale stays as it was.
        /// </summary>
        protected decimal _hRKPITarget;
        public decimal HRKPITarget
        {
            get { return _hRKPITarget; }
            set
            {
                if (value == _hRKPITarget)
                    return;
                _hRKPITarget = value;
                NotifyChanged("HRKPITarget");
            }
        }
        /// <summary>
        /// This is a plain auto-property: it starts at 0, and writing it never calls NotifyChanged.
        /// Listeners bound to change notifications will not see updates to the result.
        /// </summary>
        public decimal HRKPIResult { get; set; }
        /// <summary>
        /// The flag starts false and is only stored and reported here. No code in this class reads
        /// it when comparing HRKPIResult with HRKPITarget.
        /// </summary>
        protected bool _isReverseTarget = false;
        public bool IsReverseTarget {
            get { return _isReverseTarget; }
            set
            {
                if (value == _isReverseTarget)
                    return;
                _isReverseTarget = value;
                NotifyChanged("IsReverseTarget");
            }
        }
        /// <summary>
        /// The guide, department and store texts start as string.Empty. Assigning null over that
        /// default counts as a change under string ==, and the field then holds null.
        /// </summary>
        protected string _hRKPIGuide = string.Empty;
        public string HRKPIGuide {
            get { return _hRKPIGuide; }
            set
            {
                if (value == _hRKPIGuide)
                    return;
                _hRKPIGuide = value;
                NotifyChanged("HRKPIGuide");
            }
        }
        protected string _hRKPIDepartment = string.Empty;
        public string HRKPIDepartment
        {
            get { return _hRKPIDepartment; }
            set
            {
                if (value == _hRKPIDepartment)
                    return;
                _hRKPIDepartment = value;
                NotifyChanged("HRKPIDepartment");
            }
        }
        protected string _hRKPIStore = string.Empty;
        public string HRKPIStore
        {
            get { return _hRKPIStore; }
            set
            {
                if (value == _hRKPIStore)
                    return;
                _hRKPIStore = value;
                NotifyChanged("HRKPIStore");
            }
        }
        #endregion
    }
}
