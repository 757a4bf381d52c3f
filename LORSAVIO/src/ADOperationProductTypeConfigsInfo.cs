/*
 * Holds one record that links an operation, by its integer key, to a product-type string, along
 * with audit fields for status and for the creating and updating user and date. Each setter stores
 * the new value and then calls NotifyChanged, which is inherited from BusinessObject, passing the
 * property's name. It does this only when the new value differs from the stored one, so assigning
 * the same value again raises no notice.
 */
using TalraNo;
using MelviLix;
using System;

namespace LORSAVIO
{
	public class ADOperationProductTypeConfigsInfo : TalraNo.BusinessObject
	{
		protected int _aDOperationProductTypeConfigID;
		protected int _fK_MMOperationID;
		/// <summary>
		/// Starts from a constant in the base class rather than an empty string, so a new record
		/// already carries a status before any setter runs.
		/// </summary>
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// DateTime.MaxValue, not the default DateTime.MinValue, is the starting value, so an unset
		/// date reads as MaxValue.
		/// </summary>
		protected DateTime _aACreatedDate = System.DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
		protected string _aDProductType = string.Empty;

		#region Contructors

		public ADOperationProductTypeConfigsInfo()
		{
		}
		#endregion

		#region Public Properties

		public int ADOperationProductTypeConfigID
		{
			get { return _aDOperationProductTypeConfigID; }
			set
			{
				// Int keys compare by value and start at 0, so assigning 0 to a new object counts
				// as no change and notifies nothing.
				if (!value.Equals(_aDOperationProductTypeConfigID))
				{
					_aDOperationProductTypeConfigID = value;
					NotifyChanged("ADOperationProductTypeConfigID");
				}
			}
		}
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value != _aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if (value != _aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
		}
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value != _aAUpdatedUser)
				{
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");
				}
			}
		}
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value != _aAUpdatedDate)
				{
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");
				}
			}
		}
		public int FK_MMOperationID
		{
			get { return _fK_MMOperationID; }
			set
			{
				if (!value.Equals(_fK_MMOperationID))
				{
					_fK_MMOperationID = value;
					NotifyChanged("FK_MMOperationID");
				}
			}
		}
		public string ADProductType
		{
			get { return _aDProductType; }
			set
			{
				if (value != _aDProductType)
				{
					_aDProductType = value;
					NotifyChanged("ADProductType");
				}
			}
		}

        #endregion
    }
}
