/*
 * Holds one price level record as plain values behind properties, on the BusinessObject base
 * imported from TalraNo. Each property setter compares the incoming value with its backing field.
 * Only when they differ does it store the value and then call the inherited NotifyChanged with the
 * property's own name, so assigning an unchanged value produces no notification. Beyond these
 * guarded get/set pairs and an empty constructor, the class holds no logic.
 */
using System;
using TalraNo;

namespace LORSAVIO
{ 
    public class ARPriceLevelsInfo : BusinessObject
    {
        #region Variable Declaration
        protected int _aRPriceLevelID;
        protected decimal _aRPriceLevelMarkDown;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MaxValue rather than the default MinValue, so a date that
        /// was never assigned reads as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The status starts from the inherited DefaultAAStatus, not from an empty string.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aRPriceLevelNo = string.Empty;
        protected string _aRPriceLevelName = string.Empty;
        protected string _aRPriceLevelDesc = string.Empty;
        #endregion

        /// <summary>
        /// Neither this empty body nor any field initializer calls NotifyChanged, so each field
        /// starts at its declared value without a notification.
        /// </summary>
        public ARPriceLevelsInfo()
        {
        }

        public int ARPriceLevelID
        {
            get { return _aRPriceLevelID; }
            set
            {
                // An equal value returns without touching the field. For example, setting 5 and
                // then 5 again stores once and notifies once.
                if (value != _aRPriceLevelID)
                {
                    _aRPriceLevelID = value;
                    // The string passed is the exact property name, so renaming the property means
                    // changing this literal too.
                    NotifyChanged("ARPriceLevelID");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents, so an equal string from another source counts as no
                // change. Assigning null over the initial empty string does count as a change and
                // stores null.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only. A value that differs only in Kind is treated as
                // unchanged, so the stored Kind is kept.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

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

        public string ARPriceLevelNo
        {
            get { return _aRPriceLevelNo; }
            set
            {
                if (value != _aRPriceLevelNo)
                {
                    _aRPriceLevelNo = value;
                    NotifyChanged("ARPriceLevelNo");
                }
            }
        }

        public string ARPriceLevelName
        {
            get { return _aRPriceLevelName; }
            set
            {
                if (value != _aRPriceLevelName)
                {
                    _aRPriceLevelName = value;
                    NotifyChanged("ARPriceLevelName");
                }
            }
        }

        public string ARPriceLevelDesc
        {
            get { return _aRPriceLevelDesc; }
            set
            {
                if (value != _aRPriceLevelDesc)
                {
                    _aRPriceLevelDesc = value;
                    NotifyChanged("ARPriceLevelDesc");
                }
            }
        }

        public decimal ARPriceLevelMarkDown
        {
            get { return _aRPriceLevelMarkDown; }
            set
            {
                // Decimal != ignores scale. With 1.5 stored, assigning 1.50 counts as equal,
                // raises no notification and keeps the stored 1.5 as it is.
                if (value != _aRPriceLevelMarkDown)
                {
                    _aRPriceLevelMarkDown = value;
                    NotifyChanged("ARPriceLevelMarkDown");
                }
            }
        }
    }
}
