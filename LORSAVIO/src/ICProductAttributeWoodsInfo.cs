/*
 * Holds one record's values as settable properties on a BusinessObject subclass: an integer id, a
 * status, creation and update users and dates, a name, a second integer id, and two decimal
 * amounts. Every setter writes its backing field and calls the inherited NotifyChanged with the
 * property's name only when the new value differs from the stored one. Only the empty constructor
 * exists, so no call order is required.
 */
using System;
using Dapper;

using TalraNo;
using MelviLix;


namespace LORSAVIO
{
	public class ICProductAttributeWoodsInfo : BusinessObject
    {
		/// <summary>
		/// BO.ICProductAttributeWoods
		/// </summary>
		public ICProductAttributeWoodsInfo()
		{
		}
		
		
		/// <summary>
		/// Starts at 0, so assigning 0 to a fresh instance is treated as no change and raises no
		/// notification.
		/// </summary>
		protected int _iCProductAttributeWoodID;
		public int ICProductAttributeWoodID
		{
			get {
				return _iCProductAttributeWoodID;
			}
			set {
				if (value!=this._iCProductAttributeWoodID) {
					 this._iCProductAttributeWoodID = value;
					 NotifyChanged(nameof(ICProductAttributeWoodID));
				} 
			}
		}
		
		/// <summary>
		/// Initialized from DefaultAAStatus, which is not declared in this class, so a new instance
		/// already reports that status before anything is assigned.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
		{
			get {
				return _aAStatus;
			}
			set {
				if (value!=this._aAStatus) {
					 this._aAStatus = value;
					 NotifyChanged(nameof(AAStatus));
				} 
			}
		}
		
		protected string _aACreatedUser = String.Empty;
		public string AACreatedUser
		{
			get {
				return _aACreatedUser;
			}
			set {
				if (value!=this._aACreatedUser) {
					 this._aACreatedUser = value;
					 NotifyChanged(nameof(AACreatedUser));
				} 
			}
		}
		
		/// <summary>
		/// Both date stamps start at DateTime.MaxValue rather than a real time. DateTime equality
		/// compares ticks only, so assigning a value with the same ticks but a different Kind keeps
		/// the stored value and does not notify.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get {
				return _aACreatedDate;
			}
			set {
				if (value!=this._aACreatedDate) {
					 this._aACreatedDate = value;
					 NotifyChanged(nameof(AACreatedDate));
				} 
			}
		}
		
		protected string _aAUpdatedUser = String.Empty;
		public string AAUpdatedUser
		{
			get {
				return _aAUpdatedUser;
			}
			set {
				if (value!=this._aAUpdatedUser) {
					 this._aAUpdatedUser = value;
					 NotifyChanged(nameof(AAUpdatedUser));
				} 
			}
		}
		
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get {
				return _aAUpdatedDate;
			}
			set {
				if (value!=this._aAUpdatedDate) {
					 this._aAUpdatedDate = value;
					 NotifyChanged(nameof(AAUpdatedDate));
				} 
			}
		}
		
		protected string _iCProductAttributeWoodName = String.Empty;
		public string ICProductAttributeWoodName
		{
			get {
				return _iCProductAttributeWoodName;
			}
			set {
				if (value!=this._iCProductAttributeWoodName) {
					 this._iCProductAttributeWoodName = value;
					 NotifyChanged(nameof(ICProductAttributeWoodName));
				} 
			}
		}
		
		protected int _fK_ICProductAttributeID;
		public int FK_ICProductAttributeID
		{
			get {
				return _fK_ICProductAttributeID;
			}
			set {
				if (value!=this._fK_ICProductAttributeID) {
					 this._fK_ICProductAttributeID = value;
					 NotifyChanged(nameof(FK_ICProductAttributeID));
				} 
			}
		}
		
		/// <summary>
		/// Decimal inequality ignores scale. With 1.5m stored, assigning 1.50m counts as equal, so
		/// the field keeps 1.5m and nothing is notified.
		/// </summary>
		protected decimal _iCProductAttributeWoodthick;
		public decimal ICProductAttributeWoodthick
		{
			get {
				return _iCProductAttributeWoodthick;
			}
			set {
				if (value!=this._iCProductAttributeWoodthick) {
					 this._iCProductAttributeWoodthick = value;
					 NotifyChanged(nameof(ICProductAttributeWoodthick));
				} 
			}
		}
		
		protected decimal _iCProductAttributeWoodTime;
		public decimal ICProductAttributeWoodTime
		{
			get {
				return _iCProductAttributeWoodTime;
			}
			set {
				if (value!=this._iCProductAttributeWoodTime) {
					 this._iCProductAttributeWoodTime = value;
					 NotifyChanged(nameof(ICProductAttributeWoodTime));
				} 
			}
		}		
		
    }
}
