/*
 * Holds one shift-arrangement record on top of BusinessObject: an integer key, audit status, user
 * and date fields, descriptive shift text, a from/to date range, and branch and employee keys.
 * Every property follows one pattern. The getter returns a protected backing field. The setter
 * stores a new value and calls the inherited NotifyChanged with the property's own name, but only
 * when that value differs from the stored one. Unset values read as 0 for integers, string.Empty
 * for strings, DateTime.MaxValue for dates, and the inherited DefaultAAStatus for the status.
 */
using MelviLix;
using TalraNo;
using System;
using System.Security.Cryptography;

namespace LORSAVIO
{
    public class HRArrangementShiftsInfo : BusinessObject
    {
        /// <summary>
        /// The constructor adds nothing, because every starting value comes from the field
        /// initializers below. Those initializers bypass the setters, so a new instance holds its
        /// defaults without any NotifyChanged call.
        /// </summary>
        public HRArrangementShiftsInfo() {}
        #region Attributes
 

           
        /// <summary>
        /// Has no initializer, so the key is 0 until set; assigning 0 to a fresh instance is not a
        /// change and reports nothing.
        /// </summary>
        protected int _hRArrangementShiftID;
        public int HRArrangementShiftID
        {
            get { return _hRArrangementShiftID; }
            set
            {
                // The inequality guard stops repeated assignments of the same value from reaching
                // NotifyChanged, so only real changes are reported. The name passed is a string
                // literal, so it must be kept identical to the property name by hand.
                if (value != _hRArrangementShiftID)
                {
                    _hRArrangementShiftID = value;
                    NotifyChanged("HRArrangementShiftID");
                }
            }
        }

           
        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than string.Empty. String != compares
        /// content, so reassigning equal text is ignored, while assigning null over any non-null
        /// value counts as a change.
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

           
        /// <summary>
        /// Dates default to DateTime.MaxValue rather than DateTime.MinValue, so code testing for a
        /// never-assigned date must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only. Assigning the same instant with a different
                // Kind, for example Utc instead of Local, is treated as no change, and the stored
                // Kind stays as it was.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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

           
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

           
        protected string _hRArrangementShiftNo = string.Empty;
        public string HRArrangementShiftNo
        {
            get { return _hRArrangementShiftNo; }
            set
            {
                if (value != _hRArrangementShiftNo)
                {
                    _hRArrangementShiftNo = value;
                    NotifyChanged("HRArrangementShiftNo");
                }
            }
        }

           
        protected string _hRArrangementShiftName = string.Empty;
        public string HRArrangementShiftName
        {
            get { return _hRArrangementShiftName; }
            set
            {
                if (value != _hRArrangementShiftName)
                {
                    _hRArrangementShiftName = value;
                    NotifyChanged("HRArrangementShiftName");
                }
            }
        }

           
        protected string _hRArrangementShiftDesc = string.Empty;
        public string HRArrangementShiftDesc
        {
            get { return _hRArrangementShiftDesc; }
            set
            {
                if (value != _hRArrangementShiftDesc)
                {
                    _hRArrangementShiftDesc = value;
                    NotifyChanged("HRArrangementShiftDesc");
                }
            }
        }

           
        /// <summary>
        /// From and to dates are stored independently with no ordering check. A from date later
        /// than the to date, or one left at MaxValue, is accepted as given.
        /// </summary>
        protected DateTime _hRArrangementShiftFromDate = DateTime.MaxValue;
        public DateTime HRArrangementShiftFromDate
        {
            get { return _hRArrangementShiftFromDate; }
            set
            {
                if (value != _hRArrangementShiftFromDate)
                {
                    _hRArrangementShiftFromDate = value;
                    NotifyChanged("HRArrangementShiftFromDate");
                }
            }
        }

           
        protected DateTime _hRArrangementShiftToDate = DateTime.MaxValue;
        public DateTime HRArrangementShiftToDate
        {
            get { return _hRArrangementShiftToDate; }
            set
            {
                if (value != _hRArrangementShiftToDate)
                {
                    _hRArrangementShiftToDate = value;
                    NotifyChanged("HRArrangementShiftToDate");
                }
            }
        }

           
        protected string _hRArrangementShiftType = string.Empty;
        public string HRArrangementShiftType
        {
            get { return _hRArrangementShiftType; }
            set
            {
                if (value != _hRArrangementShiftType)
                {
                    _hRArrangementShiftType = value;
                    NotifyChanged("HRArrangementShiftType");
                }
            }
        }

           
        /// <summary>
        /// Branch and employee keys are plain integers that start at 0. The setters do not check
        /// them against any stored record.
        /// </summary>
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
        #endregion //Attributes
    }
}
