/*
 * Holds one record pairing a product id with a customer id as change-notifying properties on a
 * BusinessObject subclass. It also carries audit stamps, a status, and several free-text fields
 * for numbers, names, packaging, production and logo-printing notes. Each backed property's setter
 * writes its field and calls NotifyChanged with its own name only when the value differs.
 * ARCustomerNo, the last property, is the exception: a plain auto-property with no notification.
 * No method beyond the empty constructor exists, so callers can set properties in any order.
 */
using System;
using Dapper;

using TalraNo;
using MelviLix;


namespace LORSAVIO
{
	public class ICProductCustomersInfo : BusinessObject
    {
		/// <summary>
		/// BO.ICProductCustomers
		/// </summary>
		public ICProductCustomersInfo()
		{
		}
		
		
		/// <summary>
		/// Defaults to 0. Assigning 0 before any other value changes nothing and sends no
		/// notification.
		/// </summary>
		protected int _iCProductCustomerID;
		public int ICProductCustomerID
		{
			get {
				return _iCProductCustomerID;
			}
			set {
				if (value!=this._iCProductCustomerID) {
					 this._iCProductCustomerID = value;
					 NotifyChanged(nameof(ICProductCustomerID));
				} 
			}
		}
		
		/// <summary>
		/// Starts as DefaultAAStatus, which is defined outside this class; changes notify under the
		/// name AAStatus.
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
		/// Both date fields start at DateTime.MaxValue. Because DateTime equality compares ticks, a
		/// value differing only in Kind is ignored by the setter.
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
		/// The two ids are independent ints defaulting to 0; no check ties them together or rejects
		/// 0 or negatives.
		/// </summary>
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
		
		protected int _fK_ARCustomerID;
		public int FK_ARCustomerID
		{
			get {
				return _fK_ARCustomerID;
			}
			set {
				if (value!=this._fK_ARCustomerID) {
					 this._fK_ARCustomerID = value;
					 NotifyChanged(nameof(FK_ARCustomerID));
				} 
			}
		}
		
		/// <summary>
		/// ICProductCustomerNo and ICProductCustomerNumber below are separate fields. Setting one
		/// never alters or notifies for the other.
		/// </summary>
		protected string _iCProductCustomerNo = String.Empty;
		public string ICProductCustomerNo
		{
			get {
				return _iCProductCustomerNo;
			}
			set {
				if (value!=this._iCProductCustomerNo) {
					 this._iCProductCustomerNo = value;
					 NotifyChanged(nameof(ICProductCustomerNo));
				} 
			}
		}
		
		protected string _iCProductCustomerName = String.Empty;
		public string ICProductCustomerName
		{
			get {
				return _iCProductCustomerName;
			}
			set {
				if (value!=this._iCProductCustomerName) {
					 this._iCProductCustomerName = value;
					 NotifyChanged(nameof(ICProductCustomerName));
				} 
			}
		}
		
		/// <summary>
		/// The text fields start as String.Empty and compare ordinally. For example, changing "Box"
		/// to "box" notifies, while assigning null replaces the empty string, notifies, and makes
		/// the getter return null.
		/// </summary>
		protected string _iCProductCustomerPackagingDetail = String.Empty;
		public string ICProductCustomerPackagingDetail
		{
			get {
				return _iCProductCustomerPackagingDetail;
			}
			set {
				if (value!=this._iCProductCustomerPackagingDetail) {
					 this._iCProductCustomerPackagingDetail = value;
					 NotifyChanged(nameof(ICProductCustomerPackagingDetail));
				} 
			}
		}
		
		protected string _iCProductCustomerProductionComment = String.Empty;
		public string ICProductCustomerProductionComment
		{
			get {
				return _iCProductCustomerProductionComment;
			}
			set {
				if (value!=this._iCProductCustomerProductionComment) {
					 this._iCProductCustomerProductionComment = value;
					 NotifyChanged(nameof(ICProductCustomerProductionComment));
				} 
			}
		}
		
		protected string _iCProductCustomerNumber = String.Empty;
		public string ICProductCustomerNumber
		{
			get {
				return _iCProductCustomerNumber;
			}
			set {
				if (value!=this._iCProductCustomerNumber) {
					 this._iCProductCustomerNumber = value;
					 NotifyChanged(nameof(ICProductCustomerNumber));
				} 
			}
		}
		
		/// <summary>
		/// Like the other text fields, this keeps whatever string is assigned without trimming or
		/// length checks.
		/// </summary>
		protected string _iCProductCustomerPackagingInfoVietnam = String.Empty;
		public string ICProductCustomerPackagingInfoVietnam
		{
			get {
				return _iCProductCustomerPackagingInfoVietnam;
			}
			set {
				if (value!=this._iCProductCustomerPackagingInfoVietnam) {
					 this._iCProductCustomerPackagingInfoVietnam = value;
					 NotifyChanged(nameof(ICProductCustomerPackagingInfoVietnam));
				} 
			}
		}
		
		protected string _iCProductCustomerLogoPrintingInstructions = String.Empty;
		public string ICProductCustomerLogoPrintingInstructions
		{
			get {
				return _iCProductCustomerLogoPrintingInstructions;
			}
			set {
				if (value!=this._iCProductCustomerLogoPrintingInstructions) {
					 this._iCProductCustomerLogoPrintingInstructions = value;
					 NotifyChanged(nameof(ICProductCustomerLogoPrintingInstructions));
				} 
			}
		}
		
		/// <summary>
		/// As an auto-property, this has no equality guard and never calls NotifyChanged, so
		/// listeners are not told when it changes. It starts as null rather than String.Empty, so
		/// readers must handle null.
		/// </summary>
		public string ARCustomerNo
		{
			get; set;
		}
		
    }
}
