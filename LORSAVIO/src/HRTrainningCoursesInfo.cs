/*
 * Holds one training course record as a set of properties, each backed by a protected field that
 * subclasses can also read or write directly without raising a notification. Each property setter
 * compares the incoming value with its field and, only when they differ, stores it and calls the
 * inherited NotifyChanged with the property name, so assigning an equal value does nothing. The
 * System.ComponentModel attributes decide what a property grid or data-bound view shows: the ID is
 * hidden and the rest get the captions given. Fields start as empty strings, DateTime.MaxValue, or
 * defaults taken from BusinessObject.
 */
using System;
using System.ComponentModel;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Inherits NotifyChanged and the DefaultAAStatus, DefaultStatus and DefaultDate values used
    /// below from BusinessObject.
    /// </summary>
    public class HRTrainningCoursesInfo : BusinessObject
    {
        public HRTrainningCoursesInfo()
        {
        }

        #region Internal Variables

        /// <summary>
        /// Has no initializer, so a new course reports an ID of 0 until one is assigned.
        /// </summary>
        protected int _hRTrainningCourseID;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, so assigning DateTime.MaxValue to a fresh
        /// object raises no change notification.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Both status fields take their starting values from BusinessObject constants rather than
        /// from empty text.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _hRTrainningCourseNo = String.Empty;
        protected string _hRTrainningCourseName = String.Empty;
        protected string _hRTrainningCourseDesc = String.Empty;
        protected string _hRTrainningCourseType = String.Empty;
        protected string _hRTrainningCourseStatus = TalraNo.BusinessObject.DefaultStatus;
        /// <summary>
        /// Unlike the end date, the start date defaults to BusinessObject.DefaultDate, not
        /// DateTime.MaxValue.
        /// </summary>
        protected DateTime _hRTranningCourseStartDate = TalraNo.BusinessObject.DefaultDate;
        protected DateTime _hRTrainningCourseEndDate = DateTime.MaxValue;

        #endregion

        #region Public Properties

        /// <summary>
        /// Browsable(false) keeps the key out of property grids and designers that honour
        /// component-model attributes; code can still read and set it.
        /// </summary>
        [Browsable(false)]
        public int HRTrainningCourseID
        {
            get { return _hRTrainningCourseID; }
            set
            {
                if (value != _hRTrainningCourseID)
                {
                    _hRTrainningCourseID = value;
                    // The name is passed as a literal string and is not checked against the
                    // property, so renaming the property means changing this string to match.
                    NotifyChanged("HRTrainningCourseID");
                }
            }
        }
        [DisplayName("Create Date")]
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only, so a value for the same instant with a
                // different Kind counts as equal and is neither stored nor notified.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        [DisplayName("Create User")]
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares text, not references: an equal string from another source is
                // ignored, while null differs from the initial String.Empty, so it is stored and
                // notified.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        [DisplayName("Update Date")]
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
        [DisplayName("Update User")]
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
        [DisplayName("Course No")]
        public string HRTrainningCourseNo
        {
            get { return _hRTrainningCourseNo; }
            set
            {
                if (value != _hRTrainningCourseNo)
                {
                    _hRTrainningCourseNo = value;
                    NotifyChanged("HRTrainningCourseNo");
                }
            }
        }
        [DisplayName("Course Name")]
        public string HRTrainningCourseName
        {
            get { return _hRTrainningCourseName; }
            set
            {
                if (value != _hRTrainningCourseName)
                {
                    _hRTrainningCourseName = value;
                    NotifyChanged("HRTrainningCourseName");
                }
            }
        }
        [DisplayName("Course Desc")]
        public string HRTrainningCourseDesc
        {
            get { return _hRTrainningCourseDesc; }
            set
            {
                if (value != _hRTrainningCourseDesc)
                {
                    _hRTrainningCourseDesc = value;
                    NotifyChanged("HRTrainningCourseDesc");
                }
            }
        }
        [DisplayName("Course Type")]
        public string HRTrainningCourseType
        {
            get { return _hRTrainningCourseType; }
            set
            {
                if (value != _hRTrainningCourseType)
                {
                    _hRTrainningCourseType = value;
                    NotifyChanged("HRTrainningCourseType");
                }
            }
        }
        [DisplayName("Course Status")]
        public string HRTrainningCourseStatus
        {
            get { return _hRTrainningCourseStatus; }
            set
            {
                if (value != _hRTrainningCourseStatus)
                {
                    _hRTrainningCourseStatus = value;
                    NotifyChanged("HRTrainningCourseStatus");
                }
            }
        }
        [DisplayName("Start Date")]
        public DateTime HRTranningCourseStartDate
        {
            get { return _hRTranningCourseStartDate; }
            set
            {
                if (value != _hRTranningCourseStartDate)
                {
                    _hRTranningCourseStartDate = value;
                    NotifyChanged("HRTranningCourseStartDate");
                }
            }
        }
        /// <summary>
        /// While the end date is unset it stays at DateTime.MaxValue, which compares later than any
        /// real start date.
        /// </summary>
        [DisplayName("End Date")]
        public DateTime HRTrainningCourseEndDate
        {
            get { return _hRTrainningCourseEndDate; }
            set
            {
                if (value != _hRTrainningCourseEndDate)
                {
                    _hRTrainningCourseEndDate = value;
                    NotifyChanged("HRTrainningCourseEndDate");
                }
            }
        }

        #endregion
    }
}
