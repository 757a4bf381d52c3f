/*
 * Holds the values for a proposal item work item as a change-tracking business object. It has
 * eight integer keys, audit users and dates, and product number, name, description and type text.
 * It also has quantity, unit price, total and subtotal amounts, a charge flag and a status. Each
 * getter returns its protected backing field. Each setter writes the field and then calls the
 * inherited NotifyChanged with the property's name, but only when the new value differs from the
 * stored one. No property computes or checks another, so totals, keys and status hold whatever a
 * caller assigns.
 */
namespace LORSAVIO
{
	using System;
	
	using TalraNo;


/// <summary>
/// ARProposalItemWorkItemsInfo object for table &quot;ARProposalItemWorkItems&quot;.
/// </summary>
/// <remarks>
/// ARProposalItemWorkItems
/// </remarks>
    public class ARProposalItemWorkItemsInfo : BusinessObject
    {
		#region Constructor
		
		/// <summary>
		/// Initializes a new instance of the ARProposalItemWorkItemsInfo class.
		/// </summary>
		public ARProposalItemWorkItemsInfo() 
		{
		}
		
		#endregion
		
		#region Fields (23) 

        /// <summary>
        /// Backing fields start at zero, empty text, DateTime.MaxValue or a BusinessObject default,
        /// so a new instance raises no notification until a setter changes one of them. They are
        /// protected, so a derived class that assigns them directly skips the change check and the
        /// NotifyChanged call that the setters perform.
        /// </summary>
        protected int _aRProposalItemWorkItemID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_ICProductGroupID = 0;
        protected int _fK_ICDepartmentID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected int _fK_ARProposalItemID = 0;
        protected int _fK_ARProposalID = 0;
        protected int _fK_ARProposalItemWorkID = 0;
        /// <summary>
        /// The default is copied from BusinessObject when the instance is built, so an instance
        /// keeps that value until a setter replaces it.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than the DateTime default of
        /// MinValue, so dates that were never assigned read back as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aRProposalItemWorkItemProductNo = string.Empty;
        protected string _aRProposalItemWorkItemProductName = string.Empty;
        protected string _aRProposalItemWorkItemProductDesc = string.Empty;
        protected decimal _aRProposalItemWorkItemProductQty = 0.00m;
        protected string _aRProposalItemWorkItemProductType = string.Empty;
        protected decimal _aRProposalItemWorkItemProductUnitPrice = 0.00m;
        protected decimal _aRProposalItemWorkItemTotalAmount = 0.00m;
        protected decimal _aRProposalItemWorkItemSubTotalAmount = 0.00m;
        /// <summary>
        /// The charge flag is the only boolean here and starts true, so a new item reads as checked
        /// until a caller sets it false.
        /// </summary>
        protected bool _aRProposalItemWorkItemProductChargeCheck = true;
        /// <summary>
        /// Item status defaults to BusinessObject.DefaultStatus, a separate default from the one
        /// used for AAStatus.
        /// </summary>
        protected string _aRProposalItemWorkItemStatus = BusinessObject.DefaultStatus;
		#endregion
        
		#region Public Properties (23) 

