/*
 * Holds one retained-percentage record as a set of properties. Each property is backed by a
 * protected field, with a getter that returns the field and a setter that stores a new value and
 * then calls the inherited NotifyChanged with the property's name. A setter skips both steps when
 * the incoming value equals the stored one, so repeated identical assignments produce no
 * notification. Each property carries a FieldName string equal to the name it notifies, and the
 * identifier also carries PrimaryKey with AutoIncrement set. Starting values come only from the
 * field initializers.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    #region HRPercentageRetained
    /// <summary>
    /// Business Object Class of PercentageRetained 
    /// </summary>
    [Table("F_HRPercentageRetained")]
    public class HRPercentageRetainedsInfo : BusinessObject
    {
        #region Constructors
        /// <summary>
        /// Does no work itself. A new instance gets 0 for the identifier and rate, empty strings
        /// for text, DateTime.MaxValue for dates and BusinessObject.DefaultAAStatus for AAStatus,
        /// all from the initializers below.
        /// </summary>
        public HRPercentageRetainedsInfo() { }
        #endregion

        #region Properties
        /// <summary>
        /// Left at the int default of 0 until assigned. An explicit assignment of 0 on a new
        /// instance therefore counts as no change.
        /// </summary>
        protected int _hRPercentageRetainedID;
        [FieldName("HRPercentageRetainedID")]
        [PrimaryKey(AutoIncrement = true)]
        public int HRPercentageRetainedID
        {
            get
            {
                return this._hRPercentageRetainedID;
            }
            set
            {
                // Assigning 7 to an instance holding 0 stores 7 and notifies; assigning 7 again
                // fails this test and does nothing.
                if (value != this._hRPercentageRetainedID)
                {
                    this._hRPercentageRetainedID = value;
                    // Runs after the field is written, so the getter already returns the new value
                    // while NotifyChanged executes.
                    this.NotifyChanged("HRPercentageRetainedID");
                }
            }
        }

        /// <summary>
        /// The initial value is DateTime.MaxValue rather than default(DateTime). Any date other
        /// than MaxValue that is assigned later differs from it, so it is stored and notified.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        [FieldName("AACreatedDate")]
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different DateTimeKind counts as equal, so the stored Kind stays as it was.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Starts as an empty string. Assigning null differs from it, so null is stored and
        /// notified, and the getter then returns null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        [FieldName("AACreatedUser")]
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                // String inequality compares contents ordinally, so a case-only edit such as "a"
                // to "A" counts as a change.
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        [FieldName("AAUpdatedDate")]
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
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

        protected string _aAUpdatedUser = string.Empty;
        [FieldName("AAUpdatedUser")]
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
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

        /// <summary>
        /// Initialized from the shared BusinessObject.DefaultAAStatus value, the same source each
        /// class in this document uses for AAStatus.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        [FieldName("AAStatus")]
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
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

        /// <summary>
        /// Starts at 0m. The setter applies no range check, so negative rates are stored as given.
        /// </summary>
        protected decimal _hRPercentageRetainedRate;
        [FieldName("HRPercentageRetainedRate")]
        public decimal HRPercentageRetainedRate
        {
            get
            {
                return this._hRPercentageRetainedRate;
            }
            set
            {
                // Decimal equality ignores scale. With 1.5m stored, assigning 1.50m compares
                // equal, so no notification is raised and the field keeps 1.5m, whose ToString
                // gives "1.5" rather than "1.50".
                if (value != this._hRPercentageRetainedRate)
                {
                    this._hRPercentageRetainedRate = value;
                    this.NotifyChanged("HRPercentageRetainedRate");
                }
            }
        }

        protected string _hRPercentageRetainedType = string.Empty;
        [FieldName("HRPercentageRetainedType")]
        public string HRPercentageRetainedType
        {
            get
            {
                return this._hRPercentageRetainedType;
            }
            set
            {
                if (value != this._hRPercentageRetainedType)
                {
                    this._hRPercentageRetainedType = value;
                    this.NotifyChanged("HRPercentageRetainedType");
                }
            }
        }

        protected string _hRPercentageRetainedName = string.Empty;
        [FieldName("HRPercentageRetainedName")]
        public string HRPercentageRetainedName
        {
            get
            {
                return this._hRPercentageRetainedName;
            }
            set
            {
                if (value != this._hRPercentageRetainedName)
                {
                    this._hRPercentageRetainedName = value;
                    this.NotifyChanged("HRPercentageRetainedName");
                }
            }
        }

        protected string _hRPercentageRetainedNo = string.Empty;
        [FieldName("HRPercentageRetainedNo")]
        public string HRPercentageRetainedNo
        {
            get
            {
                return this._hRPercentageRetainedNo;
            }
            set
            {
                if (value != this._hRPercentageRetainedNo)
                {
                    this._hRPercentageRetainedNo = value;
                    this.NotifyChanged("HRPercentageRetainedNo");
                }
            }
        }

        protected string _hRPercentageRetainedDesc = string.Empty;
        [FieldName("HRPercentageRetainedDesc")]
        public string HRPercentageRetainedDesc
        {
            get
            {
                return this._hRPercentageRetainedDesc;
            }
            set
            {
                if (value != this._hRPercentageRetainedDesc)
                {
                    this._hRPercentageRetainedDesc = value;
                    this.NotifyChanged("HRPercentageRetainedDesc");
                }
            }
        }

        /// <summary>
        /// Uses the same DateTime.MaxValue initial value as the audit dates.
        /// </summary>
        protected DateTime _hRPercentageRetainedDate = DateTime.MaxValue;
        [FieldName("HRPercentageRetainedDate")]
        public DateTime HRPercentageRetainedDate
        {
            get
            {
                return this._hRPercentageRetainedDate;
            }
            set
            {
                if (value != this._hRPercentageRetainedDate)
                {
                    this._hRPercentageRetainedDate = value;
                    this.NotifyChanged("HRPercentageRetainedDate");
                }
            }
        }
        #endregion
    }
    #endregion
}
