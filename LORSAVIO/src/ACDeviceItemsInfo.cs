/*
 * Holds one device-item record as plain fields with change notification, and does no validation or
 * lookups of its own. The constructor is empty, so every backing field gets its starting value
 * from its initializer: integers start at 0, strings at string.Empty, dates at DateTime.MaxValue
 * and the status at the base class's DefaultAAStatus. Each full property writes its field and
 * calls NotifyChanged with its own name, but only when the incoming value differs from the stored
 * one. The four auto-properties at the end skip that path, so writing them raises no notification.
 */
using System;

namespace LORSAVIO
{
	#region ACDeviceItemsInfo
	/// <summary>
	/// Entity for ACDeviceItems
	/// </summary>
	public class ACDeviceItemsInfo : TalraNo.BusinessObject
	{
		#region Variables
		/// <summary>
		/// Integer keys have no initializer, so a new instance holds 0 in each; assigning 0 to such
		/// a property before any other value raises no notification because the setter sees no
		/// difference.
		/// </summary>
		protected int _aCDeviceItemID;
		protected int _fK_ACDeviceID;
		protected int _fK_ACMaintainGroupConfigID;
		protected int _aCDeviceItemGuaranteeNumber;
		protected int _fK_ACDeviceTemPlateItemID;
		protected int _fK_ICModelID;
		protected int _fK_ICModelDetailID;
		protected int _fK_ICProductID;
		protected int _fK_ICDepartmentID;
		protected int _fK_ICProductGroupID;
		protected int _fK_ICMeasureUnitID;
		protected int _fK_ICParentProductID;
		protected int _fK_HREmployeeID;
		/// <summary>
		/// The status starts from the shared default on TalraNo.BusinessObject rather than an empty
		/// string, so an untouched instance already carries that default value.
		/// </summary>
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// Every date field starts at DateTime.MaxValue, not default(DateTime), so a check for an
		/// untouched date has to compare with DateTime.MaxValue.
		/// </summary>
		protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
		
		
		
		/// <summary>
		/// String fields start as string.Empty, not null, so reading them on a new instance never
		/// yields null unless a caller assigns null.
		/// </summary>
		protected string _aCDeviceItemName = string.Empty;
		protected string _aCDeviceItemNo = string.Empty;
		protected string _aCDeviceItemReference = string.Empty;
		protected string _aCDeviceItemHostNumber = string.Empty;
		protected System.DateTime _aCDeviceItemMaintainEndDate = System.DateTime.MaxValue;
		protected System.DateTime _aCDeviceItemGuaranteeDate = System.DateTime.MaxValue;
		protected string _aCProductType = string.Empty;
		protected string _aCMaintainGroupConfigType = string.Empty;
		protected string _aCDeviceIdentifierType = string.Empty;
		protected string _aCDeviceNo = string.Empty;
		protected string _aCDeviceName = string.Empty;
		protected System.DateTime _aCDeviceEffectDate = System.DateTime.MaxValue;
		#endregion
		
		#region Contructor
		/// <summary>
		/// The constructor does nothing; all starting state comes from the field initializers
		/// above, which run before this body.
		/// </summary>
		public ACDeviceItemsInfo()
		{
		}
		#endregion
		
		#region Properties 






