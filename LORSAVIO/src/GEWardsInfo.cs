/*
 * Holds a ward record derived from BusinessObject, linked to a district through the int
 * _fK_GEDistrictID. Each setter compares the incoming value with the field and, only on a
 * difference, stores it and calls NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEWardsInfo:BusinessObject
    {
        public GEWardsInfo()
        {
        }

        #region attributes

        protected int _gEWardID;
        /// <summary>
        /// Starts at 0 and is not validated here, so any int is accepted, including a negative one.
        /// </summary>
        protected int _fK_GEDistrictID;
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _gEWardCode = string.Empty;
        protected String _gEWardName = string.Empty;
        #endregion
        #region properties

        public int GEWardID
        {
            get { return _gEWardID; }
            set {
                if (value != _gEWardID)
                {
                    _gEWardID = value;
                    NotifyChanged("GEWardID");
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

        public int FK_GEDistrictID
        {
            get { return _fK_GEDistrictID; }
            set {
                if (value != _fK_GEDistrictID)
                {
                    _fK_GEDistrictID = value;
                    NotifyChanged("FK_GEDistrictID");
                }
            }
        }

        public String GEWardCode
        {
            get { return _gEWardCode; }
            set {
                // The comparison is by string content and is case-sensitive, so changing only the
                // letter case counts as a change.
                if (value != _gEWardCode)
                {
                    _gEWardCode = value;
                    NotifyChanged("GEWardCode");
                }
            }
        }

        public String GEWardName
        {
            get { return _gEWardName; }
            set {
                if (value != _gEWardName)
                {
                    _gEWardName = value;
                    NotifyChanged("GEWardName");
                }
            }
        }

        #endregion
    }
}
