/*
 * Holds one detail line of a timekeeping change history. The mapped properties link the line to
 * its history header through FK_HRTimeKeeperHistoryID and record a table name, a column name, old
 * and new values and a card number. Each mapped setter notifies only when its value actually
 * changes. The unmapped auto-properties that follow carry employee, user, date and in/out-mode
 * values, plus a list of further detail objects of this same type.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
	/// <summary>
	/// The mapped fields and setters follow the same compare, store and notify pattern as the other
	/// BusinessObject types in this namespace.
	/// </summary>
	public class HRTimeKeeperHistoryDetailsInfo : BusinessObject
	{
		//================================================
		protected int _hRTimeKeeperHistoryDetailID = 0;
		//Truong maping: HRTimeKeeperHistoryDetailID

		[DataMember]
		public int HRTimeKeeperHistoryDetailID
		{
			get
			{
				return _hRTimeKeeperHistoryDetailID;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryDetailID)
				{
					_hRTimeKeeperHistoryDetailID = value; NotifyChanged("HRTimeKeeperHistoryDetailID");
				}
			}
		}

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

		/// <summary>
		/// The header id starts at 0. A detail line whose header has not been assigned holds 0
		/// here.
		/// </summary>
		protected int _fK_HRTimeKeeperHistoryID = 0;
		//Truong maping: FK_HRTimeKeeperHistoryID

		[DataMember]
		public int FK_HRTimeKeeperHistoryID
		{
			get
			{
				return _fK_HRTimeKeeperHistoryID;
			}

			set
			{
				if (value != _fK_HRTimeKeeperHistoryID)
				{
					_fK_HRTimeKeeperHistoryID = value; NotifyChanged("FK_HRTimeKeeperHistoryID");
				}
			}
		}

		/// <summary>
		/// The table and column names are plain strings that are stored without validation, so any
		/// text, including an empty string, is accepted.
		/// </summary>
		protected string _hRTimeKeeperHistoryDetailTableName = string.Empty;
		//Truong maping: HRTimeKeeperHistoryDetailTableName

		[DataMember]
		public string HRTimeKeeperHistoryDetailTableName
		{
			get
			{
				return _hRTimeKeeperHistoryDetailTableName;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryDetailTableName)
				{
					_hRTimeKeeperHistoryDetailTableName = value; NotifyChanged("HRTimeKeeperHistoryDetailTableName");
				}
			}
		}

		protected string _hRTimeKeeperHistoryDetailColumnName = string.Empty;
		//Truong maping: HRTimeKeeperHistoryDetailColumnName

		[DataMember]
		public string HRTimeKeeperHistoryDetailColumnName
		{
			get
			{
				return _hRTimeKeeperHistoryDetailColumnName;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryDetailColumnName)
				{
					_hRTimeKeeperHistoryDetailColumnName = value; NotifyChanged("HRTimeKeeperHistoryDetailColumnName");
				}
			}
		}

		/// <summary>
		/// Old and new values are both held as text, whatever the type of the column they came
		/// from. Comparing them is textual, so "8:00" and "08:00" count as different.
		/// </summary>
		protected string _hRTimeKeeperHistoryDetailOldValue = string.Empty;
		//Truong maping: HRTimeKeeperHistoryDetailOldValue

		[DataMember]
		public string HRTimeKeeperHistoryDetailOldValue
		{
			get
			{
				return _hRTimeKeeperHistoryDetailOldValue;
			}

			set
			{
				// Because the comparison is ordinal, setting null over the initial string.Empty
				// counts as a change and notifies.
				if (value != _hRTimeKeeperHistoryDetailOldValue)
				{
					_hRTimeKeeperHistoryDetailOldValue = value; NotifyChanged("HRTimeKeeperHistoryDetailOldValue");
				}
			}
		}

		protected string _hRTimeKeeperHistoryDetailNewValue = string.Empty;
		//Truong maping: HRTimeKeeperHistoryDetailNewValue

		[DataMember]
		public string HRTimeKeeperHistoryDetailNewValue
		{
			get
			{
				return _hRTimeKeeperHistoryDetailNewValue;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryDetailNewValue)
				{
					_hRTimeKeeperHistoryDetailNewValue = value; NotifyChanged("HRTimeKeeperHistoryDetailNewValue");
				}
			}
		}

        protected string _hRTimeKeeperHistoryDetailEmployeeCardNumber = string.Empty;
        //Truong maping: HRTimeKeeperHistoryDetailEmployeeCardNumber

        [DataMember]
        public string HRTimeKeeperHistoryDetailEmployeeCardNumber
        {
            get
            {
                return _hRTimeKeeperHistoryDetailEmployeeCardNumber;
            }

            set
            {
                if (value != _hRTimeKeeperHistoryDetailEmployeeCardNumber)
                {
                    _hRTimeKeeperHistoryDetailEmployeeCardNumber = value; NotifyChanged("HRTimeKeeperHistoryDetailEmployeeCardNumber");
                }
            }
        }

        //========================================
        //Cac thuoc tinh mo rong khong mapping

        public int HREmployeePayrollFormulaID
        {
            // These auto-properties have no DataMember mark and raise no notification. Integers
            // start at 0, strings at null and dates at DateTime.MinValue.
            get;
            set;
        }

        public string HREmployeePayrollFormulaNo
        {
            get;
            set;
        }

        public string HREmployeeNo
        {
            get;
            set;
        }

        public string HREmployeeName
        {
            get;
            set;
        }

        public string HREmployeePayrollFormulaName
        {
            get;
            set;
        }

        public string HRTimeKeeperHistoryAction
        {
            get;
            set;
        }

        public DateTime HRTimeKeeperHistoryDate
        {
            get;
            set;
        }

        public string ADUserName
        {
            get;
            set;
        }

        public int ADUserID
        {
            get;
            set;
        }

        public DateTime HRTimeKeeperCompleteDate
        {
            get;
            set;
        }

        public DateTime HRTimeKeeperDateCheck
        {
            get;
            set;
        }

        public DateTime HRTimeKeeperCompleteTimeCheck
        {
            get;
            set;
        }

        public DateTime HRTimeKeeperTimeOut
        {
            get;
            set;
        }

        public DateTime HRTimeKeeperCompleteDateCheck
        {
            get;
            set;
        }

        /// <summary>
        /// There are two separate in/out-mode integers, one for the complete record and one for the
        /// raw record. The class never copies one into the other.
        /// </summary>
        public int HRTimeKeeperCompleteInOutMode
        {
            get;
            set;
        }

        public int HRTimeKeeperTimeInOutMode
        {
            get;
            set;
        }

        /// <summary>
        /// This list holds more HRTimeKeeperHistoryDetailsInfo objects, so the detail lines can
        /// nest. It stays null until assigned, and code that walks it must check for null first.
        /// </summary>
        public IBOSList<HRTimeKeeperHistoryDetailsInfo> TimeKeeperHistoryDetailsList
        {
            get;
            set;
        }

        public string HRTimeKeeperCompleteComment
        {
            get;
            set;
        }

        public int FK_HRMachineTimeKeeperID
        {
            get;
            set;
        }

        /// <summary>
        /// Here AACreatedUser is an unmapped auto-property that starts as null. In the classes that
        /// map it, AACreatedUser starts as string.Empty and notifies when changed.
        /// </summary>
        public string AACreatedUser
        {
            get;
            set;
        }
    }
}
