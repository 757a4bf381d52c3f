/*
 * Holds the values for a proposal item work task as a change-tracking business object. It has ten
 * integer keys, audit users and dates, and task number, name and info text. It also has decimal
 * figures for estimated and actual days, hours, extended days and hours, quantity and cost. Every
 * getter returns its protected field, and every setter stores a new value and then calls the
 * inherited NotifyChanged with the property name, only when the value differs. Nothing here
 * relates the figures to each other, so estimates, actuals and costs hold whatever callers assign.
 * Unlike the item class beside it, there is no status or flag field besides AAStatus.
 */
namespace LORSAVIO
{
	using System;
	
	using TalraNo;


/// <summary>
/// ARProposalItemWorkTasksInfo object for table &quot;ARProposalItemWorkTasks&quot;.
/// </summary>
/// <remarks>
/// ARProposalItemWorkTasks
/// </remarks>
    public class ARProposalItemWorkTasksInfo : BusinessObject
    {
		#region Constructor
		
		/// <summary>
		/// Initializes a new instance of the ARProposalItemWorkTasksInfo class.
		/// </summary>
		public ARProposalItemWorkTasksInfo() 
		{
		}
		
		#endregion
		
		#region Fields (29) 

        /// <summary>
        /// All 29 backing fields are protected and have fixed starting values, so a new instance
        /// raises no notification until a setter changes one. A derived class that writes a field
        /// directly bypasses the equality check and NotifyChanged.
        /// </summary>
        protected int _aRProposalItemWorkTaskID = 0;
        protected int _fK_HRDepartmentID = 0;
        protected int _fK_HRDepartmentRoomID = 0;
        protected int _fK_HREmployeeID = 0;
        protected int _fK_PMProjectTypeID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected int _fK_ICTaskID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_ARProposalID = 0;
        protected int _fK_ARProposalItemWorkID = 0;
        /// <summary>
        /// This is copied from BusinessObject.DefaultAAStatus when the instance is built, the same
        /// default the item class uses.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue, not DateTime.MinValue, so dates that were never
        /// assigned read back as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aRProposalItemWorkTaskNo = string.Empty;
        protected string _aRProposalItemWorkTaskName = string.Empty;
        protected string _aRProposalItemWorkTaskInfo = string.Empty;
        /// <summary>
        /// Every decimal figure starts at 0.00m. Estimated and actual values are separate fields
        /// with no link, so setting one leaves its counterpart unchanged.
        /// </summary>
        protected decimal _aRProposalItemWorkTaskTotalEstimatedDays = 0.00m;
        protected decimal _aRProposalItemWorkTaskTotalActualDays = 0.00m;
        protected decimal _aRProposalItemWorkTaskTotalEstimatedHours = 0.00m;
        protected decimal _aRProposalItemWorkTaskTotalActualHours = 0.00m;
        protected decimal _aRProposalItemWorkTaskEstimatedExtendDays = 0.00m;
        protected decimal _aRProposalItemWorkTaskActualExtendDays = 0.00m;
        protected decimal _aRProposalItemWorkTaskEstimatedExtendHours = 0.00m;
        protected decimal _aRProposalItemWorkTaskActualExtendHours = 0.00m;
        protected decimal _aRProposalItemWorkTaskQty = 0.00m;
        protected decimal _aRProposalItemWorkTaskEstimatedTotalCost = 0.00m;
        protected decimal _aRProposalItemWorkTaskActualTotalCost = 0.00m;
		#endregion
        
		#region Public Properties (29) 

