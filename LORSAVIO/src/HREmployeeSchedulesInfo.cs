/*
 * Holds one employee schedule entry as a serializable TalraNo.BusinessObject. It carries audit
 * fields, a work date, ids for schedule, employee and working shift, and from and to times. Each
 * backed property stores and notifies through NotifyChanged only on a differing value. Three
 * auto-properties at the end, employee number, employee name and sheet, hold extra text without
 * any notification. No property depends on another, so the times are not checked against the work
 * date or each other.
 */
using System;
using System.Data.SqlClient;
using System.Data.Sql;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeeSchedulesInfo.
	/// </summary>
	[Serializable()]
	public class HREmployeeSchedulesInfo : TalraNo.BusinessObject
	{
		#region Constructors

		/// <summary>
		/// Initializers leave ids at zero, backed strings empty, AAStatus at the base default, and
		/// every backed date and time at DateTime.MaxValue.
		/// </summary>
		public HREmployeeSchedulesInfo()
		{
		}

		#endregion
		
		#region Properties
		
		protected int _hREmployeeScheduleID;
		/// <summary>
		/// HREmployeeScheduleID.
		/// </summary>
		public int HREmployeeScheduleID
		{
			get { return _hREmployeeScheduleID; }
			set 
			{
				if (value != _hREmployeeScheduleID)
				{
					_hREmployeeScheduleID = value;
					NotifyChanged("HREmployeeScheduleID");
				}
			}
		}

		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		/// <summary>
		/// AAStatus.
		/// </summary>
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

		/// <summary>
		/// DateTime.MaxValue stands in until a creation date is assigned, so comparing with
		/// default(DateTime) will not detect an unset value.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		/// <summary>
		/// AACreatedDate.
		/// </summary>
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

		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// AACreatedUser.
		/// </summary>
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

		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// AAUpdatedDate.
		/// </summary>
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

		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// AAUpdatedUser.
		/// </summary>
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

		/// <summary>
		/// Compared as a full DateTime, so the same day with a different time of day counts as a
		/// change and notifies.
		/// </summary>
		protected DateTime _hREmployeeScheduleWorkDate = DateTime.MaxValue;
		/// <summary>
		/// HREmployeeScheduleWorkDate.
		/// </summary>
		public DateTime HREmployeeScheduleWorkDate
		{
			get { return _hREmployeeScheduleWorkDate; }
			set 
			{
				if (value != _hREmployeeScheduleWorkDate)
				{
					_hREmployeeScheduleWorkDate = value;
					NotifyChanged("HREmployeeScheduleWorkDate");
				}
			}
		}

		protected int _fK_HRScheduleID;
		/// <summary>
		/// FK_HRScheduleID.
		/// </summary>
		public int FK_HRScheduleID
		{
			get { return _fK_HRScheduleID; }
			set 
			{
				if (value != _fK_HRScheduleID)
				{
					_fK_HRScheduleID = value;
					NotifyChanged("FK_HRScheduleID");
				}
			}
		}

		protected int _fK_HREmployeeID;
		/// <summary>
		/// FK_HREmployeeID.
		/// </summary>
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

		protected int _fK_HRWorkingShiftID;
		/// <summary>
		/// FK_HRWorkingShiftID.
		/// </summary>
		public int FK_HRWorkingShiftID
		{
			get { return _fK_HRWorkingShiftID; }
			set 
			{
				if (value != _fK_HRWorkingShiftID)
				{
					_fK_HRWorkingShiftID = value;
					NotifyChanged("FK_HRWorkingShiftID");
				}
			}
		}

		/// <summary>
		/// A full DateTime, not a time of day. An 08:00 value on one date replacing 08:00 on
		/// another is a change and notifies. The setter does not compare it with the to time, so a
		/// start after the end is stored as given.
		/// </summary>
		protected DateTime _hREmployeeScheduleFromTime = DateTime.MaxValue;
		/// <summary>
		/// HREmployeeScheduleFromTime.
		/// </summary>
		public DateTime HREmployeeScheduleFromTime
		{
			get { return _hREmployeeScheduleFromTime; }
			set 
			{
				if (value != _hREmployeeScheduleFromTime)
				{
					_hREmployeeScheduleFromTime = value;
					NotifyChanged("HREmployeeScheduleFromTime");
				}
			}
		}

		protected DateTime _hREmployeeScheduleToTime = DateTime.MaxValue;
		/// <summary>
		/// HREmployeeScheduleToTime.
		/// </summary>
		public DateTime HREmployeeScheduleToTime
		{
			get { return _hREmployeeScheduleToTime; }
			set 
			{
				if (value != _hREmployeeScheduleToTime)
				{
					_hREmployeeScheduleToTime = value;
					NotifyChanged("HREmployeeScheduleToTime");
				}
			}
		}
        /// <summary>
        /// This auto-property and the two after it skip NotifyChanged and start as null. Changes to
        /// them produce no change report.
        /// </summary>
        public string EmployeeNo { get; set; }
        public string EmployeeName { get; set; }
        public string Sheet { get; set; }
		#endregion
	}
}
