/*
 * Holds one discount-calculation record as a set of change-tracked properties on top of
 * BusinessObject. Each tracked property keeps a protected backing field and calls the inherited
 * NotifyChanged with its own name only when an incoming value differs from the stored one. Nothing
 * here reads or validates the values or ties one property to another, so callers may set them in
 * any order. The four properties in the Custom Field region store values with no comparison and
 * never call NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
	///<Summary>
	///ARCalculateDiscount
	///</Summary>
    public class ARCalculateDiscountsInfo : BusinessObject
    {
		/// <summary>
		/// The constructor does nothing, so a new instance gets its starting values only from the
		/// field initializers below: zero for ints and the decimal, string.Empty or a
		/// BusinessObject default for tracked strings, and DateTime.MaxValue for dates.
		/// </summary>
		public ARCalculateDiscountsInfo()
        {

        }

        /// <summary>
        /// Starts at 0 because it has no initializer, so 0 is what a caller reads before any
        /// assignment.
        /// </summary>
        protected int _aRCalculateDiscountID;
        public int ARCalculateDiscountID
        {
            set
            {
                // Assigning the value already held stores nothing and makes no NotifyChanged call,
                // so only a real change is reported; every tracked setter below follows this same
                // compare, store, notify order.
                if(this._aRCalculateDiscountID != value)
                {
                    this._aRCalculateDiscountID = value;
                    this.NotifyChanged("ARCalculateDiscountID");
                }
            }
            get{ return this._aRCalculateDiscountID; }
        }
        /// <summary>
        /// Seeded from BusinessObject.DefaultAAStatus when the object is built, while
        /// ARCalculateDiscountStatus below is seeded from DefaultStatus, a different member.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            set
            {
                if(this._aAStatus != value)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
            get{ return this._aAStatus; }
        }
        /// <summary>
        /// Tracked strings start as string.Empty rather than null. Because string != compares
        /// values, assigning null to an empty field counts as a change and calls NotifyChanged.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            set
            {
                if(this._aACreatedUser != value)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
            get{ return this._aACreatedUser; }
        }
        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            set
            {
                if(this._aAUpdatedUser != value)
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
            get{ return this._aAUpdatedUser; }
        }
        /// <summary>
        /// Dates start at DateTime.MaxValue rather than default(DateTime), so a date that was never
        /// assigned reads as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            set
            {
                // DateTime != compares ticks and ignores Kind. Setting the same tick count with a
                // Utc Kind over a stored Local value is treated as equal, so the field keeps its
                // old Kind and no notification is raised.
                if(this._aACreatedDate != value)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
            get{ return this._aACreatedDate; }
        }
        protected DateTime _aAUpdatedDate  = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            set
            {
                if(this._aAUpdatedDate != value)
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
            get{ return this._aAUpdatedDate; }
        }
        protected string _aRCalculateDiscountNo = string.Empty;
        public string ARCalculateDiscountNo
        {
            set
            {
                if(this._aRCalculateDiscountNo != value)
                {
                    this._aRCalculateDiscountNo = value;
                    this.NotifyChanged("ARCalculateDiscountNo");
                }
            }
            get{ return this._aRCalculateDiscountNo; }
        }
        protected string _aRCalculateDiscountName = string.Empty;
        public string ARCalculateDiscountName
        {
            set
            {
                if(this._aRCalculateDiscountName != value)
                {
                    this._aRCalculateDiscountName = value;
                    this.NotifyChanged("ARCalculateDiscountName");
                }
            }
            get{ return this._aRCalculateDiscountName; }
        }
        protected string _aRCalculateDiscountDesc = string.Empty;
        public string ARCalculateDiscountDesc
        {
            set
            {
                if(this._aRCalculateDiscountDesc != value)
                {
                    this._aRCalculateDiscountDesc = value;
                    this.NotifyChanged("ARCalculateDiscountDesc");
                }
            }
            get{ return this._aRCalculateDiscountDesc; }
        }
        /// <summary>
        /// Uses the same MaxValue start as the audit dates, so an unassigned discount date reads as
        /// MaxValue too.
        /// </summary>
        protected DateTime _aRCalculateDiscountDate  = DateTime.MaxValue;
        public DateTime ARCalculateDiscountDate
        {
            set
            {
                if(this._aRCalculateDiscountDate != value)
                {
                    this._aRCalculateDiscountDate = value;
                    this.NotifyChanged("ARCalculateDiscountDate");
                }
            }
            get{ return this._aRCalculateDiscountDate; }
        }
        protected string _aRCalculateDiscountType = string.Empty;
        public string ARCalculateDiscountType
        {
            set
            {
                if(this._aRCalculateDiscountType != value)
                {
                    this._aRCalculateDiscountType = value;
                    this.NotifyChanged("ARCalculateDiscountType");
                }
            }
            get{ return this._aRCalculateDiscountType; }
        }
        protected int _fK_ARDiscountProgramID;
        public int FK_ARDiscountProgramID
        {
            set
            {
                if(this._fK_ARDiscountProgramID != value)
                {
                    this._fK_ARDiscountProgramID = value;
                    this.NotifyChanged("FK_ARDiscountProgramID");
                }
            }
            get{ return this._fK_ARDiscountProgramID; }
        }
        protected int _fK_HREmployeeID;
        public int FK_HREmployeeID
        {
            set
            {
                if(this._fK_HREmployeeID != value)
                {
                    this._fK_HREmployeeID = value;
                    this.NotifyChanged("FK_HREmployeeID");
                }
            }
            get{ return this._fK_HREmployeeID; }
        }
        /// <summary>
        /// Seeded from BusinessObject.DefaultStatus when the object is built.
        /// </summary>
        protected string _aRCalculateDiscountStatus = BusinessObject.DefaultStatus;
        public string ARCalculateDiscountStatus
        {
            set
            {
                if(this._aRCalculateDiscountStatus != value)
                {
                    this._aRCalculateDiscountStatus = value;
                    this.NotifyChanged("ARCalculateDiscountStatus");
                }
            }
            get{ return this._aRCalculateDiscountStatus; }
        }
        protected int _fK_GECurrencyID;
        public int FK_GECurrencyID
        {
            set
            {
                if(this._fK_GECurrencyID != value)
                {
                    this._fK_GECurrencyID = value;
                    this.NotifyChanged("FK_GECurrencyID");
                }
            }
            get{ return this._fK_GECurrencyID; }
        }
        /// <summary>
        /// Starts at 0m, so an exchange rate that was never set reads as zero.
        /// </summary>
        protected decimal _aRCalculateDiscountExchangeRate;
        public decimal ARCalculateDiscountExchangeRate
        {
            set
            {
                // Decimal != ignores scale. With 1.5m stored, assigning 1.50m compares equal, so
                // the field keeps 1.5m and no notification is raised.
                if(this._aRCalculateDiscountExchangeRate != value)
                {
                    this._aRCalculateDiscountExchangeRate = value;
                    this.NotifyChanged("ARCalculateDiscountExchangeRate");
                }
            }
            get{ return this._aRCalculateDiscountExchangeRate; }
        }
        protected int _fK_BRBranchID;
        public int FK_BRBranchID
        {
            set
            {
                if(this._fK_BRBranchID != value)
                {
                    this._fK_BRBranchID = value;
                    this.NotifyChanged("FK_BRBranchID");
                }
            }
            get{ return this._fK_BRBranchID; }
        }
        protected int _fK_ARCustomerDistributionChannelID;
        public int FK_ARCustomerDistributionChannelID
        {
            set
            {
                if(this._fK_ARCustomerDistributionChannelID != value)
                {
                    this._fK_ARCustomerDistributionChannelID = value;
                    this.NotifyChanged("FK_ARCustomerDistributionChannelID");
                }
            }
            get{ return this._fK_ARCustomerDistributionChannelID; }
        }
        protected int _fK_ACObjectID;
        public int FK_ACObjectID
        {
            set
            {
                if(this._fK_ACObjectID != value)
                {
                    this._fK_ACObjectID = value;
                    this.NotifyChanged("FK_ACObjectID");
                }
            }
            get{ return this._fK_ACObjectID; }
        }
        protected string _aRObjectType = string.Empty;
        public string ARObjectType
        {
            set
            {
                if(this._aRObjectType != value)
                {
                    this._aRObjectType = value;
                    this.NotifyChanged("ARObjectType");
                }
            }
            get{ return this._aRObjectType; }
        }

        #region Custom Field

        /// <summary>
        /// The Custom Field members have no initializer, so they start as null instead of
        /// string.Empty. Their setters assign without comparing and never call NotifyChanged, so
        /// changes to them are not reported through that path.
        /// </summary>
        string _aRDiscountProgramNo;
        public string ARDiscountProgramNo
        {
            set
            {
                this._aRDiscountProgramNo = value;
            }
            get{ return this._aRDiscountProgramNo; }
        }

        string _aRDiscountProgramName;
        public string ARDiscountProgramName
        {
            set
            {
                this._aRDiscountProgramName = value;
            }
            get{ return this._aRDiscountProgramName; }
        }
        /// <summary>
        /// Follows the same pattern as the other custom fields: null at start, stored without a
        /// check, and no notification.
        /// </summary>
        string _aCObjectAccessKey;
        public string ACObjectAccessKey
        {
            set
            {
                this._aCObjectAccessKey = value;
            }
            get { return this._aCObjectAccessKey; }
        }
        /// <summary>
        /// Same as above: starts null, and every assignment is stored without calling
        /// NotifyChanged.
        /// </summary>
        string _aRObjectName;
        public string ARObjectName
        {
            set
            {
                this._aRObjectName = value;
            }
            get { return this._aRObjectName; }
        }

        #endregion
    }

}
