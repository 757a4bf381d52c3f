/*
 * Holds one stored location for a user: the user's key, a longitude and latitude as Decimal
 * values, the last date for that location, and created and updated stamps with a status. Every
 * property is backed by a field. Each setter calls the base class's NotifyChanged with the
 * property name only when the new value differs from the stored one.
 */
using System;
namespace LORSAVIO
{
	public class ADUserLocationsInfo : TalraNo.BusinessObject
	{
        protected int _aDUserLocationID;
        protected int _fK_ADUserID;
        /// <summary>
        /// Decimal equality ignores trailing zeros, so 10.5m and 10.50m count as equal. Assigning
        /// 10.50m over 10.5m keeps the old scale and sends no notification.
        /// </summary>
        protected Decimal _aDUserLocationLongitude;
        protected Decimal _aDUserLocationLatitude;
		/// <summary>
		/// All three date fields, including ADUserLocationLastDate, start at DateTime.MaxValue
		/// rather than MinValue. A check for "never set" has to compare against MaxValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aDUserLocationLastDate = DateTime.MaxValue;
		public ADUserLocationsInfo()
			: base()
		{
		}
	    public Int32 ADUserLocationID
        {
            get
            {
                return _aDUserLocationID;
            }
            set
            {
                if (value != _aDUserLocationID)
                {
                    _aDUserLocationID = value;
                    NotifyChanged("ADUserLocationID");
                }
            }
        }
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
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}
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
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
		}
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
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");
				}
			}
		}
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
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");
				}
			}
		}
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
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}
		public Int32 FK_ADUserID
		{
			get
			{
				return _fK_ADUserID;
			}
			set
			{
				if (value != _fK_ADUserID)
				{
					_fK_ADUserID = value;
					NotifyChanged("FK_ADUserID");
				}
			}
		}
		public Decimal ADUserLocationLongitude
		{
			get
			{
				return _aDUserLocationLongitude;
			}
			set
			{
				// Coordinates are stored exactly as given. The setter does not check that
				// longitude lies within -180 to 180 or latitude within -90 to 90.
				if (value != _aDUserLocationLongitude)
				{
					_aDUserLocationLongitude = value;
					NotifyChanged("ADUserLocationLongitude");
				}
			}
		}
		public Decimal ADUserLocationLatitude
		{
			get
			{
				return _aDUserLocationLatitude;
			}
			set
			{
				if (value != _aDUserLocationLatitude)
				{
					_aDUserLocationLatitude = value;
					NotifyChanged("ADUserLocationLatitude");
				}
			}
		}
		public DateTime ADUserLocationLastDate
		{
			get
			{
				return _aDUserLocationLastDate;
			}
			set
			{
				// DateTime comparison uses ticks only, so a value that differs from the stored one
				// only in Kind is treated as unchanged and is not stored.
				if (value != _aDUserLocationLastDate)
				{
					_aDUserLocationLastDate = value;
					NotifyChanged("ADUserLocationLastDate");
				}
			}
		}
	}
}
