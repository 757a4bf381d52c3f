/*
 * Holds one device record as plain fields with change notification, following the same pattern as
 * the device-item entity. The constructor is empty, so initializers set every starting value, and
 * each full property stores its value and calls NotifyChanged with its own name only when the
 * value differs. The four auto-properties at the end raise no notification and start at null or
 * DateTime.MinValue, rather than string.Empty or DateTime.MaxValue.
 */
using System;

namespace LORSAVIO
{
	#region ACDevicesInfo
	/// <summary>
	/// Entity for ACDevices
	/// </summary>
	public class ACDevicesInfo : TalraNo.BusinessObject
	{
		#region Variables
		/// <summary>
		/// Integer fields start at 0, so assigning 0 to a property on a new instance is treated as
		/// no change.
		/// </summary>
		protected int _aCDeviceID;
		protected int _fK_BRBranchID;
		protected int _fK_HREmployeeID;
		protected int _aCDeviceIdentifierID;
		protected int _fK_ICProductID;
		/// <summary>
		/// Status begins at TalraNo.BusinessObject.DefaultAAStatus, so a new device already carries
		/// the base default.
		/// </summary>
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// Date fields, including ACDeviceDate and ACDeviceEffectDate, start at DateTime.MaxValue.
		/// </summary>
		protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
		/// <summary>
		/// Strings start as string.Empty, so they read as non-null until a caller assigns null.
		/// </summary>
		protected string _aCDeviceNo = string.Empty;
		protected System.DateTime _aCDeviceDate = System.DateTime.MaxValue;
		protected string _aCDeviceName = string.Empty;
		protected System.DateTime _aCDeviceEffectDate = System.DateTime.MaxValue;
		protected string _aCDeviceIdentifierType = string.Empty;
		#endregion
		
		#region Contructor
		public ACDevicesInfo()
		{
		}
		#endregion
		
		#region Properties 






		public int ACDeviceID
		{ 
			get { return _aCDeviceID; } 
			set
			{
                // Only a differing value is stored and notified, the same guard used by every full
                // property in this class.
                if (value != _aCDeviceID)
                {
                    _aCDeviceID = value;
					// The literal name must stay equal to the property name, since renaming the
					// property does not update it.
					NotifyChanged("ACDeviceID");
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
		public System.DateTime AACreatedDate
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
		public System.DateTime AAUpdatedDate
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




		public int FK_BRBranchID
		{ 
			get { return _fK_BRBranchID; } 
			set
			{
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
					NotifyChanged("FK_BRBranchID");
				}
			}
		}
		public string ACDeviceNo
		{
			get { return _aCDeviceNo; }
			set 
			{
                if (value != _aCDeviceNo)
                {
                    _aCDeviceNo = value;
					NotifyChanged("ACDeviceNo");
				}
			}
		}
		/// <summary>
		/// DateTime != compares ticks only, so a value that differs just in Kind is ignored by this
		/// setter.
		/// </summary>
		public System.DateTime ACDeviceDate
		{
			get { return _aCDeviceDate; }
			set 
			{
                if (value != _aCDeviceDate)
                {
                    _aCDeviceDate = value;
					NotifyChanged("ACDeviceDate");
				}
			}
		}
		public string ACDeviceName
		{
			get { return _aCDeviceName; }
			set 
			{
                if (value != _aCDeviceName)
                {
                    _aCDeviceName = value;
					NotifyChanged("ACDeviceName");
				}
			}
		}
		public System.DateTime ACDeviceEffectDate
		{
			get { return _aCDeviceEffectDate; }
			set 
			{
                if (value != _aCDeviceEffectDate)
                {
                    _aCDeviceEffectDate = value;
					NotifyChanged("ACDeviceEffectDate");
				}
			}
		}



		public int FK_HREmployeeID
		{ 
			get { return _fK_HREmployeeID; } 
			set
			{
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
					NotifyChanged("FK_HREmployeeID");
				}
			}
		}





		/// <summary>
		/// ACDeviceIdentifierID is change-tracked, while the related ACDeviceIdentifierNo and
		/// ACDeviceIdentifierName at the end are plain auto-properties without notification.
		/// </summary>
		public int ACDeviceIdentifierID
		{ 
			get { return _aCDeviceIdentifierID; } 
			set
			{
                if (value != _aCDeviceIdentifierID)
                {
                    _aCDeviceIdentifierID = value;
					NotifyChanged("ACDeviceIdentifierID");
				}
			}
		}
		public string ACDeviceIdentifierType
		{
			get { return _aCDeviceIdentifierType; }
			set 
			{
                if (value != _aCDeviceIdentifierType)
                {
                    _aCDeviceIdentifierType = value;
					NotifyChanged("ACDeviceIdentifierType");
				}
			}
		}








		public int FK_ICProductID
		{ 
			get { return _fK_ICProductID; } 
			set
			{
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
					NotifyChanged("FK_ICProductID");
				}
			}
		}

		/// <summary>
		/// No initializer, so this is null on a new instance, and writes raise no notification.
		/// </summary>
		public string ACDeviceIdentifierNo { get; set; }
		public string ACDeviceIdentifierName { get; set; }


		/// <summary>
		/// Starts at DateTime.MinValue, unlike ACDeviceDate, which starts at DateTime.MaxValue;
		/// this class never checks either property against the other.
		/// </summary>
		public DateTime ACDeviceDateFrom { get; set; }
		public DateTime ACDeviceDateTo { get; set; }
		#endregion
	}
	#endregion
}
