/*
 * Holds one completed timekeeping record as a property bag derived from BusinessObject. Each
 * mapped property wraps a protected backing field and calls NotifyChanged with its own name when
 * it is given a different value. The auto-properties after them carry extra values, with no
 * notification and no DataMember mark. No property is computed from another; every value is set
 * from outside. Mapped ids start at 0, mapped strings at string.Empty and mapped dates at
 * DateTime.MaxValue, while unmapped dates start at DateTime.MinValue and unmapped strings at null.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
	/// <summary>
	/// The backing fields are protected, so a subclass can change them directly, and doing so skips
	/// the NotifyChanged call that the setters make.
	/// </summary>
	public class HRTimeKeeperCompletesInfo : BusinessObject
	{
		//================================================
		protected int _hRTimeKeeperCompleteID = 0;
		//Truong maping: HRTimeKeeperCompleteID

		[DataMember]
		public int HRTimeKeeperCompleteID
		{
			get
			{
				return _hRTimeKeeperCompleteID;
			}

			// Every mapped setter in this class follows the same pattern. It compares the new
			// value with the stored one, and only on a difference does it store the value and then
			// notify.
			set
			{
				// Assigning the same value twice raises no second notification. For example,
				// setting 5 when the field already holds 5 leaves the state unchanged and makes no
				// call.
				if (value != _hRTimeKeeperCompleteID)
				{
					// The field is written before NotifyChanged runs, so anything reacting to the
					// notification and reading the property sees the new value.
					_hRTimeKeeperCompleteID = value; NotifyChanged("HRTimeKeeperCompleteID");
				}
			}
		}

        /// <summary>
        /// Foreign-key ids default to 0. A record that was never assigned a machine, department,
        /// level, timekeeper or workshop therefore holds 0, not a null.
        /// </summary>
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

        protected int _hRTimeKeeperCompleteInOutMode = 0;
        //Truong maping: HRTimeKeeperCompleteInOutMode

        [DataMember]
        public int HRTimeKeeperCompleteInOutMode
        {
            get
            {
                return _hRTimeKeeperCompleteInOutMode;
            }

            set
            {
                if (value != _hRTimeKeeperCompleteInOutMode)
                {
                    _hRTimeKeeperCompleteInOutMode = value; NotifyChanged("HRTimeKeeperCompleteInOutMode");
                }
            }
        }

        protected int _fK_HRDepartmentID = 0;
        //Truong maping: FK_HRDepartmentID

        [DataMember]
        public int FK_HRDepartmentID
        {
            get
            {
                return _fK_HRDepartmentID;
            }

            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value; NotifyChanged("FK_HRDepartmentID");
                }
            }
        }

        protected int _fK_HRLevelID = 0;
        //Truong maping: FK_HRLevelID

        [DataMember]
        public int FK_HRLevelID
        {
            get
            {
                return _fK_HRLevelID;
            }

            set
            {
                if (value != _fK_HRLevelID)
                {
                    _fK_HRLevelID = value; NotifyChanged("FK_HRLevelID");
                }
            }
        }

        protected int _fK_HRTimeKeeperID = 0;
        //Truong maping: FK_HRTimeKeeperID

        [DataMember]
        public int FK_HRTimeKeeperID
        {
            get
            {
                return _fK_HRTimeKeeperID;
            }

            set
            {
                if (value != _fK_HRTimeKeeperID)
                {
                    _fK_HRTimeKeeperID = value; NotifyChanged("FK_HRTimeKeeperID");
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
        /// Unlike the other strings, the status starts from the shared
        /// BusinessObject.DefaultAAStatus rather than string.Empty, so a new record already carries
        /// the base class's default status.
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

		/// <summary>
		/// DateTime.MaxValue is the "not yet set" value for every mapped date here. Code that tests
		/// for an unset date must compare against MaxValue, not against default(DateTime).
		/// </summary>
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
				// DateTime inequality compares ticks only and ignores Kind. A Utc value and a
				// Local value with the same ticks count as equal, so swapping one for the other
				// keeps the old Kind and does not notify.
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

		protected string _hRTimeKeeperCompletesEmployeeCardNo = string.Empty;
		//Truong maping: HRTimeKeeperCompletesEmployeeCardNo

		[DataMember]
		public string HRTimeKeeperCompletesEmployeeCardNo
		{
			get
			{
				return _hRTimeKeeperCompletesEmployeeCardNo;
			}

			set
			{
				// String != is an ordinal, case-sensitive comparison. Changing "A12" to "a12"
				// notifies, and so does setting null over string.Empty, because those two values
				// are not equal.
				if (value != _hRTimeKeeperCompletesEmployeeCardNo)
				{
					_hRTimeKeeperCompletesEmployeeCardNo = value; NotifyChanged("HRTimeKeeperCompletesEmployeeCardNo");
				}
			}
		}

		/// <summary>
		/// The date, the time check and the date check are three separate fields. Setting one never
		/// updates the others, so callers must keep them consistent themselves.
		/// </summary>
		protected DateTime _hRTimeKeeperCompleteDate = DateTime.MaxValue;
		//Truong maping: HRTimeKeeperCompleteDate

		[DataMember]
		public DateTime HRTimeKeeperCompleteDate
		{
			get
			{
				return _hRTimeKeeperCompleteDate;
			}

			set
			{
				if (value != _hRTimeKeeperCompleteDate)
				{
					_hRTimeKeeperCompleteDate = value; NotifyChanged("HRTimeKeeperCompleteDate");
				}
			}
		}

		protected DateTime _hRTimeKeeperCompleteTimeCheck = DateTime.MaxValue;
		//Truong maping: HRTimeKeeperCompleteTimeCheck

		[DataMember]
		public DateTime HRTimeKeeperCompleteTimeCheck
		{
			get
			{
				return _hRTimeKeeperCompleteTimeCheck;
			}

			set
			{
				if (value != _hRTimeKeeperCompleteTimeCheck)
				{
					_hRTimeKeeperCompleteTimeCheck = value; NotifyChanged("HRTimeKeeperCompleteTimeCheck");
				}
			}
		}

        protected string _hRTimeKeeperCompleteComment = string.Empty;
        //Truong maping: HRTimeKeeperCompleteComment

        [DataMember]
        public string HRTimeKeeperCompleteComment
        {
            get
            {
                return _hRTimeKeeperCompleteComment;
            }

            set
            {
                // The comment is stored exactly as given, with no trimming. A value with a
                // trailing space counts as a change from the same text without it.
                if (value != _hRTimeKeeperCompleteComment)
                {
                    _hRTimeKeeperCompleteComment = value; NotifyChanged("HRTimeKeeperCompleteComment");
                }
            }
        }

        protected DateTime _hRTimeKeeperCompleteDateCheck = DateTime.MaxValue;
        //Truong maping: HRTimeKeeperCompleteDateCheck

        [DataMember]
		public DateTime HRTimeKeeperCompleteDateCheck
		{
			get
			{
				return _hRTimeKeeperCompleteDateCheck;
			}

			set
			{
				if (value != _hRTimeKeeperCompleteDateCheck)
				{
					_hRTimeKeeperCompleteDateCheck = value; NotifyChanged("HRTimeKeeperCompleteDateCheck");
				}
			}
		}

        //========================================
		//Cac thuoc tinh mo rong khong mapping

        public string EmployeeName
        {
            // From here on the properties are plain auto-properties. They call no NotifyChanged
            // and keep the language defaults, so EmployeeName and the other strings start as null,
            // not string.Empty.
            get;
            set;
        }

        public string EmployeeNo
        {
            get;
            set;
        }

        public string DepartmentName
        {
            get;
            set;
        }

        public string Thu
        {
            get;
            set;
        }

        /// <summary>
        /// STT is an int and defaults to 0 until it is assigned.
        /// </summary>
        public int STT
        {
            get;
            set;
        }

        public string ThName
        {
            get;
            set;
        }

        public string HRTimeKeeperCompleteInOutModeName
        {
            get;
            set;
        }

        public string HRTimeKeeperCompleteMachineName
        {
            get;
            set;
        }

        /// <summary>
        /// This checkout time defaults to DateTime.MinValue, while the mapped
        /// HRTimeKeeperCompleteTimeCheck defaults to MaxValue. An "unset" test therefore needs a
        /// different sentinel value for each of the two.
        /// </summary>
        public DateTime HRTimeKeeperCompleteTimeCheckOut
        {
            get;
            set;
        }

        public DateTime DateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// DateCheckFrom is a string beside the DateTime DateFrom and DateTo. The class does no
        /// conversion between them, so both forms must be filled separately.
        /// </summary>
        public string DateCheckFrom
        {
            get;
            set;
        }

        public DateTime DateTo
        {
            get;
            set;
        }

        public DateTime ScheduleTimeIn
        {
            get;
            set;
        }

        public DateTime ScheduleTimeOut
        {
            get;
            set;
        }

        public string SameDateTime
        {
            get;
            set;
        }

        public string NotInOverTime
        {
            get;
            set;
        }

        public string OverTimeAbsence
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the string properties around it, RegisterOverTimeAbsence is a DateTime and starts
        /// at DateTime.MinValue.
        /// </summary>
        public DateTime RegisterOverTimeAbsence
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
    }
}
