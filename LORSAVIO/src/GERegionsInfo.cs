/*
 * Holds a region record derived from BusinessObject: an ID, a country foreign-key number, a
 * status, a code and a name. Each setter stores the value and calls NotifyChanged with the
 * property name only when the new value differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GERegionsInfo:BusinessObject
    {
        public GERegionsInfo()
        {
        }

        #region attributes

        protected int _gERegionID;
        /// <summary>
        /// Plain int with no lookup or validation; it stays 0 until a caller assigns the country
        /// ID.
        /// </summary>
        protected int _fK_GECountryID;
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _gERegionCode = string.Empty;
        protected String _gERegionName = string.Empty;
        #endregion
        #region properties

        public int GERegionID
        {
            get { return _gERegionID; }
            set {
                if (value != _gERegionID)
                {
                    _gERegionID = value;
                    NotifyChanged("GERegionID");
                }
            }
        }

        public String AAStatus
        {
            get { return _aAStatus; }
            set {
                // Status starts at BusinessObject.DefaultAAStatus, so setting it to that same
                // value on a new instance raises no notification.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_GECountryID
        {
            get { return _fK_GECountryID; }
            set {
                if (value != _fK_GECountryID)
                {
                    _fK_GECountryID = value;
                    NotifyChanged("FK_GECountryID");
                }
            }
        }

        public String GERegionCode
        {
            get { return _gERegionCode; }
            set {
                if (value != _gERegionCode)
                {
                    _gERegionCode = value;
                    NotifyChanged("GERegionCode");
                }
            }
        }

        public String GERegionName
        {
            get { return _gERegionName; }
            set {
                if (value != _gERegionName)
                {
                    _gERegionName = value;
                    NotifyChanged("GERegionName");
                }
            }
        }

        #endregion
}
}
