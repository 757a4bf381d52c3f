/*
 * Holds one timekeeping history header: who acted, which object the action touched, the action
 * text, its date and the complete record it refers to. Every property is mapped and wraps a
 * protected field. Each setter calls NotifyChanged with the property's name only when the new
 * value differs from the stored one. The detail lines point back to a header through its
 * HRTimeKeeperHistoryID.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
	/// <summary>
	/// The class has no unmapped properties, so every value it carries goes through a notifying
	/// setter.
	/// </summary>
	public class HRTimeKeeperHistorysInfo : BusinessObject
	{
		//================================================
		protected int _hRTimeKeeperHistoryID = 0;
		//Truong maping: HRTimeKeeperHistoryID

		[DataMember]
		public int HRTimeKeeperHistoryID
		{
			get
			{
				return _hRTimeKeeperHistoryID;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryID)
				{
					_hRTimeKeeperHistoryID = value; NotifyChanged("HRTimeKeeperHistoryID");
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
		/// The user id and the user name are stored separately. Setting one does not look up or
		/// change the other.
		/// </summary>
		protected int _aDUserID = 0;
		//Truong maping: ADUserID

		[DataMember]
		public int ADUserID
		{
			get
			{
				return _aDUserID;
			}

			set
			{
				if (value != _aDUserID)
				{
					_aDUserID = value; NotifyChanged("ADUserID");
				}
			}
		}

		protected string _aDUserName = string.Empty;
		//Truong maping: ADUserName

		[DataMember]
		public string ADUserName
		{
			get
			{
				return _aDUserName;
			}

			set
			{
				if (value != _aDUserName)
				{
					_aDUserName = value; NotifyChanged("ADUserName");
				}
			}
		}

		protected string _hRTimeKeeperHistoryObjectName = string.Empty;
		//Truong maping: HRTimeKeeperHistoryObjectName

		[DataMember]
		public string HRTimeKeeperHistoryObjectName
		{
			get
			{
				return _hRTimeKeeperHistoryObjectName;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryObjectName)
				{
					_hRTimeKeeperHistoryObjectName = value; NotifyChanged("HRTimeKeeperHistoryObjectName");
				}
			}
		}

		/// <summary>
		/// Object name, id and number together identify the object the action touched. Each one
		/// defaults independently: an empty string, 0 and an empty string.
		/// </summary>
		protected int _hRTimeKeeperHistoryObjectID = 0;
		//Truong maping: HRTimeKeeperHistoryObjectID

		[DataMember]
		public int HRTimeKeeperHistoryObjectID
		{
			get
			{
				return _hRTimeKeeperHistoryObjectID;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryObjectID)
				{
					_hRTimeKeeperHistoryObjectID = value; NotifyChanged("HRTimeKeeperHistoryObjectID");
				}
			}
		}

		protected string _hRTimeKeeperHistoryObjectNo = string.Empty;
		//Truong maping: HRTimeKeeperHistoryObjectNo

		[DataMember]
		public string HRTimeKeeperHistoryObjectNo
		{
			get
			{
				return _hRTimeKeeperHistoryObjectNo;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryObjectNo)
				{
					_hRTimeKeeperHistoryObjectNo = value; NotifyChanged("HRTimeKeeperHistoryObjectNo");
				}
			}
		}

		protected string _hRTimeKeeperHistoryAction = string.Empty;
		//Truong maping: HRTimeKeeperHistoryAction

		[DataMember]
		public string HRTimeKeeperHistoryAction
		{
			get
			{
				return _hRTimeKeeperHistoryAction;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryAction)
				{
					_hRTimeKeeperHistoryAction = value; NotifyChanged("HRTimeKeeperHistoryAction");
				}
			}
		}

		/// <summary>
		/// An unset history date is DateTime.MaxValue. A record made without assigning this date
		/// would sort after every dated record.
		/// </summary>
		protected DateTime _hRTimeKeeperHistoryDate = DateTime.MaxValue ;
		//Truong maping: HRTimeKeeperHistoryDate

		[DataMember]
		public DateTime HRTimeKeeperHistoryDate
		{
			get
			{
				return _hRTimeKeeperHistoryDate;
			}

			set
			{
				if (value != _hRTimeKeeperHistoryDate)
				{
					_hRTimeKeeperHistoryDate = value; NotifyChanged("HRTimeKeeperHistoryDate");
				}
			}
		}

        /// <summary>
        /// The link to the complete record defaults to 0 until a caller sets it.
        /// </summary>
        protected int _fK_HRTimeKeeperCompleteID = 0;
        //Truong maping: FK_HRTimeKeeperCompleteID

        [DataMember]
        public int FK_HRTimeKeeperCompleteID
        {
            get
            {
                return _fK_HRTimeKeeperCompleteID;
            }

            set
            {
                if (value != _fK_HRTimeKeeperCompleteID)
                {
                    _fK_HRTimeKeeperCompleteID = value; NotifyChanged("FK_HRTimeKeeperCompleteID");
                }
            }
        }
    }
}
