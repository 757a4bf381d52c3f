/*
 * Holds one calendar header: number, name, description, type and year, plus a status field and
 * created/updated audit fields. Each field-backed setter stores a differing value and then calls
 * the inherited NotifyChanged with the property name, so writing an equal value stays silent.
 * Initialisers give a new instance empty strings, MaxValue dates, a year of zero and the base
 * class's default status. HRCalendarType here is field-backed and notifies, while the entry
 * class's property of the same name is an auto-property that does not.
 */
using System;
using System.Runtime.Serialization;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// DataContract limits data-contract serialization to members tagged DataMember, which here is
    /// only HRCalendarID; Serializable serves formatters that copy fields.
    /// </summary>
    [DataContract]
    [Serializable]
    public class HRCalendarsInfo : BusinessObject
    {
        public HRCalendarsInfo()
        {

        }

        protected int _hRCalendarID;
        /// <summary>
        /// The only value written under data-contract serialization; the other properties travel
        /// only through field-based formatters.
        /// </summary>
        [DataMember]
        public int HRCalendarID
        {
            get { return _hRCalendarID; }
            set
            {
                // Equal IDs are ignored, and the field is set before NotifyChanged, so listeners
                // already read the new ID.
                if (value != _hRCalendarID)
                {
                    _hRCalendarID = value;
                    this.NotifyChanged("HRCalendarID");
                }
            }
        }

        /// <summary>
        /// Takes the base class's default status, so a new calendar is not blank in this field.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // String != compares by content, so reassigning the same text raises nothing,
                // while null replacing the empty default notifies and stores null.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Audit dates start at MaxValue instead of default(DateTime), so an unassigned date reads
        /// as DateTime.MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // Equality on DateTime compares ticks and ignores Kind, so a value differing only
                // in Kind is not stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        protected string _hRCalendarNo = string.Empty;
        public string HRCalendarNo
        {
            get
            {
                return _hRCalendarNo;
            }
            set
            {
                if (value != _hRCalendarNo)
                {
                    _hRCalendarNo = value;
                    this.NotifyChanged("HRCalendarNo");
                }
            }
        }

        protected string _hRCalendarName = string.Empty;
        public string HRCalendarName
        {
            get
            {
                return _hRCalendarName;
            }
            set
            {
                if (value != _hRCalendarName)
                {
                    _hRCalendarName = value;
                    this.NotifyChanged("HRCalendarName");
                }
            }
        }

        protected string _hRCalendarDesc = string.Empty;
        public string HRCalendarDesc
        {
            get
            {
                return _hRCalendarDesc;
            }
            set
            {
                if (value != _hRCalendarDesc)
                {
                    _hRCalendarDesc = value;
                    this.NotifyChanged("HRCalendarDesc");
                }
            }
        }

        protected string _hRCalendarType = string.Empty;
        public string HRCalendarType
        {
            get
            {
                return _hRCalendarType;
            }
            set
            {
                if (value != _hRCalendarType)
                {
                    _hRCalendarType = value;
                    this.NotifyChanged("HRCalendarType");
                }
            }
        }

        /// <summary>
        /// Zero until assigned; the setter stores any int, including zero or negative, with no
        /// range check.
        /// </summary>
        protected int _hRCalendarYear;
        public int HRCalendarYear
        {
            get
            {
                return _hRCalendarYear;
            }
            set
            {
                if (value != _hRCalendarYear)
                {
                    _hRCalendarYear = value;
                    this.NotifyChanged("HRCalendarYear");
                }
            }
        }


    }
}
