/*
 * Holds the values of the MMDetailPlanHumanUnits region: ids for a department room group item, a
 * plan item child, an operation, a detail plan and an employee, plus description and abstract
 * strings, a status and audit fields. Each region property stores its value and calls
 * NotifyChanged only when the value differs. The last property,
 * FK_MMBatchProductProductionNormItemID, sits inside the region but is a plain property over a
 * private field with no change check. Its assignments are therefore never passed to NotifyChanged.
 * No property depends on another or on the order of calls.
 */
namespace LORSAVIO
{
    using System;
    
    using TalraNo;
    
    
    public class MMDetailPlanHumanUnitsInfo : BusinessObject
    {
        
        /// <summary>
        /// The protected int ids start at 0. Assigning 0 to any of them on a new instance is
        /// treated as no change and raises nothing.
        /// </summary>
        protected int _mMDetailPlanHumanUnitID;
        
        /// <summary>
        /// FK_HRDepartmentRoomGroupItemID and FK_HREmployeeID are stored independently, and nothing
        /// here requires one, both or neither to be set.
        /// </summary>
        protected int _fK_HRDepartmentRoomGroupItemID;
        
        /// <summary>
        /// Both the plan id and the item child id are kept, and the class does not check that the
        /// child belongs to that plan.
        /// </summary>
        protected int _fK_MMOperationDetailPlanItemChildID;
        
        protected int _fK_MMOperationID;
        
        protected int _fK_MMOperationDetailPlanID;
        
        protected int _fK_HREmployeeID;
        
        /// <summary>
        /// Starts from DefaultAAStatus, which is evaluated for each instance as it is constructed.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        
        protected string _aACreatedUser = string.Empty;
        
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        
        protected string _aAUpdatedUser = string.Empty;
        
        /// <summary>
        /// Description and abstract start as string.Empty, so they read as empty rather than null
        /// until null is assigned.
        /// </summary>
        protected string _mMDetailPlanHumanUnitDesc = string.Empty;
        
        protected string _mMDetailPlanHumanUnitAbstract = string.Empty;
        
        public MMDetailPlanHumanUnitsInfo()
        {
        }
        
        #region Báº£ng:MMDetailPlanHumanUnits_MMDetailPlanHumanUnits
        public int MMDetailPlanHumanUnitID
        {
            get
            {
                return this._mMDetailPlanHumanUnitID;
            }
            set
            {
                if ((value != this._mMDetailPlanHumanUnitID))
                {
                    this._mMDetailPlanHumanUnitID = value;
                    this.NotifyChanged("MMDetailPlanHumanUnitID");
                }
            }
        }
        
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                if ((value != this._aAStatus))
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // An equal DateTime is ignored. A change of even one tick is stored and reported.
                if ((value != this._aACreatedDate))
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }
        
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                if ((value != this._aACreatedUser))
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }
        
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                if ((value != this._aAUpdatedDate))
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if ((value != this._aAUpdatedUser))
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        
        public int FK_HRDepartmentRoomGroupItemID
        {
            get
            {
                return this._fK_HRDepartmentRoomGroupItemID;
            }
            set
            {
                if ((value != this._fK_HRDepartmentRoomGroupItemID))
                {
                    this._fK_HRDepartmentRoomGroupItemID = value;
                    this.NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }
        
        public int FK_MMOperationDetailPlanItemChildID
        {
            get
            {
                return this._fK_MMOperationDetailPlanItemChildID;
            }
            set
            {
                if ((value != this._fK_MMOperationDetailPlanItemChildID))
                {
                    this._fK_MMOperationDetailPlanItemChildID = value;
                    this.NotifyChanged("FK_MMOperationDetailPlanItemChildID");
                }
            }
        }
        
        public int FK_MMOperationID
        {
            get
            {
                return this._fK_MMOperationID;
            }
            set
            {
                if ((value != this._fK_MMOperationID))
                {
                    this._fK_MMOperationID = value;
                    this.NotifyChanged("FK_MMOperationID");
                }
            }
        }
        
        public int FK_MMOperationDetailPlanID
        {
            get
            {
                return this._fK_MMOperationDetailPlanID;
            }
            set
            {
                if ((value != this._fK_MMOperationDetailPlanID))
                {
                    this._fK_MMOperationDetailPlanID = value;
                    this.NotifyChanged("FK_MMOperationDetailPlanID");
                }
            }
        }
        
        public int FK_HREmployeeID
        {
            get
            {
                return this._fK_HREmployeeID;
            }
            set
            {
                // Example: setting the employee id to its current value raises nothing. Changing
                // it from 12 to 15 stores 15 and calls NotifyChanged with "FK_HREmployeeID".
                if ((value != this._fK_HREmployeeID))
                {
                    this._fK_HREmployeeID = value;
                    this.NotifyChanged("FK_HREmployeeID");
                }
            }
        }
        
        public string MMDetailPlanHumanUnitDesc
        {
            get
            {
                return this._mMDetailPlanHumanUnitDesc;
            }
            set
            {
                // Assigning null over the initial string.Empty counts as a change, so null is
                // stored and reported.
                if ((value != this._mMDetailPlanHumanUnitDesc))
                {
                    this._mMDetailPlanHumanUnitDesc = value;
                    this.NotifyChanged("MMDetailPlanHumanUnitDesc");
                }
            }
        }
        
        public string MMDetailPlanHumanUnitAbstract
        {
            get
            {
                return this._mMDetailPlanHumanUnitAbstract;
            }
            set
            {
                if ((value != this._mMDetailPlanHumanUnitAbstract))
                {
                    this._mMDetailPlanHumanUnitAbstract = value;
                    this.NotifyChanged("MMDetailPlanHumanUnitAbstract");
                }
            }
        }

        /// <summary>
        /// Has no initializer, so it is 0 on a new instance. Its plain property bypasses both the
        /// change guard and NotifyChanged. Because the field is private, subclasses cannot write it
        /// directly the way they can the protected fields.
        /// </summary>
        private int fK_MMBatchProductProductionNormItemID;

        public int FK_MMBatchProductProductionNormItemID
        {
            get { return fK_MMBatchProductProductionNormItemID; }
            set { fK_MMBatchProductProductionNormItemID = value; }
        }
        #endregion
    }
}
