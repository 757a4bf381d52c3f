/*
 * Holds one record that pairs an integer FK_MMOperationID with an MMHardwareOperationType string,
 * alongside creation, update and status fields. Each property setter compares the incoming value
 * with its backing field and, only when they differ, stores it and calls NotifyChanged with the
 * property's name. Fields start at 0 for IDs, empty strings for text, DateTime.MaxValue for dates
 * and DefaultAAStatus for the status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using MelviLix;
using MelviLix.Constants;
using TalraNo;

namespace  LORSAVIO
{
	/// <summary>
	/// Members follow the same compare, store, then notify pattern as MMNormTemplatesInfo; the
	/// different declaration order of the fields has no effect on behaviour.
	/// </summary>
	public class MMOperationAndHardwareOperationTypesInfo:BusinessObject
    {
        #region Variables Members 
        protected int _mMOperationAndHardwareOperationTypeID;
        /// <summary>
        /// Defaults to 0, and the setter has no check against zero or negative values, so any int
        /// is accepted.
        /// </summary>
        protected int _fK_MMOperationID;

        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;            
        /// <summary>
        /// Starts empty; assigning null replaces it, because null differs from the empty string,
        /// and raises a notification.
        /// </summary>
        protected string _mMHardwareOperationType = string.Empty;
        #endregion
        #region Constructor
        public MMOperationAndHardwareOperationTypesInfo()
        {	           
        }
        #endregion
        #region Public Properties
        public int MMOperationAndHardwareOperationTypeID
        {
            get { return _mMOperationAndHardwareOperationTypeID; }
            set 
            {
                if (value != _mMOperationAndHardwareOperationTypeID)
                {
                    _mMOperationAndHardwareOperationTypeID = value;
                    NotifyChanged("MMOperationAndHardwareOperationTypeID");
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
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set 
            {
                // Ticks alone decide equality here, so two dates that differ only in Kind count as
                // the same value.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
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
        public string MMHardwareOperationType
        {
            get { return _mMHardwareOperationType; }
            set 
            {
                // An equal string in a different instance counts as unchanged, so nothing is
                // stored or notified.
                if (value != _mMHardwareOperationType)
                {
                    _mMHardwareOperationType = value;
                    NotifyChanged("MMHardwareOperationType");
                }
            }
        }
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set 
            {
                // The notification name must be spelled exactly as the property, since it is
                // passed as a plain string rather than taken from the member.
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }
        #endregion
    }
}
