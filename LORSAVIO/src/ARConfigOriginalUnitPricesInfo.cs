/*
 * Holds one configuration record of original unit price settings, in the same change-tracked form
 * as the other BusinessObject types. Each property keeps a protected backing field and calls the
 * inherited NotifyChanged with its name only when an incoming value differs from the stored one.
 * The two bool flags start as true, while the dates start at DateTime.MaxValue, the strings at
 * string.Empty or a BusinessObject default, and the ints at 0.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
	///<Summary>
	///ARConfigOriginalUnitPrice
	///</Summary>
    public class ARConfigOriginalUnitPricesInfo : BusinessObject
    {
		/// <summary>
		/// The constructor is empty, so a new instance gets its starting state only from the field
		/// initializers.
		/// </summary>
		public ARConfigOriginalUnitPricesInfo()
        {

        }

        protected int _aRConfigOriginalUnitPriceID;
        public int ARConfigOriginalUnitPriceID
        {
            set
            {
                if(this._aRConfigOriginalUnitPriceID != value)
                {
                    this._aRConfigOriginalUnitPriceID = value;
                    this.NotifyChanged("ARConfigOriginalUnitPriceID");
                }
            }
            get{ return this._aRConfigOriginalUnitPriceID; }
        }
        /// <summary>
        /// Seeded from BusinessObject.DefaultAAStatus when the object is built.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            set
            {
                // A repeated assignment of the same string makes no NotifyChanged call. Assigning
                // null over the initial string.Empty does count as a change.
                if(this._aAStatus != value)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
            get{ return this._aAStatus; }
        }
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            set
            {
                // DateTime != ignores Kind, so setting the same ticks with a different Kind keeps
                // the old value and raises no notification.
                if(this._aACreatedDate != value)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
            get{ return this._aACreatedDate; }
        }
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
        /// Starts at DateTime.MaxValue, so a balance date that was never assigned reads as
        /// MaxValue.
        /// </summary>
        protected DateTime _aCBalanceDate  = DateTime.MaxValue;
        public DateTime ACBalanceDate
        {
            set
            {
                if(this._aCBalanceDate != value)
                {
                    this._aCBalanceDate = value;
                    this.NotifyChanged("ACBalanceDate");
                }
            }
            get{ return this._aCBalanceDate; }
        }
        /// <summary>
        /// This flag and the Voucher flag are the only fields that start as true. A fresh instance
        /// therefore has both enabled, and a caller must set false to turn either off.
        /// </summary>
        protected bool _aRConfigOriginalUnitPriceHachCode = true;
        public bool ARConfigOriginalUnitPriceHachCode
        {
            set
            {
                // Because of the true start, setting true on a new object is a no-op with no
                // notification. Only the first false assignment stores a value and calls
                // NotifyChanged.
                if(this._aRConfigOriginalUnitPriceHachCode != value)
                {
                    this._aRConfigOriginalUnitPriceHachCode = value;
                    this.NotifyChanged("ARConfigOriginalUnitPriceHachCode");
                }
            }
            get{ return this._aRConfigOriginalUnitPriceHachCode; }
        }
        protected bool _aRConfigOriginalUnitPriceVoucher = true;
        public bool ARConfigOriginalUnitPriceVoucher
        {
            set
            {
                if(this._aRConfigOriginalUnitPriceVoucher != value)
                {
                    this._aRConfigOriginalUnitPriceVoucher = value;
                    this.NotifyChanged("ARConfigOriginalUnitPriceVoucher");
                }
            }
            get{ return this._aRConfigOriginalUnitPriceVoucher; }
        }
        /// <summary>
        /// Starts at 0 because it has no initializer.
        /// </summary>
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
    }
}
