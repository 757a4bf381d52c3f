/*
 * Holds one payroll configuration entry as a BusinessObject: an id, a status, audit dates and
 * users, a number, a name, a description, a type string, and a decimal minimum and maximum. Every
 * property is backed by a field and calls NotifyChanged with its own name only when the assigned
 * value differs from the stored one. The class performs no calculation; it only stores the labels
 * and bounds for other code to read.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRPayRollConfigsInfo : BusinessObject
    {

        #region Constructors

        /// <summary>
        /// Leaves the initializers in place: a zero id, empty strings, DateTime.MaxValue dates, the
        /// default status constant, and 0m for both bounds.
        /// </summary>
        public HRPayRollConfigsInfo()
        {
        }

        #endregion

        #region Attributes

        /// <summary>
        /// An unassigned configuration id reads as 0.
        /// </summary>
        protected int _hRPayRollConfigID;
        /// <summary>
        ///Attribute HRPayRollConfigID - When changed, Raise PropertyChanged
        /// </summary>
        public int HRPayRollConfigID
        {
            get { return _hRPayRollConfigID; }
            set
            {
                // Setting the same id again is ignored, so listeners see one notification per
                // actual change.
                if (value != _hRPayRollConfigID)
                {
                    _hRPayRollConfigID = value;
                    NotifyChanged("HRPayRollConfigID");
                }
            }
        }


        /// <summary>
        /// Starts from the base class's DefaultAAStatus constant rather than an empty string.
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
        /// Created and updated dates start at DateTime.MaxValue, so an entry never stamped reads as
        /// that value.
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


        /// <summary>
        /// Starts as string.Empty; assigning null is a change and makes the getter return null.
        /// </summary>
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
        /// Number, name and description start empty and are stored exactly as assigned; no trimming
        /// or case folding is applied before the comparison.
        /// </summary>
        protected string _hRPayRollConfigNo = string.Empty;
        /// <summary>
        ///Attribute HRPayRollConfigNo - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollConfigNo
        {
            get { return _hRPayRollConfigNo; }
            set
            {
                if (value != _hRPayRollConfigNo)
                {
                    _hRPayRollConfigNo = value;
                    NotifyChanged("HRPayRollConfigNo");
                }
            }
        }


        protected string _hRPayRollConfigName = string.Empty;
        /// <summary>
        ///Attribute HRPayRollConfigName - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollConfigName
        {
            get { return _hRPayRollConfigName; }
            set
            {
                if (value != _hRPayRollConfigName)
                {
                    _hRPayRollConfigName = value;
                    NotifyChanged("HRPayRollConfigName");
                }
            }
        }


        protected string _hRPayRollConfigDesc = string.Empty;
        /// <summary>
        ///Attribute HRPayRollConfigDesc - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollConfigDesc
        {
            get { return _hRPayRollConfigDesc; }
            set
            {
                if (value != _hRPayRollConfigDesc)
                {
                    _hRPayRollConfigDesc = value;
                    NotifyChanged("HRPayRollConfigDesc");
                }
            }
        }


        /// <summary>
        /// Free text starting as string.Empty; the class does not restrict it to any set of values.
        /// </summary>
        protected string _hRPayRollConfigType = string.Empty;
        /// <summary>
        ///Attribute HRPayRollConfigType - When changed, Raise PropertyChanged
        /// </summary>
        public string HRPayRollConfigType
        {
            get { return _hRPayRollConfigType; }
            set
            {
                if (value != _hRPayRollConfigType)
                {
                    _hRPayRollConfigType = value;
                    NotifyChanged("HRPayRollConfigType");
                }
            }
        }


        /// <summary>
        /// Both bounds start at 0m, so an entry whose limits were never set has a minimum and
        /// maximum of 0 each.
        /// </summary>
        protected decimal _hRPayRollConfigMin;
        /// <summary>
        ///Attribute HRPayRollConfigMin - When changed, Raise PropertyChanged
        /// </summary>
        public decimal HRPayRollConfigMin
        {
            get { return _hRPayRollConfigMin; }
            set
            {
                // Decimal comparison ignores scale. If 100m is stored and 100.00m is assigned, the
                // two are equal, so 100m stays and no notification is raised.
                if (value != _hRPayRollConfigMin)
                {
                    _hRPayRollConfigMin = value;
                    NotifyChanged("HRPayRollConfigMin");
                }
            }
        }


        /// <summary>
        /// The two setters act independently, so the maximum can be assigned below the minimum; a
        /// minimum of 500 and a maximum of 200 are both stored as given.
        /// </summary>
        protected decimal _hRPayRollConfigMax;
        /// <summary>
        ///Attribute HRPayRollConfigMax - When changed, Raise PropertyChanged
        /// </summary>
        public decimal HRPayRollConfigMax
        {
            get { return _hRPayRollConfigMax; }
            set
            {
                if (value != _hRPayRollConfigMax)
                {
                    _hRPayRollConfigMax = value;
                    NotifyChanged("HRPayRollConfigMax");
                }
            }
        }

        #endregion
    }

}