		public int ARProposalItemWorkTaskID
		{
			set{
				// Object.Equals boxes both ints and compares them by value. With 12 stored,
				// assigning 12 does nothing. Assigning 13 stores it before NotifyChanged runs, so
				// anything NotifyChanged reads from this object sees 13.
				if ( !Object.Equals( value, _aRProposalItemWorkTaskID )){
					_aRProposalItemWorkTaskID = value;
					NotifyChanged("ARProposalItemWorkTaskID");
				}
			}
			get{ return _aRProposalItemWorkTaskID; } 
		}		
		public string AAStatus
		{
			set{
				// String != compares text by value, so an equal copy is ignored. Null and the
				// empty default differ, so assigning null stores it and notifies.
				if ( value != _aAStatus ){
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
			get{ return _aAStatus; } 
		}		
		public string AACreatedUser
		{
			set{
				if ( value != _aACreatedUser ){
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
			get{ return _aACreatedUser; } 
		}		
		public DateTime AACreatedDate
		{
			set{
				// DateTime != looks only at ticks and ignores Kind, so an assignment with equal
				// ticks but another Kind keeps the stored value and Kind and raises nothing.
				if ( value != _aACreatedDate ){
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
			get{ return _aACreatedDate; } 
		}		
		public string AAUpdatedUser
		{
			set{
				if ( value != _aAUpdatedUser ){
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");
				}
			}
			get{ return _aAUpdatedUser; } 
		}		
		public DateTime AAUpdatedDate
		{
			set{
				if ( value != _aAUpdatedDate ){
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");
				}
			}
			get{ return _aAUpdatedDate; } 
		}		
		/// <summary>
		/// Keys start at 0, so on a new instance assigning 0 counts as no change and raises
		/// nothing. Any other number, negative included, is stored and announced.
		/// </summary>
		public int FK_HRDepartmentID
		{
			set{
				if ( !Object.Equals( value, _fK_HRDepartmentID )){
					_fK_HRDepartmentID = value;
					NotifyChanged("FK_HRDepartmentID");
				}
			}
			get{ return _fK_HRDepartmentID; } 
		}		
		public int FK_HRDepartmentRoomID
		{
			set{
				if ( !Object.Equals( value, _fK_HRDepartmentRoomID )){
					_fK_HRDepartmentRoomID = value;
					NotifyChanged("FK_HRDepartmentRoomID");
				}
			}
			get{ return _fK_HRDepartmentRoomID; } 
		}		
		public int FK_HREmployeeID
		{
			set{
				if ( !Object.Equals( value, _fK_HREmployeeID )){
					_fK_HREmployeeID = value;
					NotifyChanged("FK_HREmployeeID");
				}
			}
			get{ return _fK_HREmployeeID; } 
		}		
		public int FK_PMProjectTypeID
		{
			set{
				if ( !Object.Equals( value, _fK_PMProjectTypeID )){
					_fK_PMProjectTypeID = value;
					NotifyChanged("FK_PMProjectTypeID");
				}
			}
			get{ return _fK_PMProjectTypeID; } 
		}		
		public int FK_ICMeasureUnitID
		{
			set{
				if ( !Object.Equals( value, _fK_ICMeasureUnitID )){
					_fK_ICMeasureUnitID = value;
					NotifyChanged("FK_ICMeasureUnitID");
				}
			}
			get{ return _fK_ICMeasureUnitID; } 
		}		
		public int FK_ICTaskID
		{
			set{
				if ( !Object.Equals( value, _fK_ICTaskID )){
					_fK_ICTaskID = value;
					NotifyChanged("FK_ICTaskID");
				}
			}
			get{ return _fK_ICTaskID; } 
		}		
		public int FK_ICProductID
		{
			set{
				if ( !Object.Equals( value, _fK_ICProductID )){
					_fK_ICProductID = value;
					NotifyChanged("FK_ICProductID");
				}
			}
			get{ return _fK_ICProductID; } 
		}		
		public int FK_ARProposalID
		{
			set{
				if ( !Object.Equals( value, _fK_ARProposalID )){
					_fK_ARProposalID = value;
					NotifyChanged("FK_ARProposalID");
				}
			}
			get{ return _fK_ARProposalID; } 
		}		
		public int FK_ARProposalItemWorkID
		{
			set{
				if ( !Object.Equals( value, _fK_ARProposalItemWorkID )){
					_fK_ARProposalItemWorkID = value;
					NotifyChanged("FK_ARProposalItemWorkID");
				}
			}
			get{ return _fK_ARProposalItemWorkID; } 
		}		
		/// <summary>
		/// The string setters here store null as readily as text, so task number, name or info can
		/// read back null after an assignment even though each starts empty.
		/// </summary>
		public string ARProposalItemWorkTaskNo
		{
			set{
				if ( value != _aRProposalItemWorkTaskNo ){
					_aRProposalItemWorkTaskNo = value;
					NotifyChanged("ARProposalItemWorkTaskNo");
				}
			}
			get{ return _aRProposalItemWorkTaskNo; } 
		}		
		public string ARProposalItemWorkTaskName
		{
			set{
				if ( value != _aRProposalItemWorkTaskName ){
					_aRProposalItemWorkTaskName = value;
					NotifyChanged("ARProposalItemWorkTaskName");
				}
			}
			get{ return _aRProposalItemWorkTaskName; } 
		}		
		public string ARProposalItemWorkTaskInfo
		{
			set{
				if ( value != _aRProposalItemWorkTaskInfo ){
					_aRProposalItemWorkTaskInfo = value;
					NotifyChanged("ARProposalItemWorkTaskInfo");
				}
			}
			get{ return _aRProposalItemWorkTaskInfo; } 
		}		
		public decimal ARProposalItemWorkTaskTotalEstimatedDays
		{
			set{
				// Decimal comparison ignores scale: with 1.5m stored, assigning 1.50m counts as
				// equal, so the field keeps 1.5m and no notification fires.
				if ( value != _aRProposalItemWorkTaskTotalEstimatedDays ){
					_aRProposalItemWorkTaskTotalEstimatedDays = value;
					NotifyChanged("ARProposalItemWorkTaskTotalEstimatedDays");
				}
			}
			get{ return _aRProposalItemWorkTaskTotalEstimatedDays; } 
		}		
		public decimal ARProposalItemWorkTaskTotalActualDays
		{
			set{
				if ( value != _aRProposalItemWorkTaskTotalActualDays ){
					_aRProposalItemWorkTaskTotalActualDays = value;
					NotifyChanged("ARProposalItemWorkTaskTotalActualDays");
				}
			}
			get{ return _aRProposalItemWorkTaskTotalActualDays; } 
		}		
		/// <summary>
		/// Hours are held apart from days; setting hours to 8m leaves the days fields as they were,
		/// because no setter converts between them.
		/// </summary>
		public decimal ARProposalItemWorkTaskTotalEstimatedHours
		{
			set{
				if ( value != _aRProposalItemWorkTaskTotalEstimatedHours ){
					_aRProposalItemWorkTaskTotalEstimatedHours = value;
					NotifyChanged("ARProposalItemWorkTaskTotalEstimatedHours");
				}
			}
			get{ return _aRProposalItemWorkTaskTotalEstimatedHours; } 
		}		
		public decimal ARProposalItemWorkTaskTotalActualHours
		{
			set{
				if ( value != _aRProposalItemWorkTaskTotalActualHours ){
					_aRProposalItemWorkTaskTotalActualHours = value;
					NotifyChanged("ARProposalItemWorkTaskTotalActualHours");
				}
			}
			get{ return _aRProposalItemWorkTaskTotalActualHours; } 
		}		
		/// <summary>
		/// Extended days and hours are separate from the totals above, so setting an extension does
		/// not add it to TotalEstimatedDays or any other total.
		/// </summary>
		public decimal ARProposalItemWorkTaskEstimatedExtendDays
		{
			set{
				if ( value != _aRProposalItemWorkTaskEstimatedExtendDays ){
					_aRProposalItemWorkTaskEstimatedExtendDays = value;
					NotifyChanged("ARProposalItemWorkTaskEstimatedExtendDays");
				}
			}
			get{ return _aRProposalItemWorkTaskEstimatedExtendDays; } 
		}		
		public decimal ARProposalItemWorkTaskActualExtendDays
		{
			set{
				if ( value != _aRProposalItemWorkTaskActualExtendDays ){
					_aRProposalItemWorkTaskActualExtendDays = value;
					NotifyChanged("ARProposalItemWorkTaskActualExtendDays");
				}
			}
			get{ return _aRProposalItemWorkTaskActualExtendDays; } 
		}		
		public decimal ARProposalItemWorkTaskEstimatedExtendHours
		{
			set{
				if ( value != _aRProposalItemWorkTaskEstimatedExtendHours ){
					_aRProposalItemWorkTaskEstimatedExtendHours = value;
					NotifyChanged("ARProposalItemWorkTaskEstimatedExtendHours");
				}
			}
			get{ return _aRProposalItemWorkTaskEstimatedExtendHours; } 
		}		
		public decimal ARProposalItemWorkTaskActualExtendHours
		{
			set{
				if ( value != _aRProposalItemWorkTaskActualExtendHours ){
					_aRProposalItemWorkTaskActualExtendHours = value;
					NotifyChanged("ARProposalItemWorkTaskActualExtendHours");
				}
			}
			get{ return _aRProposalItemWorkTaskActualExtendHours; } 
		}		
		/// <summary>
		/// Quantity is stored alone, and neither cost property is recalculated when it changes.
		/// </summary>
		public decimal ARProposalItemWorkTaskQty
		{
			set{
				if ( value != _aRProposalItemWorkTaskQty ){
					_aRProposalItemWorkTaskQty = value;
					NotifyChanged("ARProposalItemWorkTaskQty");
				}
			}
			get{ return _aRProposalItemWorkTaskQty; } 
		}		
		public decimal ARProposalItemWorkTaskEstimatedTotalCost
		{
			set{
				// Estimated cost is kept as assigned, not derived from quantity, hours or days.
				// With Qty 3 and a cost of 300 stored, changing Qty to 4 leaves the cost at 300.
				if ( value != _aRProposalItemWorkTaskEstimatedTotalCost ){
					_aRProposalItemWorkTaskEstimatedTotalCost = value;
					NotifyChanged("ARProposalItemWorkTaskEstimatedTotalCost");
				}
			}
			get{ return _aRProposalItemWorkTaskEstimatedTotalCost; } 
		}		
		public decimal ARProposalItemWorkTaskActualTotalCost
		{
			set{
				// This is the last property of the set. Like the rest, the literal given to
				// NotifyChanged repeats the property name and has to change with it if the
				// property is renamed.
				if ( value != _aRProposalItemWorkTaskActualTotalCost ){
					_aRProposalItemWorkTaskActualTotalCost = value;
					NotifyChanged("ARProposalItemWorkTaskActualTotalCost");
				}
			}
			get{ return _aRProposalItemWorkTaskActualTotalCost; } 
		}		
		#endregion
		
	} // ARProposalItemWorkTasksInfo

}
