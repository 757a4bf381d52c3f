/*
 * Holds a state or province record derived from BusinessObject, linked to both a country and a
 * region through two int foreign-key fields. The setters use the same guard: they store the value
 * and call NotifyChanged with the property name only when it changes, so repeated equal
 * assignments are silent.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEStateProvincesInfo:BusinessObject
    {
        public GEStateProvincesInfo()
        {
        }

        #region attributes

        protected int _gEStateProvinceID;
        protected int _fK_GECountryID;
        /// <summary>
        /// Kept separately from _fK_GECountryID, and the class does not check that the region and
        /// country numbers agree with each other.
        /// </summary>
        protected int _fK_GERegionID;
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _gEStateProvinceCode = string.Empty;
        /// <summary>
        /// Code and name start as empty strings; assigning null to either one is treated as a
        /// change and stored.
        /// </summary>
        protected String _gEStateProvinceName = string.Empty;
        #endregion
        #region properties

        public int GEStateProvinceID
        {
            get { return _gEStateProvinceID; }
            set {
                if (value != _gEStateProvinceID)
                {
                    _gEStateProvinceID = value;
                    NotifyChanged("GEStateProvinceID");
                }
            }
        }

        public String AAStatus
        {
            get { return _aAStatus; }
            set {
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

        public String GEStateProvinceCode
        {
            get { return _gEStateProvinceCode; }
            set {
                if (value != _gEStateProvinceCode)
                {
                    _gEStateProvinceCode = value;
                    NotifyChanged("GEStateProvinceCode");
                }
            }
        }

        public String GEStateProvinceName
        {
            get { return _gEStateProvinceName; }
            set {
                if (value != _gEStateProvinceName)
                {
                    _gEStateProvinceName = value;
                    NotifyChanged("GEStateProvinceName");
                }
            }
        }

        public int FK_GERegionID
        {
            get { return _fK_GERegionID; }
            set {
                // Setting 0 on a new instance raises no notification, because 0 is already the int
                // default.
                if (value != _fK_GERegionID)
                {
                    _fK_GERegionID = value;
                    NotifyChanged("FK_GERegionID");
                }
            }
        }

        #endregion
}
}
