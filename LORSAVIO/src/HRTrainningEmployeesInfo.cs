/*
 * Holds one link record that ties an employee to a training course and a class, plus extra values
 * used to show attendance. The first six properties follow the compare-then-notify pattern: a
 * setter stores a new value and calls the inherited NotifyChanged with the property name only when
 * the value differs from the field. The trailing auto-properties have no such check and raise no
 * notification, so bound views are not told when they change.
 */
using System;
using System.ComponentModel;
using TalraNo;

namespace LORSAVIO
{
    public class HRTrainningEmployeesInfo : BusinessObject
    {
        public HRTrainningEmployeesInfo()
        {
        }

        #region Internal Variables  
        /// <summary>
        /// The three FK_ fields hold integer keys and stay at 0 until they are assigned.
        /// </summary>
        protected int _hRTrainningEmployeeID;
        protected int _fK_HRTrainningCourseID;
        protected int _fK_HREmployeeID;
        protected int _fK_HRTrainningClassID;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _hRTrainningEmployeeType = String.Empty;

        #endregion

        #region Public Properties

        [Browsable(false)]
        public int HRTrainningEmployeeID
        {
            get { return _hRTrainningEmployeeID; }
            set
            {
                if (value != _hRTrainningEmployeeID)
                {
                    _hRTrainningEmployeeID = value;
                    NotifyChanged("HRTrainningEmployeeID");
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
        [DisplayName("Course")]
        public int FK_HRTrainningCourseID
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
        /// The class key is hidden from grids with Browsable(false), unlike the course and employee
        /// keys, which have captions.
        /// </summary>
        [Browsable(false)]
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
        [DisplayName("Type")]
        public string HRTrainningEmployeeType
        {
            get { return _hRTrainningEmployeeType; }
            set
            {
                if (value != _hRTrainningEmployeeType)
                {
                    _hRTrainningEmployeeType = value;
                    NotifyChanged("HRTrainningEmployeeType");
                }
            }
        }
        /// <summary>
        /// Shares the "Employee" caption with FK_HREmployeeID, so a grid that shows both has two
        /// columns titled Employee.
        /// </summary>
        [DisplayName("Employee")]
        public string HREmployeeNo { get; set; }
        /// <summary>
        /// These auto-properties start at their type defaults: 0 for the IDs, null for the day
        /// name, DateTime.MinValue for the start date and false for IsPresent.
        /// </summary>
        public int HRClassScheduleID { get; set; }
        public DateTime HRTranningCourseStartDate { get; set; }
        public String HRDayOfWeek { get; set; }
        public Boolean IsPresent { get; set; }
        public int HREmployeeAbsenceID { get; set; }

        #endregion
    }
}
