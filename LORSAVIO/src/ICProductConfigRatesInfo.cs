/*
 * Holds one rate setting as change-notifying properties on a BusinessObject subclass. These are
 * its own id, a status, creation and update dates and users, four integer ids, a type string and a
 * decimal value. Each setter stores the value and calls NotifyChanged with the property name only
 * when the value differs. Unset ints and the decimal are 0, strings are String.Empty and dates are
 * DateTime.MaxValue. Nothing here enforces ranges or links between the ids.
 */
using System;
using Dapper;

using TalraNo;
using MelviLix;


namespace LORSAVIO
{
	public class ICProductConfigRatesInfo : BusinessObject
    {
		/// <summary>
		/// BO.ICProductConfigRates
		/// </summary>
		public ICProductConfigRatesInfo()
		{
		}
		
		
		protected int _iCProductConfigRateID;
		public int ICProductConfigRateID
		{
			get {
				return _iCProductConfigRateID;
			}
			// The inequality guard makes rewriting an unchanged value silent. Anything reacting to
			// NotifyChanged sees no event when a loaded value is assigned back.
			set {
				if (value!=this._iCProductConfigRateID) {
					 this._iCProductConfigRateID = value;
					 NotifyChanged(nameof(ICProductConfigRateID));
				} 
			}
		}
		
		/// <summary>
		/// Begins as DefaultAAStatus, a member inherited or imported from outside this class.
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
		
		/// <summary>
		/// The created pair is declared date first, then user, unlike the attribute-woods class;
		/// the defaults match (DateTime.MaxValue and String.Empty).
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
		
		/// <summary>
		/// These four ids default to 0, and nothing prevents any of them from being set to 0, a
		/// negative, or an unrelated number.
		/// </summary>
		protected int _fK_BRBranchID;
		public int FK_BRBranchID
		{
			get {
				return _fK_BRBranchID;
			}
			set {
				if (value!=this._fK_BRBranchID) {
					 this._fK_BRBranchID = value;
					 NotifyChanged(nameof(FK_BRBranchID));
				} 
			}
		}
		
		protected int _fK_STModuleID;
		public int FK_STModuleID
		{
			get {
				return _fK_STModuleID;
			}
			set {
				if (value!=this._fK_STModuleID) {
					 this._fK_STModuleID = value;
					 NotifyChanged(nameof(FK_STModuleID));
				} 
			}
		}
		
		protected int _fK_ICProductGroupID;
		public int FK_ICProductGroupID
		{
			get {
				return _fK_ICProductGroupID;
			}
			set {
				if (value!=this._fK_ICProductGroupID) {
					 this._fK_ICProductGroupID = value;
					 NotifyChanged(nameof(FK_ICProductGroupID));
				} 
			}
		}
		
		protected int _fK_ICProductID;
		public int FK_ICProductID
		{
			get {
				return _fK_ICProductID;
			}
			set {
				if (value!=this._fK_ICProductID) {
					 this._fK_ICProductID = value;
					 NotifyChanged(nameof(FK_ICProductID));
				} 
			}
		}
		
		/// <summary>
		/// String != is an ordinal comparison, so "Fixed" and "fixed" differ and notify. Assigning
		/// null over the initial String.Empty also counts as a change, and the getter then returns
		/// null.
		/// </summary>
		protected string _iCProductConfigRateType = String.Empty;
		public string ICProductConfigRateType
		{
			get {
				return _iCProductConfigRateType;
			}
			set {
				if (value!=this._iCProductConfigRateType) {
					 this._iCProductConfigRateType = value;
					 NotifyChanged(nameof(ICProductConfigRateType));
				} 
			}
		}
		
		/// <summary>
		/// Defaults to 0m. Assigning 0.00m counts as equal, so it neither notifies nor changes the
		/// stored scale.
		/// </summary>
		protected decimal _iCProductConfigRateValue;
		public decimal ICProductConfigRateValue
		{
			get {
				return _iCProductConfigRateValue;
			}
			set {
				if (value!=this._iCProductConfigRateValue) {
					 this._iCProductConfigRateValue = value;
					 NotifyChanged(nameof(ICProductConfigRateValue));
				} 
			}
		}		
		
    }
}
