/*
 * Holds one training schedule entry that links a class, a class schedule slot and an employee by
 * integer keys. The keyed properties store a new value and call the inherited NotifyChanged with
 * their own name only when the value differs. The display auto-properties at the end carry the
 * class name, weekday, times and dates, and they raise no notification.
 */
using System;
using System.ComponentModel;
using TalraNo;

namespace LORSAVIO
{
    public class HRTrainningSchedulesInfo : BusinessObject
    {
        public HRTrainningSchedulesInfo()
        {
        }

        #region Internal Variables
        /// <summary>
        /// All four key fields start at 0; only the status has an explicit default, taken from
        /// BusinessObject.DefaultAAStatus.
        /// </summary>
        protected int _hRTrainningScheduleID;
        protected int _fK_HRTrainningClassID;
        protected int _fK_HRClassScheduleID;
        protected int _fK_HREmployeeID;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        
        #endregion

        #region Public Properties

        [Browsable(false)]
        public int HRTrainningScheduleID
        {
            get { return _hRTrainningScheduleID; }
            set
            {
                // Int keys compare by value, so writing the same ID again changes nothing and
                // notifies no one.
                if (value != _hRTrainningScheduleID)
                {
                    _hRTrainningScheduleID = value;
                    NotifyChanged("HRTrainningScheduleID");
                }
            }
        }

        [DisplayName("Status")]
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
        [DisplayName("Class")]
        public int FK_HRTrainningClassID
        {
            get { return _fK_HRTrainningClassID; }
            set
            {
                if (value != _fK_HRTrainningClassID)
                {
                    _fK_HRTrainningClassID = value;
                    NotifyChanged("FK_HRTrainningClassID");
                }
            }
        }
        [DisplayName("Schedule")]
        public int FK_HRClassScheduleID
        {
            get { return _fK_HRClassScheduleID; }
            set
            {
                if (value != _fK_HRClassScheduleID)
                {
                    _fK_HRClassScheduleID = value;
                    NotifyChanged("FK_HRClassScheduleID");
                }
            }
        }
        [DisplayName("Employee")]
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
        /// Has the same "Class" caption as FK_HRTrainningClassID, so a grid that shows both uses
        /// that caption twice.
        /// </summary>
        [DisplayName("Class")]
        public string HRTrainningClassName { get; set; }
        [DisplayName("DayOfWeek")]
        public string HRDayOfWeek { get; set; }
        /// <summary>
        /// The start and end times are full DateTime values; until they are set they are
        /// DateTime.MinValue.
        /// </summary>
        [DisplayName("Start")]
        public DateTime HRClassScheduleFromTime { get; set; }
        [DisplayName("End")]
        public DateTime HRClassScheduleToTime { get; set; }
        [DisplayName("Date")]
        public DateTime HRTrainningScheduleDay { get; set; }

        /// <summary>
        /// Has no DisplayName, so views that read component-model attributes use the property name
        /// itself as the caption.
        /// </summary>
        public DateTime HRTranningCourseStartDate { get; set; }

        #endregion
    }
}
