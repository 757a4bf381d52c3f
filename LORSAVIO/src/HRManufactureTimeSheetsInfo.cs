/*
 * Holds one manufacture time sheet record as a settable data object built on BusinessObject. It
 * has an integer id, an integer employee reference, a number, a name, a description and a sheet
 * date, plus creation, update and status audit fields. Each field-backed property compares the
 * incoming value with the stored one and calls the inherited NotifyChanged with its own name only
 * when they differ, so assigning the same value again stays silent. Two auto-properties at the end
 * carry a date range and raise no notification. No member depends on call order; values are simply
 * set and read.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Adds no behaviour beyond its properties; NotifyChanged and the default status constant come
    /// from the base class.
    /// </summary>
    public class HRManufactureTimeSheetsInfo : BusinessObject
    {

        #region Constructors

        /// <summary>
        /// Leaves every field at its initializer, so a new instance has a zero id and reference,
        /// empty strings and DateTime.MaxValue dates until something is assigned.
        /// </summary>
        public HRManufactureTimeSheetsInfo()
        {
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Has no initializer, so an id that was never assigned reads as 0.
        /// </summary>
        protected int _hRManufactureTimeSheetID;
        /// <summary>
        ///Attribute HRManufactureTimeSheetID - When changed, Raise PropertyChanged
        /// </summary>
        public int HRManufactureTimeSheetID
        {
            get { return _hRManufactureTimeSheetID; }
            set
            {
                // Because of this guard, setting the id to 5 and then to 5 again calls
                // NotifyChanged once, not twice.
                if (value != _hRManufactureTimeSheetID)
                {
                    _hRManufactureTimeSheetID = value;
                    NotifyChanged("HRManufactureTimeSheetID");
                }
            }
        }


        /// <summary>
        /// Unset dates read as DateTime.MaxValue rather than default(DateTime), which is MinValue,
        /// so code checking for a missing created date has to compare against MaxValue.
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
                // DateTime inequality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind keeps the old value and its Kind and raises no
                // notification.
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
                // Strings are compared by value; assigning null while the field holds string.Empty
                // counts as a change, so the getter then returns null instead of the empty
                // default.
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
        /// Starts from the base class's DefaultAAStatus constant rather than an empty string, so a
        /// fresh object already carries a status value.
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
        /// Stays 0 until assigned, which is what a record with no employee set reads as.
        /// </summary>
        protected int _fK_HREmployeeID;
        /// <summary>
        ///Attribute FK_HREmployeeID - When changed, Raise PropertyChanged
        /// </summary>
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


        protected string _hRManufactureTimeSheetNo = string.Empty;
        /// <summary>
        ///Attribute HRManufactureTimeSheetNo - When changed, Raise PropertyChanged
        /// </summary>
        public string HRManufactureTimeSheetNo
        {
            get { return _hRManufactureTimeSheetNo; }
            set
            {
                if (value != _hRManufactureTimeSheetNo)
                {
                    _hRManufactureTimeSheetNo = value;
                    NotifyChanged("HRManufactureTimeSheetNo");
                }
            }
        }


        protected string _hRManufactureTimeSheetName = string.Empty;
        /// <summary>
        ///Attribute HRManufactureTimeSheetName - When changed, Raise PropertyChanged
        /// </summary>
        public string HRManufactureTimeSheetName
        {
            get { return _hRManufactureTimeSheetName; }
            set
            {
                if (value != _hRManufactureTimeSheetName)
                {
                    _hRManufactureTimeSheetName = value;
                    NotifyChanged("HRManufactureTimeSheetName");
                }
            }
        }


        /// <summary>
        /// Uses the same MaxValue default as the audit dates, so a sheet that was never given a
        /// date reads as DateTime.MaxValue.
        /// </summary>
        protected DateTime _hRManufactureTimeSheetDate = DateTime.MaxValue;
        /// <summary>
        ///Attribute HRManufactureTimeSheetDate - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HRManufactureTimeSheetDate
        {
            get { return _hRManufactureTimeSheetDate; }
            set
            {
                if (value != _hRManufactureTimeSheetDate)
                {
                    _hRManufactureTimeSheetDate = value;
                    NotifyChanged("HRManufactureTimeSheetDate");
                }
            }
        }


        protected string _hRManufactureTimeSheetDesc = string.Empty;
        /// <summary>
        ///Attribute HRManufactureTimeSheetDesc - When changed, Raise PropertyChanged
        /// </summary>
        public string HRManufactureTimeSheetDesc
        {
            get { return _hRManufactureTimeSheetDesc; }
            set
            {
                if (value != _hRManufactureTimeSheetDesc)
                {
                    _hRManufactureTimeSheetDesc = value;
                    NotifyChanged("HRManufactureTimeSheetDesc");
                }
            }
        }


        /// <summary>
        /// These two auto-properties bypass NotifyChanged entirely. Having no initializer, they
        /// default to DateTime.MinValue, unlike the MaxValue default of the field-backed dates
        /// above.
        /// </summary>
        public DateTime ManufactureTimeSheetDateFrom { set; get; }
        public DateTime ManufactureTimeSheetDateTo { set; get; }

    }



        #endregion
    }
