/*
 * Holds one delivery record as a change-tracking object. Each backed property compares the
 * incoming value with its field and returns early when they are equal; otherwise it stores the
 * value and calls the inherited NotifyChanged with the property's own name. The
 * ARDeliveryEmployeePicture auto-property is stored without any such call. Audit dates and
 * ARDeliveryDate start at DateTime.MaxValue, the other strings at string.Empty, and both status
 * fields at inherited defaults, so a new instance holds no null string until one is assigned.
 */
using System;
using System.Data.SqlTypes;
using TalraNo;

namespace LORSAVIO
{
	public class ARDeliverysInfo : BusinessObject
	{
		protected int _aRDeliveryID;
		protected int _fK_HREmployeeID;
		protected int _fK_HRDeliveryEmployeeID;
		protected int _fK_VMVehicleID;
		protected double _aRDeliveryTotalKm;
		protected double _aRDeliveryTotalPackage;
		/// <summary>
		/// Starts at DateTime.MaxValue rather than default(DateTime), which is DateTime.MinValue;
		/// the other date fields in this class start the same way.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// Its initial value comes from the inherited DefaultStatus, which is separate from the
		/// DefaultAAStatus used for _aAStatus.
		/// </summary>
		protected string _aRDeliveryStatus = DefaultStatus;
		protected string _aRDeliveryNo = string.Empty;
		protected string _aRDeliveryDesc = string.Empty;
		protected DateTime _aRDeliveryDate = DateTime.MaxValue;
		protected string _aRDeliveryReference = string.Empty;

		public ARDeliverysInfo()
		{
		}

		public int ARDeliveryID
		{
			get { return _aRDeliveryID; }
			set
			{
				// The equality guard makes assigning the value already held a no-op. With ID 5
				// stored, setting 5 again returns here and raises no notification, while setting 6
				// stores it and passes "ARDeliveryID" on.
				if (value == _aRDeliveryID)
					return;
				
            	_aRDeliveryID = value;
            	// The literal passed is the property name, so renaming the property without
            	// renaming this string leaves notifications under the old name.
            	NotifyChanged("ARDeliveryID");
			}
		}

		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value == _aACreatedDate)
					return;
				
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}

		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				// String == compares by value, so re-assigning an equal string raises nothing.
				// Null differs from the initial string.Empty, though, so setting null both stores
				// null and notifies.
				if (value == _aACreatedUser)
					return;
				
				_aACreatedUser = value;
				NotifyChanged("AACreatedUser");
			}
		}

		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value == _aAUpdatedDate)
					return;
				
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}

		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value == _aAUpdatedUser)
					return;
				
				_aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
			}
		}

		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value == _aAStatus)
					return;
				
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}

		public int FK_HREmployeeID
		{
			get { return _fK_HREmployeeID; }
			set
			{
				if (value == _fK_HREmployeeID)
					return;
				
            	_fK_HREmployeeID = value;
            	NotifyChanged("FK_HREmployeeID");
			}
		}

		public int FK_HRDeliveryEmployeeID
		{
			get { return _fK_HRDeliveryEmployeeID; }
			set
			{
				if (value == _fK_HRDeliveryEmployeeID)
					return;
				
            	_fK_HRDeliveryEmployeeID = value;
            	NotifyChanged("FK_HRDeliveryEmployeeID");
			}
		}

		public int FK_VMVehicleID
		{
			get { return _fK_VMVehicleID; }
			set
			{
				if (value == _fK_VMVehicleID)
					return;
				
            	_fK_VMVehicleID = value;
            	NotifyChanged("FK_VMVehicleID");
			}
		}

		public string ARDeliveryStatus
		{
			get { return _aRDeliveryStatus; }
			set
			{
				if (value == _aRDeliveryStatus)
					return;
				
				_aRDeliveryStatus = value;
				NotifyChanged("ARDeliveryStatus");
			}
		}

		public string ARDeliveryNo
		{
			get { return _aRDeliveryNo; }
			set
			{
				if (value == _aRDeliveryNo)
					return;
				
				_aRDeliveryNo = value;
				NotifyChanged("ARDeliveryNo");
			}
		}

		public string ARDeliveryDesc
		{
			get { return _aRDeliveryDesc; }
			set
			{
				if (value == _aRDeliveryDesc)
					return;
				
				_aRDeliveryDesc = value;
				NotifyChanged("ARDeliveryDesc");
			}
		}

		public DateTime ARDeliveryDate
		{
			get { return _aRDeliveryDate; }
			set
			{
				if (value == _aRDeliveryDate)
					return;
				
				_aRDeliveryDate = value;
				NotifyChanged("ARDeliveryDate");
			}
		}

		public double ARDeliveryTotalKm
		{
			get { return _aRDeliveryTotalKm; }
			set
			{
				// Double equality decides the early return: 12.5 then 12.5 is skipped, and 12.5
				// then 13.0 notifies. NaN never equals itself, so assigning NaN notifies every
				// time, even when NaN is already held.
				if (value == _aRDeliveryTotalKm)
					return;
				
            	_aRDeliveryTotalKm = value;
            	NotifyChanged("ARDeliveryTotalKm");
			}
		}

		public double ARDeliveryTotalPackage
		{
			get { return _aRDeliveryTotalPackage; }
			set
			{
				if (value == _aRDeliveryTotalPackage)
					return;
				
            	_aRDeliveryTotalPackage = value;
            	NotifyChanged("ARDeliveryTotalPackage");
			}
		}

		public string ARDeliveryReference
		{
			get { return _aRDeliveryReference; }
			set
			{
				if (value == _aRDeliveryReference)
					return;
				
				_aRDeliveryReference = value;
				NotifyChanged("ARDeliveryReference");
			}
		}
		/// <summary>
		/// Plain auto-property: assignment stores the array reference with no comparison and no
		/// NotifyChanged. Replacing the picture, or changing its bytes in place, raises no change
		/// notice.
		/// </summary>
		public Byte[] ARDeliveryEmployeePicture { get; set; }

	}
}
