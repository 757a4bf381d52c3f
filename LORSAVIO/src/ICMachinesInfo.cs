/*
 * Holds one machine record as a change-tracked object. Each backed property compares the incoming
 * value with its field and, only when they differ, stores it and calls the inherited NotifyChanged
 * with the property's own name. The status fields start from DefaultAAStatus and DefaultStatus,
 * which this class does not declare. Date fields start from DateTime.MaxValue, strings start empty
 * and numbers start at zero. CurrentID is an auto-property and takes no part in notification.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
	public class ICMachinesInfo : BusinessObject 
	{
		public ICMachinesInfo()
		{
		}

		protected int _iCMachineID;
		/// <summary>
		/// The DataAnnotations Key attribute marks this as the record's key. The setter returns
		/// early on an equal value, so assigning the same ID twice notifies only once.
		/// </summary>
		[Key()]
		public int ICMachineID
		{
			get
			{
				return _iCMachineID;
			}
			set
			{
				if (value == this._iCMachineID)
				{
					return;
				}
				this._iCMachineID = value;
				this.NotifyChanged("ICMachineID");
			}
		}
		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
		{
			get
			{
				return _aAStatus;
			}
			set
			{
				if (value != this._aAStatus)
				{
					this._aAStatus = value;
					this.NotifyChanged("AAStatus");
				}
			}
		}
		protected string _aACreatedUser = string.Empty;
		public string AACreatedUser
		{
			get
			{
				return _aACreatedUser;
			}
			set
			{
				if (value != this._aACreatedUser)
				{
					this._aACreatedUser = value;
					this.NotifyChanged("AACreatedUser");
				}
			}
		}
		/// <summary>
		/// DateTime.MaxValue, not default(DateTime), is the starting value, so an unassigned date
		/// reads as MaxValue. Assigning MaxValue to a fresh object changes nothing and notifies
		/// nothing.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get
			{
				return _aACreatedDate;
			}
			set
			{
				if (value != this._aACreatedDate)
				{
					this._aACreatedDate = value;
					this.NotifyChanged("AACreatedDate");
				}
			}
		}
		protected string _aAUpdatedUser = string.Empty;
		public string AAUpdatedUser
		{
			get
			{
				return _aAUpdatedUser;
			}
			set
			{
				if (value != this._aAUpdatedUser)
				{
					this._aAUpdatedUser = value;
					this.NotifyChanged("AAUpdatedUser");
				}
			}
		}
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get
			{
				return _aAUpdatedDate;
			}
			set
			{
				if (value != this._aAUpdatedDate)
				{
					this._aAUpdatedDate = value;
					this.NotifyChanged("AAUpdatedDate");
				}
			}
		}
		protected string _iCMachineName = string.Empty;
		public string ICMachineName
		{
			get
			{
				return _iCMachineName;
			}
			set
			{
				if (value != this._iCMachineName)
				{
					this._iCMachineName = value;
					this.NotifyChanged("ICMachineName");
				}
			}
		}
		protected string _iCMachineStatus = DefaultStatus;
		public string ICMachineStatus
		{
			get
			{
				return _iCMachineStatus;
			}
			set
			{
				if (value != this._iCMachineStatus)
				{
					this._iCMachineStatus = value;
					this.NotifyChanged("ICMachineStatus");
				}
			}
		}
		/// <summary>
		/// Decimal != compares numerically. With 1.0 stored, assigning 1.00 neither notifies nor
		/// replaces the field, so the stored scale stays at one fractional digit.
		/// </summary>
		protected decimal _iCMachineTime;
		public decimal ICMachineTime
		{
			get
			{
				return _iCMachineTime;
			}
			set
			{
				if (value != this._iCMachineTime)
				{
					this._iCMachineTime = value;
					this.NotifyChanged("ICMachineTime");
				}
			}
		}
		protected decimal _iCMachineTimeCapacity;
		public decimal ICMachineTimeCapacity
		{
			get
			{
				return _iCMachineTimeCapacity;
			}
			set
			{
				if (value != this._iCMachineTimeCapacity)
				{
					this._iCMachineTimeCapacity = value;
					this.NotifyChanged("ICMachineTimeCapacity");
				}
			}
		}
		protected string _iCMachineUnit = string.Empty;
		public string ICMachineUnit
		{
			get
			{
				return _iCMachineUnit;
			}
			set
			{
				if (value != this._iCMachineUnit)
				{
					this._iCMachineUnit = value;
					this.NotifyChanged("ICMachineUnit");
				}
			}
		}
		protected int _iCMachineNumberPerson;
		public int ICMachineNumberPerson
		{
			get
			{
				return _iCMachineNumberPerson;
			}
			set
			{
				if (value == this._iCMachineNumberPerson)
				{
					return;
				}
				this._iCMachineNumberPerson = value;
				this.NotifyChanged("ICMachineNumberPerson");
			}
		}
		/// <summary>
		/// Unlike the backed properties above, this auto-property has no equality check and sends
		/// no NotifyChanged call.
		/// </summary>
		public int CurrentID {get;set;}
	}
}
