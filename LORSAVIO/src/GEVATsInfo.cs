/*
 * Holds a VAT record derived from BusinessObject. It has a decimal percent value, an ID, a number,
 * a name, a status and created/updated stamps. Setters store a value and call NotifyChanged with
 * the property name only when it differs from the current field. The constructor is empty, so the
 * field initializers give the starting state.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEVATsInfo:BusinessObject
    {
        public GEVATsInfo()
        {
        }

        #region attributes

        protected int _gEVATID;
        /// <summary>
        /// A decimal rather than a double, so a value such as 10.5 is kept exactly; it starts at 0
        /// and has no range check.
        /// </summary>
        protected decimal _gEVATPercentValue;
        /// <summary>
        /// Both stamps start at DateTime.MaxValue rather than at a real time.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected String _gEVATNo = string.Empty;
        protected String _gEVATName = string.Empty;
        #endregion
        #region properties

        public int GEVATID
        {
            get { return _gEVATID; }
            set {
                if (value != _gEVATID)
                {
                    _gEVATID = value;
                    NotifyChanged("GEVATID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public String AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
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

        public String GEVATNo
        {
            get { return _gEVATNo; }
            set {
                if (value != _gEVATNo)
                {
                    _gEVATNo = value;
                    NotifyChanged("GEVATNo");
                }
            }
        }

        public String GEVATName
        {
            get { return _gEVATName; }
            set {
                if (value != _gEVATName)
                {
                    _gEVATName = value;
                    NotifyChanged("GEVATName");
                }
            }
        }

        public decimal GEVATPercentValue
        {
            get { return _gEVATPercentValue; }
            set {
                // Decimal != compares numeric value, not scale. With 10.0 stored, assigning 10.00
                // counts as equal, so the field keeps 10.0 and no notification is raised, while
                // 10.01 is stored and notified.
                if (value != _gEVATPercentValue)
                {
                    _gEVATPercentValue = value;
                    NotifyChanged("GEVATPercentValue");
                }
            }
        }

        #endregion
    }
}
