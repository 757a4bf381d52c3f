/*
 * Holds one product-branch row as protected fields behind public properties. Each setter compares
 * with !=, stores the new value first and only then calls NotifyChanged with the property name
 * taken from nameof. Anything NotifyChanged sets off that reads the property back therefore sees
 * the new value, and renaming a property renames the reported name too. Nothing here checks keys
 * or text for validity.
 */
using System;
using Dapper;

using TalraNo;
using MelviLix;


namespace LORSAVIO
{
	/// <summary>
	/// Change-tracked record linking one product to one branch. Setters notify only when the new
	/// value differs from the stored one.
	/// </summary>
	public class ICProductBranchsInfo : BusinessObject
    {
		/// <summary>
		/// BO.ICProductBranchs
		/// </summary>
		public ICProductBranchsInfo()
		{
		}
		
		
		/// <summary>
		/// Reads 0 until assigned. Assigning 0 to a fresh record raises no notification, since 0 !=
		/// 0 is false.
		/// </summary>
		protected int _iCProductBranchID;
		public int ICProductBranchID
		{
			get {
				return _iCProductBranchID;
			}
			set {
				if (value!=this._iCProductBranchID) {
					 this._iCProductBranchID = value;
					 NotifyChanged(nameof(ICProductBranchID));
				} 
			}
		}
		
		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
		{
			get {
				return _aAStatus;
			}
			set {
				// String != is an ordinal, case-sensitive value comparison. Changing "a" to "A"
				// notifies, while assigning an equal string held in a different instance does not.
				if (value!=this._aAStatus) {
					 this._aAStatus = value;
					 NotifyChanged(nameof(AAStatus));
				} 
			}
		}
		
		/// <summary>
		/// Starts at DateTime.MaxValue, not default(DateTime), so an unassigned date sorts after
		/// every real one.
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
		
		/// <summary>
		/// Like the created date, it starts at DateTime.MaxValue. Two unset dates compare equal,
		/// and assigning MaxValue to a fresh record raises nothing.
		/// </summary>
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
		/// Both keys read 0 until assigned. Setting one key never touches the other.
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
		/// Starts empty rather than null. Assigning null still notifies because null !=
		/// String.Empty is true, and the getter then returns null.
		/// </summary>
		protected string _iCProductBranchDesc = String.Empty;
		public string ICProductBranchDesc
		{
			get {
				return _iCProductBranchDesc;
			}
			set {
				if (value!=this._iCProductBranchDesc) {
					 this._iCProductBranchDesc = value;
					 NotifyChanged(nameof(ICProductBranchDesc));
				} 
			}
		}		
		
    }
}
