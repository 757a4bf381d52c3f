/*
 * Holds one labouring configuration header as change-notifying properties on
 * TalraNo.BusinessObject. Each backed setter returns early when the incoming value equals its
 * protected field. Otherwise it stores the value and passes the property name to the inherited
 * NotifyChanged. The two range dates at the end are auto-properties that report nothing.
 */
using MelviLix.Constants;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus come from the base class, since neither is declared here.
    /// </summary>
    public class HRLabouringConfigsInfo : TalraNo.BusinessObject
    {
        protected int _hRLabouringConfigID;
        public int HRLabouringConfigID
        {
            get { return _hRLabouringConfigID; }
            set
            {
                // Writing back the id already held is a no-op with no notification, and the same
                // guard recurs in every backed setter below.
                if (value == _hRLabouringConfigID)
                    return;
                _hRLabouringConfigID = value;
                NotifyChanged("HRLabouringConfigID");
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
        /// <summary>
        /// The date type is free text starting as string.Empty. Nothing in this class reads it to
        /// interpret HRLabouringConfigDate.
        /// </summary>
        protected string _hRLabouringConfigDateType = string.Empty;
        public string HRLabouringConfigDateType
        {
            get { return _hRLabouringConfigDateType; }
            set
            {
                if (value == _hRLabouringConfigDateType)
                    return;
                _hRLabouringConfigDateType = value;
                NotifyChanged("HRLabouringConfigDateType");
            }
        }
        /// <summary>
        /// The configuration date starts at DateTime.MaxValue. DateTime == compares ticks only, so
        /// a write differing only in Kind is ignored.
        /// </summary>
        protected DateTime _hRLabouringConfigDate = DateTime.MaxValue;
        public DateTime HRLabouringConfigDate
        {
            get { return _hRLabouringConfigDate; }
            set
            {
                if (value == _hRLabouringConfigDate)
                    return;
                _hRLabouringConfigDate = value;
                NotifyChanged("HRLabouringConfigDate");
            }
        }
        protected string _hRLabouringConfigDesc = string.Empty;
        public string HRLabouringConfigDesc
        {
            get { return _hRLabouringConfigDesc; }
            set
            {
                if (value == _hRLabouringConfigDesc)
                    return;
                _hRLabouringConfigDesc = value;
                NotifyChanged("HRLabouringConfigDesc");
            }
        }
        /// <summary>
        /// The number and description start as string.Empty. A null write counts as a change under
        /// string == and leaves the field null.
        /// </summary>
        protected string _hRLabouringConfigNo = string.Empty;
        public string HRLabouringConfigNo
        {
            get { return _hRLabouringConfigNo; }
            set
            {
                if (value == _hRLabouringConfigNo)
                    return;
                _hRLabouringConfigNo = value;
                NotifyChanged("HRLabouringConfigNo");
            }
        }
        /// <summary>
        /// The range dates start at DateTime.MinValue and never call NotifyChanged. No check here
        /// keeps LabouringConfigDateFrom at or before LabouringConfigDateTo.
        /// </summary>
        public DateTime LabouringConfigDateFrom { get; set; }
        public DateTime LabouringConfigDateTo { get; set; }
    }
}
