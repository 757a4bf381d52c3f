/*
 * Holds one raw timekeeping punch read for an employee card. A convenience constructor fills the
 * card number, times, in/out mode, machine and workshop from raw inputs. The constructor assigns
 * through the public setters, so each value that differs from its field default also calls
 * NotifyChanged. Mapped properties follow the same compare, store and notify pattern. The unmapped
 * auto-properties carry display names, organisation ids and a complete-record id.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
	/// <summary>
	/// Both constructors leave the audit fields (created and updated user and date) at their
	/// defaults of string.Empty and DateTime.MaxValue.
	/// </summary>
	public class HRTimeKeepersInfo : BusinessObject
	{
        /// <summary>
        /// With the parameterless constructor every field keeps its initializer value, and the
        /// unmapped strings stay null.
        /// </summary>
        public HRTimeKeepersInfo()
		{

		}
        /// <summary>
        /// The parameter order puts inOutMode before machineNumber, unlike the order of the
        /// assignments below. Callers passing the two as literals must keep this order.
        /// </summary>
        public HRTimeKeepersInfo(string data, DateTime dateIn, DateTime dateOut, int inOutMode, int machineNumber, int workShop)
        {
            HRTimeKeeperEmployeeCardNo = data;
            // The same dateIn value goes to the date, the time in and the date check. For example,
            // a punch at 07:58 on a given day stores 07:58 in all three, with no truncation to
            // midnight for the date.
            HRTimeKeeperDate = dateIn;
            HRTimeKeeperTimeIn = dateIn;
            HRTimeKeeperTimeOut = dateOut;
            // machineNumber becomes the machine foreign key. Passing 0 leaves the field at its
            // default, so no notification is made.
            FK_HRMachineTimeKeeperID = machineNumber;
            HRTimeKeeperTimeInOutMode = inOutMode;
            // These display strings are set to "" so that they are not left null, which the
            // parameterless constructor would leave them.
            EmployeeName = "";
            ThName = "";
            HRTimeKeeperTimeInOutModeName = "";
            // If dateIn is DateTime.MaxValue, these setters see no change and do not notify,
            // because MaxValue is already the field default.
            HRTimeKeeperDateCheck = dateIn;
            // Department, level and room ids are not set here and stay 0.
            FK_MMWorkShopID = workShop;
        }
		//================================================
		protected int _hRTimeKeeperID = 0;
		//Truong maping: HRTimeKeeperID

		[DataMember]
		public int HRTimeKeeperID
		{
			get
			{
				return _hRTimeKeeperID;
			}

			set
			{
				if (value != _hRTimeKeeperID)
				{
					_hRTimeKeeperID = value; NotifyChanged("HRTimeKeeperID");
				}
			}
		}

        protected int _fK_HRMachineTimeKeeperID = 0;
        //Truong maping: FK_HRMachineTimeKeeperID

        [DataMember]
        public int FK_HRMachineTimeKeeperID
        {
            get
            {
                return _fK_HRMachineTimeKeeperID;
            }

            set
            {
                if (value != _fK_HRMachineTimeKeeperID)
                {
                    _fK_HRMachineTimeKeeperID = value; NotifyChanged("FK_HRMachineTimeKeeperID");
                }
            }
        }

        protected int _hRTimeKeeperTimeInOutMode = 0;
        //Truong maping: HRTimeKeeperTimeInOutMode

        [DataMember]
        public int HRTimeKeeperTimeInOutMode
        {
            get
            {
                return _hRTimeKeeperTimeInOutMode;
            }

            set
            {
                if (value != _hRTimeKeeperTimeInOutMode)
                {
                    _hRTimeKeeperTimeInOutMode = value; NotifyChanged("HRTimeKeeperTimeInOutMode");
                }
            }
        }

        protected int _fK_MMWorkShopID = 0;
        //Truong maping: FK_MMWorkShopID

        [DataMember]
        public int FK_MMWorkShopID
        {
            get
            {
                return _fK_MMWorkShopID;
            }

            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value; NotifyChanged("FK_MMWorkShopID");
                }
            }
        }

        /// <summary>
        /// The status starts from BusinessObject.DefaultAAStatus, so even a newly constructed punch
        /// carries that default.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
		//Truong maping: AAStatus

		[DataMember]
		public string AAStatus
		{
			get
			{
				return _aAStatus;
			}

			set
			{
				if (value != _aAStatus)
				{
					_aAStatus = value; NotifyChanged("AAStatus");
				}
			}
		}

		protected string _aACreatedUser = string.Empty;
		//Truong maping: AACreatedUser

		[DataMember]
		public string AACreatedUser
		{
			get
			{
				return _aACreatedUser;
			}

			set
			{
				if (value != _aACreatedUser)
				{
					_aACreatedUser = value; NotifyChanged("AACreatedUser");
				}
			}
		}

		protected DateTime _aACreatedDate = DateTime.MaxValue ;
		//Truong maping: AACreatedDate

		[DataMember]
		public DateTime AACreatedDate
		{
			get
			{
				return _aACreatedDate;
			}

			set
			{
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value; NotifyChanged("AACreatedDate");
				}
			}
		}

		protected string _aAUpdatedUser = string.Empty;
		//Truong maping: AAUpdatedUser

		[DataMember]
		public string AAUpdatedUser
		{
			get
			{
				return _aAUpdatedUser;
			}

			set
			{
				if (value != _aAUpdatedUser)
				{
					_aAUpdatedUser = value; NotifyChanged("AAUpdatedUser");
				}
			}
		}

		protected DateTime _aAUpdatedDate = DateTime.MaxValue ;
		//Truong maping: AAUpdatedDate

		[DataMember]
		public DateTime AAUpdatedDate
		{
			get
			{
				return _aAUpdatedDate;
			}

			set
			{
				if (value != _aAUpdatedDate)
				{
					_aAUpdatedDate = value; NotifyChanged("AAUpdatedDate");
				}
			}
		}

		protected string _hRTimeKeeperNo = string.Empty;
		//Truong maping: HRTimeKeeperNo

		[DataMember]
		public string HRTimeKeeperNo
		{
			get
			{
				return _hRTimeKeeperNo;
			}

			set
			{
				if (value != _hRTimeKeeperNo)
				{
					_hRTimeKeeperNo = value; NotifyChanged("HRTimeKeeperNo");
				}
			}
		}

		protected string _hRTimeKeeperEmployeeNo = string.Empty;
		//Truong maping: HRTimeKeeperEmployeeNo

		[DataMember]
		public string HRTimeKeeperEmployeeNo
		{
			get
			{
				return _hRTimeKeeperEmployeeNo;
			}

			set
			{
				if (value != _hRTimeKeeperEmployeeNo)
				{
					_hRTimeKeeperEmployeeNo = value; NotifyChanged("HRTimeKeeperEmployeeNo");
				}
			}
		}

		protected string _hRTimeKeeperEmployeeCardNo = string.Empty;
		//Truong maping: HRTimeKeeperEmployeeCardNo

		[DataMember]
		public string HRTimeKeeperEmployeeCardNo
		{
			get
			{
				return _hRTimeKeeperEmployeeCardNo;
			}

			set
			{
				if (value != _hRTimeKeeperEmployeeCardNo)
				{
					_hRTimeKeeperEmployeeCardNo = value; NotifyChanged("HRTimeKeeperEmployeeCardNo");
				}
			}
		}

		/// <summary>
		/// This date is a full DateTime, not a date-only value. When set from the constructor it
		/// keeps dateIn's time of day.
		/// </summary>
		protected DateTime _hRTimeKeeperDate = DateTime.MaxValue ;
		//Truong maping: HRTimeKeeperDate

		[DataMember]
		public DateTime HRTimeKeeperDate
		{
			get
			{
				return _hRTimeKeeperDate;
			}

			set
			{
				if (value != _hRTimeKeeperDate)
				{
					_hRTimeKeeperDate = value; NotifyChanged("HRTimeKeeperDate");
				}
			}
		}

		protected string _hRTimeKeeperSymbol = string.Empty;
		//Truong maping: HRTimeKeeperSymbol

		[DataMember]
		public string HRTimeKeeperSymbol
		{
			get
			{
				return _hRTimeKeeperSymbol;
			}

			set
			{
				if (value != _hRTimeKeeperSymbol)
				{
					_hRTimeKeeperSymbol = value; NotifyChanged("HRTimeKeeperSymbol");
				}
			}
		}

		/// <summary>
		/// Time in and time out are independent fields. Nothing checks that the time out falls
		/// after the time in.
		/// </summary>
		protected DateTime _hRTimeKeeperTimeIn = DateTime.MaxValue ;
		//Truong maping: HRTimeKeeperTimeIn

		[DataMember]
		public DateTime HRTimeKeeperTimeIn
		{
			get
			{
				return _hRTimeKeeperTimeIn;
			}

			set
			{
				if (value != _hRTimeKeeperTimeIn)
				{
					_hRTimeKeeperTimeIn = value; NotifyChanged("HRTimeKeeperTimeIn");
				}
			}
		}

		protected DateTime _hRTimeKeeperTimeOut = DateTime.MaxValue ;
		//Truong maping: HRTimeKeeperTimeOut

		[DataMember]
		public DateTime HRTimeKeeperTimeOut
		{
			get
			{
				return _hRTimeKeeperTimeOut;
			}

			set
			{
				if (value != _hRTimeKeeperTimeOut)
				{
					_hRTimeKeeperTimeOut = value; NotifyChanged("HRTimeKeeperTimeOut");
				}
			}
		}

		/// <summary>
		/// The machine type is a string set only from outside. The constructor leaves it as
		/// string.Empty.
		/// </summary>
		protected string _hRMachineTimeKeeperType = string.Empty;
		//Truong maping: HRMachineTimeKeeperType

		[DataMember]
		public string HRMachineTimeKeeperType
		{
			get
			{
				return _hRMachineTimeKeeperType;
			}

			set
			{
				if (value != _hRMachineTimeKeeperType)
				{
					_hRMachineTimeKeeperType = value; NotifyChanged("HRMachineTimeKeeperType");
				}
			}
		}

		protected DateTime _hRTimeKeeperDateCheck = DateTime.MaxValue ;
		//Truong maping: HRTimeKeeperDateCheck

		[DataMember]
		public DateTime HRTimeKeeperDateCheck
		{
			get
			{
				return _hRTimeKeeperDateCheck;
			}

			set
			{
				if (value != _hRTimeKeeperDateCheck)
				{
					_hRTimeKeeperDateCheck = value; NotifyChanged("HRTimeKeeperDateCheck");
				}
			}
		}

		//========================================
		//Cac thuoc tinh mo rong khong mapping

        public string EmployeeName
        {
            get;
            set;
        }

        /// <summary>
        /// ThName has no DataMember mark, and it starts as "" only when the data-filling
        /// constructor is used; otherwise it is null.
        /// </summary>
        public string ThName
        {
            get;
            set;
        }

        public string HRTimeKeeperTimeInOutModeName
        {
            get;
            set;
        }

        public int FK_HRDepartmentRoomID
        {
            get;
            set;
        }

        public int FK_HRDepartmentID
        {
            get;
            set;
        }

        public int FK_HRLevelID
        {
            get;
            set;
        }

        /// <summary>
        /// This complete-record id is unmapped and starts at 0, so a punch not yet linked to a
        /// complete record holds 0 here.
        /// </summary>
        public int HRTimeKeeperCompleteID
        {
            get;
            set;
        }

        public string HRDepartmentRoomName
        {
            get;
            set;
        }

        public string HRDepartmentRoomGroupItemName
        {
            get;
            set;
        }

        public string HREmployeePayrollFormulaName
        {
            get;
            set;
        }

        /// <summary>
        /// The quick-import date starts at DateTime.MinValue, unlike the mapped dates, which start
        /// at MaxValue.
        /// </summary>
        public DateTime HRTimeKeeperQuickImportDate
        {
            get;
            set;
        }
    }
}
