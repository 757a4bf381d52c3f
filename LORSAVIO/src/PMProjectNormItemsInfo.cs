/*
 * Holds one record's values as a serializable BusinessObject subclass, with protected fields
 * carrying the data and public properties exposing them. Each setter compares the incoming value
 * with the stored one. Only when they differ does it store the value and then call NotifyChanged
 * with the property's name, so reassigning an equal value is silent. Nothing here reads or writes
 * a database; the class only keeps state and reports changes through the inherited NotifyChanged.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using MelviLix;

	/// <summary>
	/// [Serializable] lets runtime serialization copy the protected fields below, so every field
	/// added here travels with the object.
	/// </summary>
	[Serializable]
	public class PMProjectNormItemsInfo : BusinessObject
	{
		#region Constructor Methods

		public PMProjectNormItemsInfo()
		{
			}

		#endregion

		#region Private Members - Property Values
	/// <summary>
	/// Int and decimal fields with no initializer start at 0, so a new instance reports 0 for its
	/// ID and for each FK_ value until a setter assigns one.
	/// </summary>
	protected int _pMProjectNormItemID ;
	/// <summary>
	/// The status starts from the inherited BusinessObject.DefaultAAStatus rather than an empty
	/// string. The other strings start as string.Empty, not null, until a caller assigns null.
	/// </summary>
	protected string _aAStatus = BusinessObject.DefaultAAStatus ;
	protected string _aACreatedUser = string.Empty ;
	/// <summary>
	/// Both audit dates start at DateTime.MaxValue, so a freshly built object holds that value here
	/// until a setter replaces it.
	/// </summary>
	protected DateTime _aACreatedDate = DateTime.MaxValue ;
	protected string _aAUpdatedUser = string.Empty ;
	protected DateTime _aAUpdatedDate = DateTime.MaxValue ;
	protected int _fK_PMProjectNormID ;
	protected int _fK_PMProjectID ;
	protected int _fK_PMTemplateItemComponentID ;
	protected int _fK_PMTemplateItemID ;
	protected int _fK_ICProductID ;
	protected int _fK_ICMeasureUnitID ;
	protected string _pMProjectNormItemProductNo = string.Empty ;
	protected string _pMProjectNormItemProductName = string.Empty ;
	protected string _pMProjectNormItemProductDesc = string.Empty ;
	protected decimal _pMProjectNormItemProductUnitPrice ;
	protected string _pMProjectNormItemType = string.Empty ;
	protected decimal _pMProjectNormItemQty ;
	protected decimal _pMProjectNormItemUnitPrice ;
	protected decimal _pMProjectNormItemBasicQty ;
	protected string _pMProjectNormItemProductType = string.Empty ;

		#endregion

		#region Public Members - Property Definitions
public int PMProjectNormItemID 
		{
			get
			{
				return _pMProjectNormItemID ;
			}
			// Setters in this class share one pattern: compare, assign, notify. The field is
			// written before NotifyChanged runs, so any code triggered by that call that reads
			// this property already sees the new value.
			set
			{
				if ( value != _pMProjectNormItemID )
				{
					_pMProjectNormItemID = value ;
					// The string passed to NotifyChanged matches the property name exactly.
					// Renaming the property without changing this literal would report a name that
					// no longer exists.
					NotifyChanged( "PMProjectNormItemID" );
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
				// String != compares by content and case, so assigning "A" over "A" is ignored,
				// while "a" over "A" is stored and notified. Assigning null over the initial
				// string.Empty counts as a change and leaves the field null.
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
				// DateTime != compares ticks only, so a value with the same ticks but a different
				// Kind is treated as equal and the stored Kind is kept.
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
public int FK_PMProjectNormID 
		{
			get
			{
				return _fK_PMProjectNormID ;
			}
			set
			{
				if ( value != _fK_PMProjectNormID )
				{
					_fK_PMProjectNormID = value ;
					NotifyChanged( "FK_PMProjectNormID" );
				}
			}
		} 
public int FK_PMProjectID 
		{
			get
			{
				return _fK_PMProjectID ;
			}
			set
			{
				if ( value != _fK_PMProjectID )
				{
					_fK_PMProjectID = value ;
					NotifyChanged( "FK_PMProjectID" );
				}
			}
		} 
public int FK_PMTemplateItemComponentID 
		{
			get
			{
				return _fK_PMTemplateItemComponentID ;
			}
			set
			{
				if ( value != _fK_PMTemplateItemComponentID )
				{
					_fK_PMTemplateItemComponentID = value ;
					NotifyChanged( "FK_PMTemplateItemComponentID" );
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
public int FK_ICProductID 
		{
			get
			{
				return _fK_ICProductID ;
			}
			set
			{
				if ( value != _fK_ICProductID )
				{
					_fK_ICProductID = value ;
					NotifyChanged( "FK_ICProductID" );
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
public string PMProjectNormItemProductNo 
		{
			get
			{
				return _pMProjectNormItemProductNo ;
			}
			set
			{
				if ( value != _pMProjectNormItemProductNo )
				{
					_pMProjectNormItemProductNo = value ;
					NotifyChanged( "PMProjectNormItemProductNo" );
				}
			}
		} 
public string PMProjectNormItemProductName 
		{
			get
			{
				return _pMProjectNormItemProductName ;
			}
			set
			{
				if ( value != _pMProjectNormItemProductName )
				{
					_pMProjectNormItemProductName = value ;
					NotifyChanged( "PMProjectNormItemProductName" );
				}
			}
		} 
public string PMProjectNormItemProductDesc 
		{
			get
			{
				return _pMProjectNormItemProductDesc ;
			}
			set
			{
				if ( value != _pMProjectNormItemProductDesc )
				{
					_pMProjectNormItemProductDesc = value ;
					NotifyChanged( "PMProjectNormItemProductDesc" );
				}
			}
		} 
public decimal PMProjectNormItemProductUnitPrice 
		{
			get
			{
				return _pMProjectNormItemProductUnitPrice ;
			}
			set
			{
				// Decimal != compares numeric value and ignores scale. Assigning 12.50 when 12.5
				// is stored counts as equal, so the field keeps 12.5 and no notification is
				// raised.
				if ( value != _pMProjectNormItemProductUnitPrice )
				{
					_pMProjectNormItemProductUnitPrice = value ;
					NotifyChanged( "PMProjectNormItemProductUnitPrice" );
				}
			}
		} 
public string PMProjectNormItemType 
		{
			get
			{
				return _pMProjectNormItemType ;
			}
			set
			{
				if ( value != _pMProjectNormItemType )
				{
					_pMProjectNormItemType = value ;
					NotifyChanged( "PMProjectNormItemType" );
				}
			}
		} 
public decimal PMProjectNormItemQty 
		{
			get
			{
				return _pMProjectNormItemQty ;
			}
			set
			{
				if ( value != _pMProjectNormItemQty )
				{
					_pMProjectNormItemQty = value ;
					NotifyChanged( "PMProjectNormItemQty" );
				}
			}
		} 
public decimal PMProjectNormItemUnitPrice 
		{
			get
			{
				return _pMProjectNormItemUnitPrice ;
			}
			set
			{
				if ( value != _pMProjectNormItemUnitPrice )
				{
					_pMProjectNormItemUnitPrice = value ;
					NotifyChanged( "PMProjectNormItemUnitPrice" );
				}
			}
		} 
public decimal PMProjectNormItemBasicQty 
		{
			get
			{
				return _pMProjectNormItemBasicQty ;
			}
			set
			{
				if ( value != _pMProjectNormItemBasicQty )
				{
					_pMProjectNormItemBasicQty = value ;
					NotifyChanged( "PMProjectNormItemBasicQty" );
				}
			}
		} 
public string PMProjectNormItemProductType 
		{
			get
			{
				return _pMProjectNormItemProductType ;
			}
			set
			{
				if ( value != _pMProjectNormItemProductType )
				{
					_pMProjectNormItemProductType = value ;
					NotifyChanged( "PMProjectNormItemProductType" );
				}
			}
		} 

		#endregion
	}  // End of Class PMProjectNormItemsInfo
}  // End of namespace
