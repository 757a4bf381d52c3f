/*
 * Carries one record's values as a serializable BusinessObject subclass, with protected fields
 * behind public properties that raise change notices. Every setter stores a new value and then
 * calls NotifyChanged with its own property name, but only when the value differs from what is
 * held. Besides the audit fields and FK_ links, the record keeps paired estimated and actual
 * figures for days, hours, extend days and extend hours, plus a quantity, two cost totals and four
 * dates. No field is derived from another, and nothing checks sign, range or start-before-end
 * order.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using MelviLix;

	/// <summary>
	/// [Serializable] makes runtime serialization include each protected field below, so fields
	/// added to this class are carried along with the rest.
	/// </summary>
	[Serializable]
	public class PMTemplateItemTasksInfo : BusinessObject
	{
		#region Constructor Methods

		public PMTemplateItemTasksInfo()
		{
			}

		#endregion

		#region Private Members - Property Values
	/// <summary>
	/// The ID and every FK_ field default to 0 as uninitialised ints; code reading a fresh instance
	/// sees 0 until a setter runs.
	/// </summary>
	protected int _pMTemplateItemTaskID ;
	/// <summary>
	/// Status comes from the inherited BusinessObject.DefaultAAStatus. User strings start as
	/// string.Empty and audit dates as DateTime.MaxValue.
	/// </summary>
	protected string _aAStatus = BusinessObject.DefaultAAStatus ;
	protected string _aACreatedUser = string.Empty ;
	protected DateTime _aACreatedDate = DateTime.MaxValue ;
	protected string _aAUpdatedUser = string.Empty ;
	protected DateTime _aAUpdatedDate = DateTime.MaxValue ;
	/// <summary>
	/// The nine FK_ ints are independent; setting one neither updates nor checks any other.
	/// </summary>
	protected int _fK_HRDepartmentRoomID ;
	protected int _fK_HRDepartmentID ;
	protected int _fK_HREmployeeID ;
	protected int _fK_PMProjectTypeID ;
	protected int _fK_ICMeasureUnitID ;
	protected int _fK_ICTaskID ;
	protected int _fK_ICProductTaskID ;
	protected int _fK_PMTemplateID ;
	protected int _fK_PMTemplateItemID ;
	protected string _pMTemplateItemTaskNo = string.Empty ;
	protected string _pMTemplateItemTaskName = string.Empty ;
	protected string _pMTemplateItemTaskInfo = string.Empty ;
	/// <summary>
	/// The eight day and hour figures, the quantity and both costs are decimals starting at 0.
	/// Nothing here sums them or keeps totals in step with their parts.
	/// </summary>
	protected decimal _pMTemplateItemTaskTotalEstimatedDays ;
	protected decimal _pMTemplateItemTaskTotalActualDays ;
	protected decimal _pMTemplateItemTaskTotalEstimatedHours ;
	protected decimal _pMTemplateItemTaskTotalActualHours ;
	protected decimal _pMTemplateItemTaskEstimatedExtendDays ;
	protected decimal _pMTemplateItemTaskActualExtendDays ;
	protected decimal _pMTemplateItemTaskEstimatedExtendHours ;
	protected decimal _pMTemplateItemTaskActualExtendHours ;
	protected decimal _pMTemplateItemTaskQty ;
	protected decimal _pMTemplateItemTaskEstimatedTotalCost ;
	protected decimal _pMTemplateItemTaskTaskActualTotalCost ;
	/// <summary>
	/// Start dates take BusinessObject.DefaultDate, while the end dates below take
	/// DateTime.MaxValue. The two pairs therefore begin with different defaults, and comparing
	/// start against end on a new instance compares those defaults.
	/// </summary>
	protected DateTime _pMTemplateItemTaskEstimatedStartDate = BusinessObject.DefaultDate ;
	protected DateTime _pMTemplateItemTaskActualStartDate = BusinessObject.DefaultDate ;
	protected DateTime _pMTemplateItemTaskEstimatedEndDate = DateTime.MaxValue ;
	protected DateTime _pMTemplateItemTaskActualEndDate = DateTime.MaxValue ;

		#endregion

		#region Public Members - Property Definitions
public int PMTemplateItemTaskID 
		{
			get
			{
				return _pMTemplateItemTaskID ;
			}
			// Each setter below follows the same guard. When the incoming value equals the stored
			// one, the setter returns without writing or notifying. Otherwise it writes the field
			// first and only then calls NotifyChanged, so a listener that reads the property gets
			// the new value.
			set
			{
				if ( value != _pMTemplateItemTaskID )
				{
					_pMTemplateItemTaskID = value ;
					// The literal names the property it belongs to. Each literal in this class
					// must stay identical to its property name, because renaming one without the
					// other makes the notice refer to a name that is not a property.
					NotifyChanged( "PMTemplateItemTaskID" );
				}
			}
		} 
public string AAStatus 
		{
			get
			{
				return _aAStatus ;
			}
			set
			{
				// Strings are compared by content with case sensitivity: "X" over "X" is ignored,
				// while "x" over "X" is stored. Null over the initial string.Empty counts as a
				// change and is kept.
				if ( value != _aAStatus )
				{
					_aAStatus = value ;
					NotifyChanged( "AAStatus" );
				}
			}
		} 
public string AACreatedUser 
		{
			get
			{
				return _aACreatedUser ;
			}
			set
			{
				if ( value != _aACreatedUser )
				{
					_aACreatedUser = value ;
					NotifyChanged( "AACreatedUser" );
				}
			}
		} 
public DateTime AACreatedDate 
		{
			get
			{
				return _aACreatedDate ;
			}
			set
			{
				// DateTime != looks at ticks only. Two values with equal ticks but different Kind
				// count as equal, so the stored Kind stays.
				if ( value != _aACreatedDate )
				{
					_aACreatedDate = value ;
					NotifyChanged( "AACreatedDate" );
				}
			}
		} 
public string AAUpdatedUser 
		{
			get
			{
				return _aAUpdatedUser ;
			}
			set
			{
				if ( value != _aAUpdatedUser )
				{
					_aAUpdatedUser = value ;
					NotifyChanged( "AAUpdatedUser" );
				}
			}
		} 
public DateTime AAUpdatedDate 
		{
			get
			{
				return _aAUpdatedDate ;
			}
			set
			{
				if ( value != _aAUpdatedDate )
				{
					_aAUpdatedDate = value ;
					NotifyChanged( "AAUpdatedDate" );
				}
			}
		} 
public int FK_HRDepartmentRoomID 
		{
			get
			{
				return _fK_HRDepartmentRoomID ;
			}
			set
			{
				if ( value != _fK_HRDepartmentRoomID )
				{
					_fK_HRDepartmentRoomID = value ;
					NotifyChanged( "FK_HRDepartmentRoomID" );
				}
			}
		} 
public int FK_HRDepartmentID 
		{
			get
			{
				return _fK_HRDepartmentID ;
			}
			set
			{
				if ( value != _fK_HRDepartmentID )
				{
					_fK_HRDepartmentID = value ;
					NotifyChanged( "FK_HRDepartmentID" );
				}
			}
		} 
public int FK_HREmployeeID 
		{
			get
			{
				return _fK_HREmployeeID ;
			}
			set
			{
				if ( value != _fK_HREmployeeID )
				{
					_fK_HREmployeeID = value ;
					NotifyChanged( "FK_HREmployeeID" );
				}
			}
		} 
public int FK_PMProjectTypeID 
		{
			get
			{
				return _fK_PMProjectTypeID ;
			}
			set
			{
				if ( value != _fK_PMProjectTypeID )
				{
					_fK_PMProjectTypeID = value ;
					NotifyChanged( "FK_PMProjectTypeID" );
				}
			}
		} 
public int FK_ICMeasureUnitID 
		{
			get
			{
				return _fK_ICMeasureUnitID ;
			}
			set
			{
				if ( value != _fK_ICMeasureUnitID )
				{
					_fK_ICMeasureUnitID = value ;
					NotifyChanged( "FK_ICMeasureUnitID" );
				}
			}
		} 
public int FK_ICTaskID 
		{
			get
			{
				return _fK_ICTaskID ;
			}
			set
			{
				if ( value != _fK_ICTaskID )
				{
					_fK_ICTaskID = value ;
					NotifyChanged( "FK_ICTaskID" );
				}
			}
		} 
public int FK_ICProductTaskID 
		{
			get
			{
				return _fK_ICProductTaskID ;
			}
			set
			{
				if ( value != _fK_ICProductTaskID )
				{
					_fK_ICProductTaskID = value ;
					NotifyChanged( "FK_ICProductTaskID" );
				}
			}
		} 
public int FK_PMTemplateID 
		{
			get
			{
				return _fK_PMTemplateID ;
			}
			set
			{
				if ( value != _fK_PMTemplateID )
				{
					_fK_PMTemplateID = value ;
					NotifyChanged( "FK_PMTemplateID" );
				}
			}
		} 
public int FK_PMTemplateItemID 
		{
			get
			{
				return _fK_PMTemplateItemID ;
			}
			set
			{
				if ( value != _fK_PMTemplateItemID )
				{
					_fK_PMTemplateItemID = value ;
					NotifyChanged( "FK_PMTemplateItemID" );
				}
			}
		} 
public string PMTemplateItemTaskNo 
		{
			get
			{
				return _pMTemplateItemTaskNo ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskNo )
				{
					_pMTemplateItemTaskNo = value ;
					NotifyChanged( "PMTemplateItemTaskNo" );
				}
			}
		} 
public string PMTemplateItemTaskName 
		{
			get
			{
				return _pMTemplateItemTaskName ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskName )
				{
					_pMTemplateItemTaskName = value ;
					NotifyChanged( "PMTemplateItemTaskName" );
				}
			}
		} 
public string PMTemplateItemTaskInfo 
		{
			get
			{
				return _pMTemplateItemTaskInfo ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskInfo )
				{
					_pMTemplateItemTaskInfo = value ;
					NotifyChanged( "PMTemplateItemTaskInfo" );
				}
			}
		} 
public decimal PMTemplateItemTaskTotalEstimatedDays 
		{
			get
			{
				return _pMTemplateItemTaskTotalEstimatedDays ;
			}
			set
			{
				// Decimal comparison ignores scale. Setting 3.0 when 3 is stored is treated as
				// equal, so the field keeps 3 and no notice is raised; 3.5 over 3 is stored and
				// notified.
				if ( value != _pMTemplateItemTaskTotalEstimatedDays )
				{
					_pMTemplateItemTaskTotalEstimatedDays = value ;
					NotifyChanged( "PMTemplateItemTaskTotalEstimatedDays" );
				}
			}
		} 
public decimal PMTemplateItemTaskTotalActualDays 
		{
			get
			{
				return _pMTemplateItemTaskTotalActualDays ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskTotalActualDays )
				{
					_pMTemplateItemTaskTotalActualDays = value ;
					NotifyChanged( "PMTemplateItemTaskTotalActualDays" );
				}
			}
		} 
public decimal PMTemplateItemTaskTotalEstimatedHours 
		{
			get
			{
				return _pMTemplateItemTaskTotalEstimatedHours ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskTotalEstimatedHours )
				{
					_pMTemplateItemTaskTotalEstimatedHours = value ;
					NotifyChanged( "PMTemplateItemTaskTotalEstimatedHours" );
				}
			}
		} 
public decimal PMTemplateItemTaskTotalActualHours 
		{
			get
			{
				return _pMTemplateItemTaskTotalActualHours ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskTotalActualHours )
				{
					_pMTemplateItemTaskTotalActualHours = value ;
					NotifyChanged( "PMTemplateItemTaskTotalActualHours" );
				}
			}
		} 
public decimal PMTemplateItemTaskEstimatedExtendDays 
		{
			get
			{
				return _pMTemplateItemTaskEstimatedExtendDays ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskEstimatedExtendDays )
				{
					_pMTemplateItemTaskEstimatedExtendDays = value ;
					NotifyChanged( "PMTemplateItemTaskEstimatedExtendDays" );
				}
			}
		} 
public decimal PMTemplateItemTaskActualExtendDays 
		{
			get
			{
				return _pMTemplateItemTaskActualExtendDays ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskActualExtendDays )
				{
					_pMTemplateItemTaskActualExtendDays = value ;
					NotifyChanged( "PMTemplateItemTaskActualExtendDays" );
				}
			}
		} 
public decimal PMTemplateItemTaskEstimatedExtendHours 
		{
			get
			{
				return _pMTemplateItemTaskEstimatedExtendHours ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskEstimatedExtendHours )
				{
					_pMTemplateItemTaskEstimatedExtendHours = value ;
					NotifyChanged( "PMTemplateItemTaskEstimatedExtendHours" );
				}
			}
		} 
public decimal PMTemplateItemTaskActualExtendHours 
		{
			get
			{
				return _pMTemplateItemTaskActualExtendHours ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskActualExtendHours )
				{
					_pMTemplateItemTaskActualExtendHours = value ;
					NotifyChanged( "PMTemplateItemTaskActualExtendHours" );
				}
			}
		} 
public decimal PMTemplateItemTaskQty 
		{
			get
			{
				return _pMTemplateItemTaskQty ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskQty )
				{
					_pMTemplateItemTaskQty = value ;
					NotifyChanged( "PMTemplateItemTaskQty" );
				}
			}
		} 
public decimal PMTemplateItemTaskEstimatedTotalCost 
		{
			get
			{
				return _pMTemplateItemTaskEstimatedTotalCost ;
			}
			set
			{
				// Cost is stored as given; it is not computed from quantity, hours or any other
				// field in this class.
				if ( value != _pMTemplateItemTaskEstimatedTotalCost )
				{
					_pMTemplateItemTaskEstimatedTotalCost = value ;
					NotifyChanged( "PMTemplateItemTaskEstimatedTotalCost" );
				}
			}
		} 
public decimal PMTemplateItemTaskTaskActualTotalCost 
		{
			get
			{
				return _pMTemplateItemTaskTaskActualTotalCost ;
			}
			set
			{
				// The literal matches this property's name exactly as spelled, so the two must
				// change together.
				if ( value != _pMTemplateItemTaskTaskActualTotalCost )
				{
					_pMTemplateItemTaskTaskActualTotalCost = value ;
					NotifyChanged( "PMTemplateItemTaskTaskActualTotalCost" );
				}
			}
		} 
public DateTime PMTemplateItemTaskEstimatedStartDate 
		{
			get
			{
				return _pMTemplateItemTaskEstimatedStartDate ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskEstimatedStartDate )
				{
					_pMTemplateItemTaskEstimatedStartDate = value ;
					NotifyChanged( "PMTemplateItemTaskEstimatedStartDate" );
				}
			}
		} 
public DateTime PMTemplateItemTaskActualStartDate 
		{
			get
			{
				return _pMTemplateItemTaskActualStartDate ;
			}
			set
			{
				if ( value != _pMTemplateItemTaskActualStartDate )
				{
					_pMTemplateItemTaskActualStartDate = value ;
					NotifyChanged( "PMTemplateItemTaskActualStartDate" );
				}
			}
		} 
public DateTime PMTemplateItemTaskEstimatedEndDate 
		{
			get
			{
				return _pMTemplateItemTaskEstimatedEndDate ;
			}
			set
			{
				// An end date can be set earlier than its start date, since the setter checks only
				// for equality with the stored value.
				if ( value != _pMTemplateItemTaskEstimatedEndDate )
				{
					_pMTemplateItemTaskEstimatedEndDate = value ;
					NotifyChanged( "PMTemplateItemTaskEstimatedEndDate" );
				}
			}
		} 
public DateTime PMTemplateItemTaskActualEndDate 
		{
			get
			{
				return _pMTemplateItemTaskActualEndDate ;
			}
			set
			{
				// Setting DateTime.MaxValue here after another date restores the initial value and
				// raises a notice like any other change.
				if ( value != _pMTemplateItemTaskActualEndDate )
				{
					_pMTemplateItemTaskActualEndDate = value ;
					NotifyChanged( "PMTemplateItemTaskActualEndDate" );
				}
			}
		} 

		#endregion
	}  // End of Class PMTemplateItemTasksInfo
}  // End of namespace
