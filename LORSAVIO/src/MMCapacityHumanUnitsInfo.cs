/*
 * Holds one capacity human unit record: its own ID, keys to a department room group item, an
 * operation detail plan child item, a capacity item and an employee, plus audit fields and two
 * text fields. Each public property returns its protected backing field. Its setter stores a new
 * value and calls the inherited NotifyChanged with the property's own name, but only when the
 * value differs from the stored one. No property checks ranges or nulls, so any int, date or
 * string is accepted as given.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    //数据实体
    [Serializable]
    public class MMCapacityHumanUnitsInfo : BusinessObject
    {
        #region "attribute members"
        /// <summary>
        /// The int keys have no initializer and start at 0, so assigning 0 to a new object stores
        /// nothing and sends no change notice.
        /// </summary>
        protected int _mMCapacityHumanUnitID;
        protected int _fK_HRDepartmentRoomGroupItemID;
        protected int _fK_MMOperationDetailPlanItemChildID;
        protected int _fK_MMOperationDetailPlanCapacityItemID;
        protected int _fK_HREmployeeID;
        /// <summary>
        /// Status starts from the static BusinessObject.DefaultAAStatus, the same initial value the
        /// BOM change item class uses.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so assigning
        /// DateTime.MaxValue to a new object counts as no change.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Audit users and the two text fields start as empty strings, so reading them before any
        /// set gives "" rather than null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _mMCapacityHumanUnitDesc = string.Empty;
        protected string _mMCapacityHumanUnitAbstract = string.Empty;

        #endregion

        /// <summary>
        /// Leaves every field at the initial values above and takes no arguments.
        /// </summary>
        public MMCapacityHumanUnitsInfo() { }

        #region "public properties"
        public int MMCapacityHumanUnitID
        {
            get { return _mMCapacityHumanUnitID; }
            set
            {
                // Comparing first means setting the same ID twice, for example 5 and then 5 again,
                // calls NotifyChanged only on the first assignment.
                if (value != _mMCapacityHumanUnitID)
                {
                    _mMCapacityHumanUnitID = value;
                    NotifyChanged("MMCapacityHumanUnitID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares contents, so a different string instance with the same text
                // is not stored or notified, while replacing "" with null is, because null differs
                // from empty.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only, so a value that differs just in Kind
                // (local versus UTC with equal ticks) is treated as unchanged and is not stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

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

        public int FK_HRDepartmentRoomGroupItemID
        {
            get { return _fK_HRDepartmentRoomGroupItemID; }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }

        public int FK_MMOperationDetailPlanItemChildID
        {
            get { return _fK_MMOperationDetailPlanItemChildID; }
            set
            {
                if (value != _fK_MMOperationDetailPlanItemChildID)
                {
                    _fK_MMOperationDetailPlanItemChildID = value;
                    NotifyChanged("FK_MMOperationDetailPlanItemChildID");
                }
            }
        }

        public int FK_MMOperationDetailPlanCapacityItemID
        {
            get { return _fK_MMOperationDetailPlanCapacityItemID; }
            set
            {
                if (value != _fK_MMOperationDetailPlanCapacityItemID)
                {
                    _fK_MMOperationDetailPlanCapacityItemID = value;
                    NotifyChanged("FK_MMOperationDetailPlanCapacityItemID");
                }
            }
        }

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

        public string MMCapacityHumanUnitDesc
        {
            get { return _mMCapacityHumanUnitDesc; }
            set
            {
                if (value != _mMCapacityHumanUnitDesc)
                {
                    _mMCapacityHumanUnitDesc = value;
                    NotifyChanged("MMCapacityHumanUnitDesc");
                }
            }
        }

        public string MMCapacityHumanUnitAbstract
        {
            get { return _mMCapacityHumanUnitAbstract; }
            set
            {
                if (value != _mMCapacityHumanUnitAbstract)
                {
                    _mMCapacityHumanUnitAbstract = value;
                    NotifyChanged("MMCapacityHumanUnitAbstract");
                }
            }
        }
        #endregion
    }
}
