/*
 * Holds a training class record: its id, an Int32 course id, number, name and description strings,
 * a maximum and a registered quantity, audit fields and a status. Backed properties compare first,
 * then store the value and call NotifyChanged only on a change. HRClassSchedulesList is an
 * auto-property that the empty constructor leaves null, so readers must allow for null until
 * something assigns it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class HRTrainningClassInfo : BusinessObject
    {
        #region Constructor

        public HRTrainningClassInfo()
        {
				
        }

        #endregion

        #region Fields

        protected Int32 _hRTrainningClassID;
        protected Int32 _fK_HRTrainningCourseID;
        /// <summary>
        /// Both quantities default to 0 and accept any Int32, including negatives; no check ties
        /// them together, so 12 registered against a maximum of 10 is stored as given.
        /// </summary>
        protected Int32 _hRTrainningClassMaxQty;
        protected Int32 _hRTrainningClassRegisteredQty;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue and users start empty, the same defaults as the
        /// other record types here.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Starts at BusinessObject.DefaultAAStatus, so a new class has a status before any setter
        /// runs.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _hRTrainningClassNo=string.Empty;
        protected String _hRTrainningClassName=string.Empty;
        protected String _hRTrainningClassDesc=string.Empty;
        
        #endregion
        
        #region Properties
        
        public Int32 HRTrainningClassID
        {
            get { return _hRTrainningClassID; }
            set
            {
                if (value != _hRTrainningClassID)
                {
                    _hRTrainningClassID = value;
                    NotifyChanged("HRTrainningClassID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only, so an equal instant with a different Kind
                // is ignored and the old value is kept.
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

        public String AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String comparison is ordinal; a change that differs only in letter case still
                // counts as a change and notifies.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public Int32 FK_HRTrainningCourseID
        {
            get { return _fK_HRTrainningCourseID; }
            set
            {
                if (value != _fK_HRTrainningCourseID)
                {
                    _fK_HRTrainningCourseID = value;
                    NotifyChanged("FK_HRTrainningCourseID");
                }
            }
        }

        public String HRTrainningClassNo
        {
            get { return _hRTrainningClassNo; }
            set
            {
                // Assigning null over the empty default stores null and notifies, so the number is
                // not guaranteed non-null.
                if (value != _hRTrainningClassNo)
                {
                    _hRTrainningClassNo = value;
                    NotifyChanged("HRTrainningClassNo");
                }
            }
        }

        public String HRTrainningClassName
        {
            get { return _hRTrainningClassName; }
            set
            {
                if (value != _hRTrainningClassName)
                {
                    _hRTrainningClassName = value;
                    NotifyChanged("HRTrainningClassName");
                }
            }
        }

        public String HRTrainningClassDesc
        {
            get { return _hRTrainningClassDesc; }
            set
            {
                if (value != _hRTrainningClassDesc)
                {
                    _hRTrainningClassDesc = value;
                    NotifyChanged("HRTrainningClassDesc");
                }
            }
        }

        /// <summary>
        /// No backing field and no NotifyChanged call: replacing the list raises no change
        /// notification, and a new object holds null here.
        /// </summary>
        public IBOSList<HRClassSchedulesInfo> HRClassSchedulesList { get; set; }
        public Int32 HRTrainningClassMaxQty
        {
            get { return _hRTrainningClassMaxQty; }
            set
            {
                // The maximum quantity can change without touching the registered count, so
                // lowering it from 20 to 10 while 15 are registered leaves both values as set.
                if (value != _hRTrainningClassMaxQty)
                {
                    _hRTrainningClassMaxQty = value;
                    NotifyChanged("HRTrainningClassMaxQty");
                }
            }
        }

        public Int32 HRTrainningClassRegisteredQty
        {
            get { return _hRTrainningClassRegisteredQty; }
            set
            {
                // With 5 stored, setting 5 is a no-op, while setting 6 stores it and calls
                // NotifyChanged("HRTrainningClassRegisteredQty") once.
                if (value != _hRTrainningClassRegisteredQty)
                {
                    _hRTrainningClassRegisteredQty = value;
                    NotifyChanged("HRTrainningClassRegisteredQty");
                }
            }
        }
        #endregion
    }
}
