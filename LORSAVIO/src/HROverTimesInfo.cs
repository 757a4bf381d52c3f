/*
 * Carries one overtime entry as a BusinessObject. It holds an id, a status, audit dates and users,
 * a number, a name, a description, several dates, a card number, an employee name, a meal flag, an
 * end date and a status of its own. Field-backed members notify through NotifyChanged only when
 * the value actually changes. A long block of auto-properties holding employee, department and
 * overtime figures never notifies. Defaults differ by group: field-backed dates start at
 * DateTime.MaxValue and the auto-property date at MinValue; field-backed strings start at
 * string.Empty and auto-property strings at null; the meal flag starts at true.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HROverTimesInfo : BusinessObject
    {

        #region Constructors

        public HROverTimesInfo()
        {
        }

        #endregion

        #region Attributes

        /// <summary>
        /// An unassigned id reads as 0.
        /// </summary>
        protected int _hROverTimeID;
        /// <summary>
        ///Attribute HROverTimeID - When changed, Raise PropertyChanged
        /// </summary>
        public int HROverTimeID
        {
            get { return _hROverTimeID; }
            set
            {
                // Assigning the id it already holds leaves the object unchanged and calls nothing.
                if (value != _hROverTimeID)
                {
                    _hROverTimeID = value;
                    NotifyChanged("HROverTimeID");
                }
            }
        }


        /// <summary>
        /// AAStatus takes DefaultAAStatus, while HROverTimeStatus further down takes DefaultStatus,
        /// so the two are initialised from separate base-class constants.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        /// <summary>
        ///Attribute AAStatus - When changed, Raise PropertyChanged
        /// </summary>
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
        /// Audit dates start at DateTime.MaxValue, so an entry never stamped reads as MaxValue
        /// rather than MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute AACreatedDate - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }


        protected string _aACreatedUser = string.Empty;
        /// <summary>
        ///Attribute AACreatedUser - When changed, Raise PropertyChanged
        /// </summary>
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
        /// <summary>
        ///Attribute AAUpdatedDate - When changed, Raise PropertyChanged
        /// </summary>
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
        /// <summary>
        ///Attribute AAUpdatedUser - When changed, Raise PropertyChanged
        /// </summary>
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


        /// <summary>
        /// Number, name and description begin as string.Empty, so a fresh instance returns null for
        /// them only if null is assigned explicitly; that assignment counts as a change and
        /// notifies.
        /// </summary>
        protected string _hROverTimeNo = string.Empty;
        /// <summary>
        ///Attribute HROverTimeNo - When changed, Raise PropertyChanged
        /// </summary>
        public string HROverTimeNo
        {
            get { return _hROverTimeNo; }
            set
            {
                if (value != _hROverTimeNo)
                {
                    _hROverTimeNo = value;
                    NotifyChanged("HROverTimeNo");
                }
            }
        }


        protected string _hROverTimeName = string.Empty;
        /// <summary>
        ///Attribute HROverTimeName - When changed, Raise PropertyChanged
        /// </summary>
        public string HROverTimeName
        {
            get { return _hROverTimeName; }
            set
            {
                if (value != _hROverTimeName)
                {
                    _hROverTimeName = value;
                    NotifyChanged("HROverTimeName");
                }
            }
        }


        protected string _hROverTimeDesc = string.Empty;
        /// <summary>
        ///Attribute HROverTimeDesc - When changed, Raise PropertyChanged
        /// </summary>
        public string HROverTimeDesc
        {
            get { return _hROverTimeDesc; }
            set
            {
                if (value != _hROverTimeDesc)
                {
                    _hROverTimeDesc = value;
                    NotifyChanged("HROverTimeDesc");
                }
            }
        }


        /// <summary>
        /// The from, to, overtime and end dates each default to MaxValue on their own. The setters
        /// do not link them, so setting one never adjusts another, and a from date after the to
        /// date is accepted.
        /// </summary>
        protected DateTime _hROverTimeFromDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute HROverTimeFromDate - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HROverTimeFromDate
        {
            get { return _hROverTimeFromDate; }
            set
            {
                if (value != _hROverTimeFromDate)
                {
                    _hROverTimeFromDate = value;
                    NotifyChanged("HROverTimeFromDate");
                }
            }
        }


        protected DateTime _hROverTimeToDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute HROverTimeToDate - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HROverTimeToDate
        {
            get { return _hROverTimeToDate; }
            set
            {
                if (value != _hROverTimeToDate)
                {
                    _hROverTimeToDate = value;
                    NotifyChanged("HROverTimeToDate");
                }
            }
        }


        protected DateTime _hROverTimeDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute HROverTimeDate - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HROverTimeDate
        {
            get { return _hROverTimeDate; }
            set
            {
                if (value != _hROverTimeDate)
                {
                    _hROverTimeDate = value;
                    NotifyChanged("HROverTimeDate");
                }
            }
        }

        /// <summary>
        /// Has no backing field, so it defaults to DateTime.MinValue and its assignments raise no
        /// notification, unlike the neighbouring date properties.
        /// </summary>
        public DateTime HREmployeeRealOutTime { set; get; }


        /// <summary>
        /// Starts as string.Empty; like the other field-backed strings, it stores null if null is
        /// assigned.
        /// </summary>
        protected string _hREmployeeCardNumber = string.Empty;
        /// <summary>
        ///Attribute HREmployeeCardNumber - When changed, Raise PropertyChanged
        /// </summary>
        public string HREmployeeCardNumber
        {
            get { return _hREmployeeCardNumber; }
            set
            {
                if (value != _hREmployeeCardNumber)
                {
                    _hREmployeeCardNumber = value;
                    NotifyChanged("HREmployeeCardNumber");
                }
            }
        }

        /// <summary>
        /// From here on, the employee, department and level members are auto-properties. Strings
        /// default to null rather than string.Empty, ints default to 0, and none of them call
        /// NotifyChanged.
        /// </summary>
        public int FK_HREmployeeID { set; get; }
        public string HREmployeeNo { set; get; }
        public string HRDepartmentName { set; get; }
        public string HRDepartmentRoomName { set; get; }
        public string HRDepartmentRoomGroupItemName { set; get; }
        public string HRDepartmentRoomDesc { set; get; }
        public string HRDepartmentRoomGroupItemDesc { set; get; }
        /// <summary>
        /// Starts at 0, and nothing in this class assigns it.
        /// </summary>
        public int rowNumber { set; get; }
        /// <summary>
        /// The five OverTime counts are independent ints defaulting to 0. The class neither totals
        /// them nor derives them from the dates above.
        /// </summary>
        public int OverTime18h25 { set; get; }
        public int OverTime20h { set; get; }
        public int OverTime22h { set; get; }
        public int OverTime0h { set; get; }
        public int OverTime6h { set; get; }
        /// <summary>
        /// haveMeal is an int defaulting to 0, while HROverTimeHaveMeal below is a notifying bool
        /// defaulting to true. They are separate storage, and neither is set from the other.
        /// </summary>
        public int haveMeal { set; get; }
        /// <summary>
        /// A decimal defaulting to 0 with no notification; this class does not derive it from any
        /// other member.
        /// </summary>
        public decimal HROverTimeFactor { set; get; }
        public int FK_HRDepartmentRoomID { set; get; }
        public string HRLevelName { set; get; }

        protected string _hREmployeeName = string.Empty;
        /// <summary>
        ///Attribute HREmployeeName - When changed, Raise PropertyChanged
        /// </summary>
        public string HREmployeeName
        {
            get { return _hREmployeeName; }
            set
            {
                if (value != _hREmployeeName)
                {
                    _hREmployeeName = value;
                    NotifyChanged("HREmployeeName");
                }
            }
        }


        /// <summary>
        /// Starts as true, so a new entry reports a meal until false is assigned. The first false
        /// calls NotifyChanged, and a second false does not.
        /// </summary>
        protected bool _hROverTimeHaveMeal = true;
        /// <summary>
        ///Attribute HROverTimeHaveMeal - When changed, Raise PropertyChanged
        /// </summary>
        public bool HROverTimeHaveMeal
        {
            get { return _hROverTimeHaveMeal; }
            set
            {
                if (value != _hROverTimeHaveMeal)
                {
                    _hROverTimeHaveMeal = value;
                    NotifyChanged("HROverTimeHaveMeal");
                }
            }
        }


        /// <summary>
        /// The end date has its own MaxValue default, separate from HROverTimeToDate.
        /// </summary>
        protected DateTime _hROverTimeDateEnd = DateTime.MaxValue;
        /// <summary>
        ///Attribute HROverTimeDateEnd - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HROverTimeDateEnd
        {
            get { return _hROverTimeDateEnd; }
            set
            {
                if (value != _hROverTimeDateEnd)
                {
                    _hROverTimeDateEnd = value;
                    NotifyChanged("HROverTimeDateEnd");
                }
            }
        }



        /// <summary>
        /// Starts from the base class's DefaultStatus constant, which is a different constant from
        /// the one used by AAStatus.
        /// </summary>
        protected string _hROverTimeStatus = TalraNo.BusinessObject.DefaultStatus;
        /// <summary>
        ///Attribute HROverTimeStatus - When changed, Raise PropertyChanged
        /// </summary>
        public string HROverTimeStatus
        {
            get { return _hROverTimeStatus; }
            set
            {
                if (value != _hROverTimeStatus)
                {
                    _hROverTimeStatus = value;
                    NotifyChanged("HROverTimeStatus");
                }
            }
        }


        #endregion Attributes
    }

}
