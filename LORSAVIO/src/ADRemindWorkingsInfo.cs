/*
 * Holds one reminder record as properties over protected fields, and most setters store a new
 * value and call the inherited NotifyChanged with the property's name only when it differs from
 * the stored one. Assigning an equal value therefore changes nothing and raises no notification.
 * Only the five AA members carry BField attributes, each naming its own property. The two
 * date-range properties are plain auto-properties and sit outside this change tracking.
 */
using System;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// The parameterless constructor only chains to the BusinessObject one, so every field starts
    /// at the initializer given below or at its type's default.
    /// </summary>
    public class ADRemindWorkingsInfo : BusinessObject
    {
        /// <summary>
        /// The integer keys have no initializer, so they start at 0 until assigned.
        /// </summary>
        protected int _aDRemindWorkingID;
        protected int _fK_HREmployeeID;
        protected int _fK_HRDepartmentID;
        protected int _fK_HRDepartmentRoomID;
        /// <summary>
        /// Dates start at DateTime.MaxValue, not the default MinValue, so an unset date compares as
        /// later than any assigned date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Strings start empty rather than null, so an unset text property reads as "".
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The status starts from the default shared on BusinessObject, not from an empty string.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;

        protected string _aDRemindWorkingEmployeeRef = string.Empty;
        protected string _aDRemindWorkingDocumentNo = string.Empty;
        protected string _aDRemindWorkingDocumentName = string.Empty;
        protected string _aDRemindWorkingTitle = string.Empty;
        protected string _aDRemindWorkingContent= string.Empty;
        protected DateTime _aDRemindWorkingDate = DateTime.MaxValue;
        protected string _aDRemindWorkingType = string.Empty;
        protected string _aDRemindWorkingPriorityLevel = string.Empty;
        /// <summary>
        /// Starts true, so a new reminder reads as already read until it is set to false.
        /// </summary>
        protected bool _aDRemindWorkingIsRead = true;

        public ADRemindWorkingsInfo() : base()
        {
        }

        public int ADRemindWorkingID
        {
            get
            {
                return _aDRemindWorkingID;
            }

            set
            {
                // The guard skips work for an unchanged value: with the ID holding 5, assigning 5
                // does nothing, while assigning 6 stores 6 and raises one notification named
                // ADRemindWorkingID.
                if (value != this._aDRemindWorkingID)
                {
                    _aDRemindWorkingID = value;
                    // The string passed must match the property's name, so renaming the property
                    // means changing this literal as well.
                    NotifyChanged("ADRemindWorkingID");
                }
            }
        }
        #region members of the AA process
        /// <summary>
        /// The attribute ties this property to the name AACreatedDate; the members outside this
        /// region carry no such attribute.
        /// </summary>
        [BField("AACreatedDate", "")]
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }

            set
            {
                // DateTime inequality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged and is neither stored nor notified.
                if (value != this._aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        [BField("AACreatedUser", "")]
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }

            set
            {
                // String != compares contents, so an equal string from another instance is
                // ignored, but assigning null while the field holds "" stores null and notifies.
                if (value != this._aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        [BField("AAUpdatedDate", "")]
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }

            set
            {
                if (value != this._aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        [BField("AAUpdatedUser", "")]
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }

            set
            {
                if (value != this._aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        [BField("AAStatus", "")]
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // Setting the status to the value it already holds from the shared default raises
                // no notification on a new object.
                if (value != this._aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        #endregion

        /// <summary>
        /// The employee, department and room keys all start at 0, and assigning 0 to a fresh object
        /// raises nothing.
        /// </summary>
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }

            set
            {
                if (value != this._fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        public int FK_HRDepartmentID
        {
            get
            {
                return _fK_HRDepartmentID;
            }

            set
            {
                if (value != this._fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }

        public int FK_HRDepartmentRoomID
        {
            get
            {
                return _fK_HRDepartmentRoomID;
            }

            set
            {
                if (value != this._fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }

        /// <summary>
        /// The free-text members below follow the same compare-then-notify pattern, each starting
        /// from an empty string.
        /// </summary>
        public string ADRemindWorkingEmployeeRef
        {
            get
            {
                return _aDRemindWorkingEmployeeRef;
            }

            set
            {
                if (value != this._aDRemindWorkingEmployeeRef)
                {
                    _aDRemindWorkingEmployeeRef = value;
                    NotifyChanged("ADRemindWorkingEmployeeRef");
                }
            }
        }

        public string ADRemindWorkingDocumentNo
        {
            get
            {
                return _aDRemindWorkingDocumentNo;
            }

            set
            {
                if (value != this._aDRemindWorkingDocumentNo)
                {
                    _aDRemindWorkingDocumentNo = value;
                    NotifyChanged("ADRemindWorkingDocumentNo");
                }
            }
        }

        public string ADRemindWorkingDocumentName
        {
            get
            {
                return _aDRemindWorkingDocumentName;
            }

            set
            {
                if (value != this._aDRemindWorkingDocumentName)
                {
                    _aDRemindWorkingDocumentName = value;
                    NotifyChanged("ADRemindWorkingDocumentName");
                }
            }
        }

        public string ADRemindWorkingTitle
        {
            get
            {
                return _aDRemindWorkingTitle;
            }

            set
            {
                if (value != this._aDRemindWorkingTitle)
                {
                    _aDRemindWorkingTitle = value;
                    NotifyChanged("ADRemindWorkingTitle");
                }
            }
        }

        public string ADRemindWorkingContent
        {
            get
            {
                return _aDRemindWorkingContent;
            }

            set
            {
                if (value != this._aDRemindWorkingContent)
                {
                    _aDRemindWorkingContent = value;
                    NotifyChanged("ADRemindWorkingContent");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue like the AA dates; assigning MaxValue to a fresh object
        /// raises no notification.
        /// </summary>
        public DateTime ADRemindWorkingDate
        {
            get
            {
                return _aDRemindWorkingDate;
            }

            set
            {
                if (value != this._aDRemindWorkingDate)
                {
                    _aDRemindWorkingDate = value;
                    NotifyChanged("ADRemindWorkingDate");
                }
            }
        }

        /// <summary>
        /// The getter is expression-bodied, but the setter keeps the same inequality guard and
        /// notification name.
        /// </summary>
        public string ADRemindWorkingType { get => _aDRemindWorkingType; 
            set
            {
                if (value != this._aDRemindWorkingType)
                {
                    _aDRemindWorkingType = value;
                    NotifyChanged("ADRemindWorkingType");
                }
            }
        }

        /// <summary>
        /// These two are auto-properties with no backing field or guard, so they start at
        /// DateTime.MinValue, unlike the other dates, and setting them never calls NotifyChanged.
        /// </summary>
        public DateTime ADRemindWorkingFromDate { get; set; }
        public DateTime ADRemindWorkingToDate { get; set; }
        /// <summary>
        /// The priority level is stored as free text with no range check, so any string, including
        /// null, is accepted.
        /// </summary>
        public string ADRemindWorkingPriorityLevel { get => _aDRemindWorkingPriorityLevel; 
            set
            {
                if (value != this._aDRemindWorkingPriorityLevel)
                {
                    _aDRemindWorkingPriorityLevel = value;
                    NotifyChanged("ADRemindWorkingPriorityLevel");
                }
            }
        }

        /// <summary>
        /// Because the field starts true, assigning true to a new object raises nothing; only a
        /// change to false notifies, with the name ADRemindWorkingIsRead.
        /// </summary>
        public bool ADRemindWorkingIsRead {
            get => _aDRemindWorkingIsRead;
            set
            {
                if (value != this._aDRemindWorkingIsRead)
                {
                    _aDRemindWorkingIsRead = value;
                    NotifyChanged("ADRemindWorkingIsRead");
                }
            }
        }
    }
}