		/// <summary>
		/// Every full property below follows the same setter pattern: compare, store, then notify.
		/// Because the field is stored before NotifyChanged runs, anything that reacts to the
		/// notification and reads the property sees the new value.
		/// </summary>
		public int ACDeviceItemID
		{ 
			get { return _aCDeviceItemID; } 
			set
			{
                // The guard makes repeated assignment of the same value a no-op: setting 5 and
                // then 5 again stores once and raises one notification.
                if (value != _aCDeviceItemID)
                {
                    _aCDeviceItemID = value;
					// The string passed must match the property name exactly; it is a literal, so
					// renaming the property without editing this text leaves the notification
					// naming the old property.
					NotifyChanged("ACDeviceItemID");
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
		/// <summary>
		/// DateTime comparison with != looks only at ticks and ignores Kind, so replacing a local
		/// time with a UTC time of the same ticks is treated as unchanged and raises no
		/// notification.
		/// </summary>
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









		public int FK_ACDeviceID
		{ 
			get { return _fK_ACDeviceID; } 
			set
			{
                if (value != _fK_ACDeviceID)
                {
                    _fK_ACDeviceID = value;
					NotifyChanged("FK_ACDeviceID");
				}
			}
		}
		public int FK_ACMaintainGroupConfigID
		{ 
			get { return _fK_ACMaintainGroupConfigID; } 
			set
			{
                if (value != _fK_ACMaintainGroupConfigID)
                {
                    _fK_ACMaintainGroupConfigID = value;
					NotifyChanged("FK_ACMaintainGroupConfigID");
				}
			}
		}
		/// <summary>
		/// String != compares contents ordinally, so assigning an equal string from another
		/// instance is ignored, while assigning null over string.Empty counts as a change and is
		/// stored.
		/// </summary>
		public string ACDeviceItemName
		{
			get { return _aCDeviceItemName; }
			set 
			{
                if (value != _aCDeviceItemName)
                {
                    _aCDeviceItemName = value;
					NotifyChanged("ACDeviceItemName");
				}
			}
		}
		public string ACDeviceItemNo
		{
			get { return _aCDeviceItemNo; }
			set 
			{
                if (value != _aCDeviceItemNo)
                {
                    _aCDeviceItemNo = value;
					NotifyChanged("ACDeviceItemNo");
				}
			}
		}
		public string ACDeviceItemReference
		{
			get { return _aCDeviceItemReference; }
			set 
			{
                if (value != _aCDeviceItemReference)
                {
                    _aCDeviceItemReference = value;
					NotifyChanged("ACDeviceItemReference");
				}
			}
		}
		public string ACDeviceItemHostNumber
		{
			get { return _aCDeviceItemHostNumber; }
			set 
			{
                if (value != _aCDeviceItemHostNumber)
                {
                    _aCDeviceItemHostNumber = value;
					NotifyChanged("ACDeviceItemHostNumber");
				}
			}
		}
		/// <summary>
		/// The date properties use the same guard as the others; since their fields start at
		/// DateTime.MaxValue, assigning DateTime.MaxValue to a new instance raises nothing.
		/// </summary>
		public System.DateTime ACDeviceItemMaintainEndDate
		{
			get { return _aCDeviceItemMaintainEndDate; }
			set 
			{
                if (value != _aCDeviceItemMaintainEndDate)
                {
                    _aCDeviceItemMaintainEndDate = value;
					NotifyChanged("ACDeviceItemMaintainEndDate");
				}
			}
		}
		public System.DateTime ACDeviceItemGuaranteeDate
		{
			get { return _aCDeviceItemGuaranteeDate; }
			set 
			{
                if (value != _aCDeviceItemGuaranteeDate)
                {
                    _aCDeviceItemGuaranteeDate = value;
					NotifyChanged("ACDeviceItemGuaranteeDate");
				}
			}
		}
		public int ACDeviceItemGuaranteeNumber
		{ 
			get { return _aCDeviceItemGuaranteeNumber; } 
			set
			{
                if (value != _aCDeviceItemGuaranteeNumber)
                {
                    _aCDeviceItemGuaranteeNumber = value;
					NotifyChanged("ACDeviceItemGuaranteeNumber");
				}
			}
		}
		public int FK_ACDeviceTemPlateItemID
		{ 
			get { return _fK_ACDeviceTemPlateItemID; } 
			set
			{
                if (value != _fK_ACDeviceTemPlateItemID)
                {
                    _fK_ACDeviceTemPlateItemID = value;
					NotifyChanged("FK_ACDeviceTemPlateItemID");
				}
			}
		}
		public int FK_ICModelID
		{ 
			get { return _fK_ICModelID; } 
			set
			{
                if (value != _fK_ICModelID)
                {
                    _fK_ICModelID = value;
					NotifyChanged("FK_ICModelID");
				}
			}
		}
		public int FK_ICModelDetailID
		{ 
			get { return _fK_ICModelDetailID; } 
			set
			{
                if (value != _fK_ICModelDetailID)
                {
                    _fK_ICModelDetailID = value;
					NotifyChanged("FK_ICModelDetailID");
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
		public int FK_ICDepartmentID
		{ 
			get { return _fK_ICDepartmentID; } 
			set
			{
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
					NotifyChanged("FK_ICDepartmentID");
				}
			}
		}
		public int FK_ICProductGroupID
		{ 
			get { return _fK_ICProductGroupID; } 
			set
			{
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
					NotifyChanged("FK_ICProductGroupID");
				}
			}
		}
		public string ACProductType
		{
			get { return _aCProductType; }
			set 
			{
                if (value != _aCProductType)
                {
                    _aCProductType = value;
					NotifyChanged("ACProductType");
				}
			}
		}




		public int FK_ICMeasureUnitID
		{ 
			get { return _fK_ICMeasureUnitID; } 
			set
			{
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
					NotifyChanged("FK_ICMeasureUnitID");
				}
			}
		}
		public string ACMaintainGroupConfigType
		{
			get { return _aCMaintainGroupConfigType; }
			set 
			{
                if (value != _aCMaintainGroupConfigType)
                {
                    _aCMaintainGroupConfigType = value;
					NotifyChanged("ACMaintainGroupConfigType");
				}
			}
		}

		public int FK_ICParentProductID
		{ 
			get { return _fK_ICParentProductID; } 
			set
			{
                if (value != _fK_ICParentProductID)
                {
                    _fK_ICParentProductID = value;
					NotifyChanged("FK_ICParentProductID");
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
		/// Auto-properties from here on bypass NotifyChanged entirely, so a caller relying on
		/// change notifications will not see writes to them. ACDeviceID is separate from
		/// FK_ACDeviceID above, and this class does not keep the two in sync.
		/// </summary>
		public int ACDeviceID { get; set; }
		/// <summary>
		/// Unlike the string fields above, this auto-property has no initializer and is null on a
		/// new instance.
		/// </summary>
		public string ACDeviceIdentifierNo { get; set; }
		/// <summary>
		/// Defaults to DateTime.MinValue, the default for DateTime, whereas the other dates in this
		/// class start at DateTime.MaxValue; a check for an unset date has to use the right
		/// starting value for each.
		/// </summary>
		public DateTime ACDeviceItemPlanDate { get; set; }

		/// <summary>
		/// Also starts as null and raises no notification when set.
		/// </summary>
		public string StatusUpdate { get; set; }
		#endregion
	}
	#endregion
}
