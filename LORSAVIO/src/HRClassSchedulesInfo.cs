/*
 * Holds one record's values as change-notifying properties, with guarded setters that store the
 * value and call NotifyChanged with the property name only when it differs. The two time
 * properties start at DateTime.MaxValue. The two trailing auto-properties start at
 * DateTime.MinValue and raise no notification.
 */
using System;


namespace LORSAVIO
{
    public class HRClassSchedulesInfo : TalraNo.BusinessObject
    {
        protected int _hRClassScheduleID;
        public int HRClassScheduleID
        {
            get { return _hRClassScheduleID; }
            set { if (value != _hRClassScheduleID) { _hRClassScheduleID = value; NotifyChanged("HRClassScheduleID"); } }
        }

        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        protected int _fK_HRTrainningClassID;
        public int FK_HRTrainningClassID
        {
            get { return _fK_HRTrainningClassID; }
            set { if (value != _fK_HRTrainningClassID) { _fK_HRTrainningClassID = value; NotifyChanged("FK_HRTrainningClassID"); } }
        }

        /// <summary>
        /// The day is stored as free text, not as a DayOfWeek, and the guard compares it by exact,
        /// case-sensitive string equality.
        /// </summary>
        protected string _hRDayOfWeek = string.Empty;
        public string HRDayOfWeek
        {
            get { return _hRDayOfWeek; }
            set { if (value != _hRDayOfWeek) { _hRDayOfWeek = value; NotifyChanged("HRDayOfWeek"); } }
        }

        protected DateTime _hRClassScheduleFromTime = DateTime.MaxValue;
        public DateTime HRClassScheduleFromTime
        {
            get { return _hRClassScheduleFromTime; }
            set { if (value != _hRClassScheduleFromTime) { _hRClassScheduleFromTime = value; NotifyChanged("HRClassScheduleFromTime"); } }
        }

        protected DateTime _hRClassScheduleToTime = DateTime.MaxValue;
        public DateTime HRClassScheduleToTime
        {
            get { return _hRClassScheduleToTime; }
            set { if (value != _hRClassScheduleToTime) { _hRClassScheduleToTime = value; NotifyChanged("HRClassScheduleToTime"); } }
        }

        /// <summary>
        /// This and the next property default to DateTime.MinValue, the opposite end from the
        /// MaxValue used by the fields above, so a test for an unset date must use the matching
        /// sentinel for each property.
        /// </summary>
        public DateTime HRTranningCourseStartDate { get; set; }

        public DateTime HRClassSchedulesDate { get; set; }
        public HRClassSchedulesInfo() : base() { }
    }
}
