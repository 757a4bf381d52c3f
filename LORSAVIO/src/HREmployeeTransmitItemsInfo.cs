/*
 * Holds one item row of an employee transmit record as a BusinessObject subclass. Field-backed
 * properties carry foreign keys to the transmit header, employee, department room, room group item
 * and level. They also carry descriptive text, three kinds of dates, two salary amounts and a
 * measure unit type. Each of these stores a new value and calls NotifyChanged with its own name
 * only when that value differs from the current one. Trailing auto-properties carry employee name
 * and number, contract and extra salary, timesheet hours and a comparison flag, and raise no
 * notification. Nothing in the class computes one value from another.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;

    /// <summary>
    /// Info class for HREmployeeTransmitItems
    /// </summary>
    public class HREmployeeTransmitItemsInfo : BusinessObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public HREmployeeTransmitItemsInfo()
        {
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected int _hREmployeeTransmitItemID;
        /// <summary>
        /// Setting 7 when the ID is already 7 skips both the store and the NotifyChanged call;
        /// setting 8 stores it and notifies with "HREmployeeTransmitItemID". The notified name is a
        /// literal that must match the property name.
        /// </summary>
        public int HREmployeeTransmitItemID
        {
            get
            {
                return _hREmployeeTransmitItemID;
            }
            set
            {
                if (_hREmployeeTransmitItemID != value)
                {
                    _hREmployeeTransmitItemID = value;
                    NotifyChanged("HREmployeeTransmitItemID");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The status starts from DefaultAAStatus. Strings compare by contents, so an equal string
        /// from another source causes no notification.
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (_aAStatus != value)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected int _fK_HREmployeeTransmitID;
        /// <summary>
        /// This key ties the item to its transmit header and stays 0 until assigned. The setter
        /// accepts any int without checking that the header exists.
        /// </summary>
        public int FK_HREmployeeTransmitID
        {
            get
            {
                return _fK_HREmployeeTransmitID;
            }
            set
            {
                if (_fK_HREmployeeTransmitID != value)
                {
                    _fK_HREmployeeTransmitID = value;
                    NotifyChanged("FK_HREmployeeTransmitID");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected int _fK_HREmployeeID;
        /// <summary>
        /// The employee key is independent of HREmployeeName and HREmployeeNo below. Changing it
        /// does not clear or refresh those display values.
        /// </summary>
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
            set
            {
                if (_fK_HREmployeeID != value)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _hREmployeeTransmitItemDesc = string.Empty;
        /// <summary>
        /// Assigning null counts as a change from string.Empty, so the field becomes null and a
        /// notification is raised.
        /// </summary>
        public string HREmployeeTransmitItemDesc
        {
            get
            {
                return _hREmployeeTransmitItemDesc;
            }
            set
            {
                if (_hREmployeeTransmitItemDesc != value)
                {
                    _hREmployeeTransmitItemDesc = value;
                    NotifyChanged("HREmployeeTransmitItemDesc");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected int _fK_HRDepartmentRoomID;
        /// <summary>
        /// The room key and the room group item key are set independently. No setter checks that
        /// the group item belongs to the room.
        /// </summary>
        public int FK_HRDepartmentRoomID
        {
            get
            {
                return _fK_HRDepartmentRoomID;
            }
            set
            {
                if (_fK_HRDepartmentRoomID != value)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected int _fK_HRDepartmentRoomGroupItemID;
        public int FK_HRDepartmentRoomGroupItemID
        {
            get
            {
                return _fK_HRDepartmentRoomGroupItemID;
            }
            set
            {
                if (_fK_HRDepartmentRoomGroupItemID != value)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected DateTime _hREmployeeTransmitItemFromDate = DateTime.MaxValue;
        /// <summary>
        /// The setters never compare FromDate with ToDate, so a FromDate later than ToDate is
        /// stored as given. Either date left unset stays at DateTime.MaxValue.
        /// </summary>
        public DateTime HREmployeeTransmitItemFromDate
        {
            get
            {
                return _hREmployeeTransmitItemFromDate;
            }
            set
            {
                if (_hREmployeeTransmitItemFromDate != value)
                {
                    _hREmployeeTransmitItemFromDate = value;
                    NotifyChanged("HREmployeeTransmitItemFromDate");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected DateTime _hREmployeeTransmitItemToDate = DateTime.MaxValue;
        public DateTime HREmployeeTransmitItemToDate
        {
            get
            {
                return _hREmployeeTransmitItemToDate;
            }
            set
            {
                if (_hREmployeeTransmitItemToDate != value)
                {
                    _hREmployeeTransmitItemToDate = value;
                    NotifyChanged("HREmployeeTransmitItemToDate");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected DateTime _hREmployeeTransmitItemDate = DateTime.MaxValue;
        /// <summary>
        /// This single date is separate from both ranges and is not filled from them. Equality
        /// compares ticks only, so an equal instant with a different Kind does not notify.
        /// </summary>
        public DateTime HREmployeeTransmitItemDate
        {
            get
            {
                return _hREmployeeTransmitItemDate;
            }
            set
            {
                if (_hREmployeeTransmitItemDate != value)
                {
                    _hREmployeeTransmitItemDate = value;
                    NotifyChanged("HREmployeeTransmitItemDate");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected DateTime _hREmployeeTransmitItemDateStart = DateTime.MaxValue;
        /// <summary>
        /// DateStart and DateEnd form a second pair, separate from FromDate and ToDate. No setter
        /// copies one pair into the other, so the two can disagree.
        /// </summary>
        public DateTime HREmployeeTransmitItemDateStart
        {
            get
            {
                return _hREmployeeTransmitItemDateStart;
            }
            set
            {
                if (_hREmployeeTransmitItemDateStart != value)
                {
                    _hREmployeeTransmitItemDateStart = value;
                    NotifyChanged("HREmployeeTransmitItemDateStart");
                }
            }
        }
        
        /// <summary>
        /// Field property
        /// </summary>
        protected DateTime _hREmployeeTransmitItemDateEnd = DateTime.MaxValue;
        public DateTime HREmployeeTransmitItemDateEnd
        {
            get
            {
                return _hREmployeeTransmitItemDateEnd;
            }
            set
            {
                if (_hREmployeeTransmitItemDateEnd != value)
                {
                    _hREmployeeTransmitItemDateEnd = value;
                    NotifyChanged("HREmployeeTransmitItemDateEnd");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected decimal _hREmployeeTransmitItemSalary;
        /// <summary>
        /// Decimal equality ignores scale. With a salary of 1500.0m, assigning 1500.00m compares
        /// equal, so the stored scale stays 1500.0m and no notification fires.
        /// </summary>
        public decimal HREmployeeTransmitItemSalary
        {
            get
            {
                return _hREmployeeTransmitItemSalary;
            }
            set
            {
                if (_hREmployeeTransmitItemSalary != value)
                {
                    _hREmployeeTransmitItemSalary = value;
                    NotifyChanged("HREmployeeTransmitItemSalary");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected decimal _hREmployeeTransmitItemResponsibilitySalary;
        /// <summary>
        /// This amount is stored on its own. Nothing here adds it to HREmployeeTransmitItemSalary,
        /// so any total must be computed by the caller.
        /// </summary>
        public decimal HREmployeeTransmitItemResponsibilitySalary
        {
            get
            {
                return _hREmployeeTransmitItemResponsibilitySalary;
            }
            set
            {
                if (_hREmployeeTransmitItemResponsibilitySalary != value)
                {
                    _hREmployeeTransmitItemResponsibilitySalary = value;
                    NotifyChanged("HREmployeeTransmitItemResponsibilitySalary");
                }
            }
        }

        /// <summary>
        /// Field property
        /// </summary>
        protected string _hREmployeeTransmitItemMeasureUnitType = string.Empty;
        /// <summary>
        /// The unit type is free text, starting at string.Empty, with no check against a fixed set
        /// of values.
        /// </summary>
        public string HREmployeeTransmitItemMeasureUnitType
        {
            get
            {
                return _hREmployeeTransmitItemMeasureUnitType;
            }
            set
            {
                if (_hREmployeeTransmitItemMeasureUnitType != value)
                {
                    _hREmployeeTransmitItemMeasureUnitType = value;
                    NotifyChanged("HREmployeeTransmitItemMeasureUnitType");
                }
            }
        }


        /// <summary>
        /// Field property
        /// </summary>
        protected int _fK_HRLevelID;
        /// <summary>
        /// The level key starts at 0 and, like the other keys, accepts any int.
        /// </summary>
        public int FK_HRLevelID
        {
            get
            {
                return _fK_HRLevelID;
            }
            set
            {
                if (_fK_HRLevelID != value)
                {
                    _fK_HRLevelID = value;
                    NotifyChanged("FK_HRLevelID");
                }
            }
        }


        /// <summary>
        /// The name and number are auto-properties, so they start as null and setting them raises
        /// no notification.
        /// </summary>
        public string HREmployeeName{get;set;}

        public string HREmployeeNo { get; set; }
        /// <summary>
        /// Both amounts start at 0m and raise no notification. They are not linked to
        /// HREmployeeTransmitItemSalary.
        /// </summary>
        public decimal HREmployeeContractSlrAmt{get;set;}
        public decimal HREmployeeExtraSalary3{get;set;}

        /// <summary>
        /// The timesheet hours are a plain decimal starting at 0. Nothing here derives them from
        /// the date ranges.
        /// </summary>
        public decimal HRTimeSheetEntryWorkingHours { get; set; }
        /// <summary>
        /// This plain bool defaults to false. Nothing here compares HREmployeeTransmitItemSalary
        /// with HREmployeeContractSlrAmt. With a salary of 900 and a contract of 1000, the flag
        /// stays false until a caller assigns true.
        /// </summary>
        public bool IsTranmitLessThanContractSlr { get; set; }
        
        
    }
}
