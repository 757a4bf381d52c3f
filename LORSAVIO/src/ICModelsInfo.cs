/*
 * Holds one model record with its audit fields, number, name and description, plus a list of
 * detail records. Every property except the list has a protected backing field, and its setter
 * calls NotifyChanged with the property name only when the value differs. The list is an
 * auto-property that raises nothing. Strings start as string.Empty, dates as DateTime.MaxValue and
 * the list as null.
 */
using TalraNo;
using System;
using System.Collections.Generic;

namespace LORSAVIO
{
	[Serializable]
	public class ICModelsInfo : BusinessObject
	{
		/// <summary>
		/// The constructor body is empty, so all starting values come from the field initializers
		/// and no notification is raised at construction.
		/// </summary>
		public			ICModelsInfo()
		{
		}
		
		#region local members
		
		protected    int							_iCModelID;
		/// <summary>
		/// Status is set straight into the field, so unlike the constructor of the stock class it
		/// bypasses the setter and never notifies.
		/// </summary>
		protected    string							_aAStatus = DefaultAAStatus;
		/// <summary>
		/// Because the strings start as string.Empty, assigning null counts as a change: it stores
		/// null and notifies.
		/// </summary>
		protected    string							_aACreatedUser = string.Empty;
		protected    DateTime						_aACreatedDate = DateTime.MaxValue;
		protected    string							_aAUpdatedUser = string.Empty;
		protected    DateTime						_aAUpdatedDate = DateTime.MaxValue;
		protected    string							_iCModelNo = string.Empty;
		protected    string							_iCModelName = string.Empty;
		protected    string							_iCModelDesc = string.Empty;
        
		#endregion
		
		#region public properties
		
		/// <summary>
		/// The ID has no initializer and starts at 0.
		/// </summary>
		public       int ICModelID 
		{
			get { return _iCModelID; }
			set
			{
				if( value != _iCModelID ) {
					_iCModelID = value;
					this.NotifyChanged("ICModelID");
				}
			}
		}
		
		public       string AAStatus 
		{
			get { return _aAStatus; }
			set
			{
				if( value != _aAStatus ) {
					_aAStatus = value;
					this.NotifyChanged("AAStatus");
				}
			}
		}
		
		public       string AACreatedUser 
		{
			get { return _aACreatedUser; }
			set
			{
				if( value != _aACreatedUser ) {
					_aACreatedUser = value;
					this.NotifyChanged("AACreatedUser");
				}
			}
		}
		
		public       DateTime AACreatedDate 
		{
			get { return _aACreatedDate; }
			set
			{
				if( value != _aACreatedDate ) {
					_aACreatedDate = value;
					this.NotifyChanged("AACreatedDate");
				}
			}
		}
		
		public       string AAUpdatedUser 
		{
			get { return _aAUpdatedUser; }
			set
			{
				if( value != _aAUpdatedUser ) {
					_aAUpdatedUser = value;
					this.NotifyChanged("AAUpdatedUser");
				}
			}
		}
		
		public       DateTime AAUpdatedDate 
		{
			get { return _aAUpdatedDate; }
			set
			{
				if( value != _aAUpdatedDate ) {
					_aAUpdatedDate = value;
					this.NotifyChanged("AAUpdatedDate");
				}
			}
		}
		
		public       string ICModelNo 
		{
			get { return _iCModelNo; }
			set
			{
				if( value != _iCModelNo ) {
					_iCModelNo = value;
					this.NotifyChanged("ICModelNo");
				}
			}
		}
		
		public       string ICModelName 
		{
			get { return _iCModelName; }
			set
			{
				if( value != _iCModelName ) {
					_iCModelName = value;
					this.NotifyChanged("ICModelName");
				}
			}
		}
		
		public       string ICModelDesc 
		{
			get { return _iCModelDesc; }
			set
			{
				if( value != _iCModelDesc ) {
					_iCModelDesc = value;
					this.NotifyChanged("ICModelDesc");
				}
			}
		}

		/// <summary>
		/// The list is null until assigned, so callers must create it before adding details.
		/// Replacing the list or changing its items never calls NotifyChanged.
		/// </summary>
		public List<ICModelDetailsInfo> ModelDetailList
        {
			get;
			set;
        }
		#endregion
	}
}
