/*
 * Holds a street record derived from BusinessObject, tied to a ward by the int _fK_GEWardID. Each
 * setter compares first and, only on a difference, stores the value and calls NotifyChanged with
 * the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEStreetsInfo:BusinessObject
    {
        public GEStreetsInfo()
        {
        }

        #region attributes

        protected int _gEStreetID;
        /// <summary>
        /// The ward number is the only parent link here; this type has no country, region or
        /// district field.
        /// </summary>
        protected int _fK_GEWardID;
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _gEStreetCode = string.Empty;
        protected String _gEStreetName = string.Empty;
        #endregion
        #region properties

        public int GEStreetID
        {
            get { return _gEStreetID; }
            set {
                if (value != _gEStreetID)
                {
                    _gEStreetID = value;
                    NotifyChanged("GEStreetID");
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

        public String GEStreetCode
        {
            get { return _gEStreetCode; }
            set {
                if (value != _gEStreetCode)
                {
                    _gEStreetCode = value;
                    // The compiler does not check this literal against the property name, so a
                    // rename must update it by hand.
                    NotifyChanged("GEStreetCode");
                }
            }
        }

        public String GEStreetName
        {
            get { return _gEStreetName; }
            set {
                if (value != _gEStreetName)
                {
                    _gEStreetName = value;
                    NotifyChanged("GEStreetName");
                }
            }
        }

        public int FK_GEWardID
        {
            get { return _fK_GEWardID; }
            set {
                if (value != _fK_GEWardID)
                {
                    _fK_GEWardID = value;
                    NotifyChanged("FK_GEWardID");
                }
            }
        }

        #endregion
    }
}