		public int ARProposalItemWorkItemID
		{
			set{
				// For int, Object.Equals boxes both values and compares them by value, so
				// assigning 7 when 7 is stored leaves the field alone and raises nothing. A
				// different value is stored first and then announced, so anything NotifyChanged
				// reads from this object already sees the new value.
				if ( !Object.Equals( value, _aRProposalItemWorkItemID )){
					_aRProposalItemWorkItemID = value;
					NotifyChanged("ARProposalItemWorkItemID");
				}
			}
			get{ return _aRProposalItemWorkItemID; } 
		}		
		public string AAStatus
		{
			set{
				// String != compares contents, not references, so an equal copy raises nothing.
				// Null and string.Empty differ, so assigning null over the empty default stores
				// null and notifies.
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
		public DateTime AACreatedDate
		{
			set{
				// DateTime != compares the tick count only and ignores Kind, so assigning equal
				// ticks with a different Kind keeps the old value and its Kind and raises nothing.
				if ( value != _aACreatedDate ){
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
			get{ return _aACreatedDate; } 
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
		public int FK_ICProductGroupID
		{
			set{
				if ( !Object.Equals( value, _fK_ICProductGroupID )){
					_fK_ICProductGroupID = value;
					NotifyChanged("FK_ICProductGroupID");
				}
			}
			get{ return _fK_ICProductGroupID; } 
		}		
		public int FK_ICDepartmentID
		{
			set{
				if ( !Object.Equals( value, _fK_ICDepartmentID )){
					_fK_ICDepartmentID = value;
					NotifyChanged("FK_ICDepartmentID");
				}
			}
			get{ return _fK_ICDepartmentID; } 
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
		public int FK_ARProposalItemID
		{
			set{
				if ( !Object.Equals( value, _fK_ARProposalItemID )){
					_fK_ARProposalItemID = value;
					NotifyChanged("FK_ARProposalItemID");
				}
			}
			get{ return _fK_ARProposalItemID; } 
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
		public string ARProposalItemWorkItemProductNo
		{
			set{
				if ( value != _aRProposalItemWorkItemProductNo ){
					_aRProposalItemWorkItemProductNo = value;
					NotifyChanged("ARProposalItemWorkItemProductNo");
				}
			}
			get{ return _aRProposalItemWorkItemProductNo; } 
		}		
		public string ARProposalItemWorkItemProductName
		{
			set{
				if ( value != _aRProposalItemWorkItemProductName ){
					_aRProposalItemWorkItemProductName = value;
					NotifyChanged("ARProposalItemWorkItemProductName");
				}
			}
			get{ return _aRProposalItemWorkItemProductName; } 
		}		
		public string ARProposalItemWorkItemProductDesc
		{
			set{
				if ( value != _aRProposalItemWorkItemProductDesc ){
					_aRProposalItemWorkItemProductDesc = value;
					NotifyChanged("ARProposalItemWorkItemProductDesc");
				}
			}
			get{ return _aRProposalItemWorkItemProductDesc; } 
		}		
		public decimal ARProposalItemWorkItemProductQty
		{
			set{
				// Decimal != ignores scale: with 2.5m stored, assigning 2.50m counts as equal, so
				// the field keeps 2.5m and no notification fires. Only a numerically different
				// amount is stored.
				if ( value != _aRProposalItemWorkItemProductQty ){
					_aRProposalItemWorkItemProductQty = value;
					NotifyChanged("ARProposalItemWorkItemProductQty");
				}
			}
			get{ return _aRProposalItemWorkItemProductQty; } 
		}		
		public string ARProposalItemWorkItemProductType
		{
			set{
				if ( value != _aRProposalItemWorkItemProductType ){
					_aRProposalItemWorkItemProductType = value;
					NotifyChanged("ARProposalItemWorkItemProductType");
				}
			}
			get{ return _aRProposalItemWorkItemProductType; } 
		}		
		public decimal ARProposalItemWorkItemProductUnitPrice
		{
			set{
				if ( value != _aRProposalItemWorkItemProductUnitPrice ){
					_aRProposalItemWorkItemProductUnitPrice = value;
					NotifyChanged("ARProposalItemWorkItemProductUnitPrice");
				}
			}
			get{ return _aRProposalItemWorkItemProductUnitPrice; } 
		}		
		/// <summary>
		/// The total is stored exactly as assigned; neither this setter nor the quantity and unit
		/// price setters recompute it, so changing quantity or price leaves the total as it was.
		/// </summary>
		public decimal ARProposalItemWorkItemTotalAmount
		{
			set{
				if ( value != _aRProposalItemWorkItemTotalAmount ){
					_aRProposalItemWorkItemTotalAmount = value;
					NotifyChanged("ARProposalItemWorkItemTotalAmount");
				}
			}
			get{ return _aRProposalItemWorkItemTotalAmount; } 
		}		
		public decimal ARProposalItemWorkItemSubTotalAmount
		{
			set{
				if ( value != _aRProposalItemWorkItemSubTotalAmount ){
					_aRProposalItemWorkItemSubTotalAmount = value;
					NotifyChanged("ARProposalItemWorkItemSubTotalAmount");
				}
			}
			get{ return _aRProposalItemWorkItemSubTotalAmount; } 
		}		
		public bool ARProposalItemWorkItemProductChargeCheck
		{
			set{
				// Object.Equals on bool compares the boxed values, so setting true over the true
				// default does nothing.
				if ( !Object.Equals( value, _aRProposalItemWorkItemProductChargeCheck )){
					_aRProposalItemWorkItemProductChargeCheck = value;
					NotifyChanged("ARProposalItemWorkItemProductChargeCheck");
				}
			}
			get{ return _aRProposalItemWorkItemProductChargeCheck; } 
		}		
		public string ARProposalItemWorkItemStatus
		{
			set{
				// The status is compared with != like the other strings. The literal passed to
				// NotifyChanged repeats the property name, so renaming the property without the
				// literal would make the two disagree.
				if ( value != _aRProposalItemWorkItemStatus ){
					_aRProposalItemWorkItemStatus = value;
					NotifyChanged("ARProposalItemWorkItemStatus");
				}
			}
			get{ return _aRProposalItemWorkItemStatus; } 
		}		
		#endregion
		
	} // ARProposalItemWorkItemsInfo

}
