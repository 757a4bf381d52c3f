/*
 * Holds one record of timing and capacity figures as a mutable object derived from BusinessObject.
 * It carries its own key, integer links to a product, a product attribute item, an operation and a
 * measure unit, four decimal quantities, and creator, updater and status audit fields. Every
 * setter compares the incoming value with the stored one. Only when they differ does it store the
 * value and pass the property's own name to the inherited NotifyChanged, so assigning an equal
 * value leaves the object untouched and raises nothing. The backing fields are protected, so a
 * subclass can write them directly without that call.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO 
{
    	public class MMProcessInfosInfo : BusinessObject
	{
		public MMProcessInfosInfo()
		{
		}

                #region Property

		/// <summary>
		/// Integer keys start at 0 until assigned, and 0 is compared like any other value, so
		/// assigning 0 to a fresh object raises no change.
		/// </summary>
		protected int _mMProcessInfoID;
		public int MMProcessInfoID 
		{ 
		  get  
		  { 
                        return _mMProcessInfoID;
		  } 
		  set 
		  {
                    		if( value != _mMProcessInfoID)
                    		{ 
					_mMProcessInfoID = value;
					// Runs after the field is updated, so anything reacting to the notification
					// reads the new value rather than the old one.
					NotifyChanged("MMProcessInfoID");
		      	}
		  } 
		}
		
		protected int _fK_ICProductAttributeItemID;
		public int FK_ICProductAttributeItemID 
		{ 
		  get  
		  { 
                        return _fK_ICProductAttributeItemID;
		  } 
		  set 
		  {
                    		if( value != _fK_ICProductAttributeItemID)
                    		{ 
					_fK_ICProductAttributeItemID = value;
					NotifyChanged("FK_ICProductAttributeItemID");
		      	}
		  } 
		}
		
		protected int _fK_ICProductID;
		public int FK_ICProductID 
		{ 
		  get  
		  { 
                        return _fK_ICProductID;
		  } 
		  set 
		  {
                    		if( value != _fK_ICProductID)
                    		{ 
					_fK_ICProductID = value;
					NotifyChanged("FK_ICProductID");
		      	}
		  } 
		}
		
		protected int _fK_MMOperationID;
		public int FK_MMOperationID 
		{ 
		  get  
		  { 
                        return _fK_MMOperationID;
		  } 
		  set 
		  {
                    		if( value != _fK_MMOperationID)
                    		{ 
					_fK_MMOperationID = value;
					NotifyChanged("FK_MMOperationID");
		      	}
		  } 
		}
		
		/// <summary>
		/// Decimal equality is numeric and ignores scale. With 1.5 stored, assigning 1.50 counts as
		/// no difference, so the field keeps 1.5 and no change is raised. There is no range check,
		/// so zero and negative values are accepted.
		/// </summary>
		protected decimal _mMProcessInfoSetupTime;
		public decimal MMProcessInfoSetupTime 
		{ 
		  get  
		  { 
                        return _mMProcessInfoSetupTime;
		  } 
		  set 
		  {
                    		if( value != _mMProcessInfoSetupTime)
                    		{ 
					_mMProcessInfoSetupTime = value;
					NotifyChanged("MMProcessInfoSetupTime");
		      	}
		  } 
		}	

		
		protected decimal _mMProcessInfoProcessTime;
		public decimal MMProcessInfoProcessTime 
		{ 
		  get  
		  { 
                        return _mMProcessInfoProcessTime;
		  } 
		  set 
		  {
                    		if( value != _mMProcessInfoProcessTime)
                    		{ 
					_mMProcessInfoProcessTime = value;
					NotifyChanged("MMProcessInfoProcessTime");
		      	}
		  } 
		}	

		
		protected decimal _mMProcessInfoLeadTime;
		public decimal MMProcessInfoLeadTime 
		{ 
		  get  
		  { 
                        return _mMProcessInfoLeadTime;
		  } 
		  set 
		  {
                    		if( value != _mMProcessInfoLeadTime)
                    		{ 
					_mMProcessInfoLeadTime = value;
					NotifyChanged("MMProcessInfoLeadTime");
		      	}
		  } 
		}	

		
		protected decimal _mMProcessInfoCapacity;
		public decimal MMProcessInfoCapacity 
		{ 
		  get  
		  { 
                        return _mMProcessInfoCapacity;
		  } 
		  set 
		  {
                    		if( value != _mMProcessInfoCapacity)
                    		{ 
					_mMProcessInfoCapacity = value;
					NotifyChanged("MMProcessInfoCapacity");
		      	}
		  } 
		}	
		
		protected decimal _mMProcessInfoResource;
		public decimal MMProcessInfoResource 
		{ 
		  get  
		  { 
                        return _mMProcessInfoResource;
		  } 
		  set 
		  {
                    		if( value != _mMProcessInfoResource)
                    		{ 
					_mMProcessInfoResource = value;
					NotifyChanged("MMProcessInfoResource");
		      	}
		  } 
		}	
		
		protected int _fK_ICMeasureUnitID;
		public int FK_ICMeasureUnitID 
		{ 
		  get  
		  { 
                        return _fK_ICMeasureUnitID;
		  } 
		  set 
		  {
                    		if( value != _fK_ICMeasureUnitID)
                    		{ 
					_fK_ICMeasureUnitID = value;
					NotifyChanged("FK_ICMeasureUnitID");
		      	}
		  } 
		}
		
		/// <summary>
		/// Starts as an empty string rather than null. The setter has no null check, so assigning
		/// null differs from the empty string, is stored, and raises a change.
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if (value != this._aACreatedUser)
				{
					this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
				}
			}
		}
		/// <summary>
		/// Starts at DateTime.MaxValue instead of the type's default of MinValue. DateTime
		/// inequality compares ticks only, so a value with the same ticks but a different Kind
		/// counts as equal and is not stored.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value != this._aACreatedDate)
				{
					this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
				}
			}
		}


		protected string _aAUpdatedUser = string.Empty;
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value != this._aAUpdatedUser)
				{
					this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
				}
			}
		}
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value != this._aAUpdatedDate)
				{
					this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
				}
			}
		}
		


		/// <summary>
		/// The initial value comes from the base class constant DefaultAAStatus. String inequality
		/// is ordinal and case-sensitive, so replacing "A" with "a" is stored and raises a change.
		/// </summary>
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value != this._aAStatus)
				{
					this._aAStatus = value;
                    NotifyChanged("AAStatus");
				}
			}
		}
		#endregion

	}
}
