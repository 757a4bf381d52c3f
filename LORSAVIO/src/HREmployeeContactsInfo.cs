/*
 * Holds one contact address record as a BusinessObject subclass. Each backed property keeps a
 * protected field and calls the inherited NotifyChanged with its own name only when a new value
 * differs from the stored one. Reads never notify, and all starting values come from the field
 * initializers.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;

    /// <summary>
    /// Unlike HREmployeeContactPersonsInfo, every property here is backed and notifying; there are
    /// no auto-implemented extras.
    /// </summary>
    public class HREmployeeContactsInfo : BusinessObject
    {
        /// <summary> 
        ///Member variables of HREmployeeContacts Info
        /// </summary> 
        protected int _hREmployeeContactID = 0;
        protected int _fK_HREmployeeID = 0;
        protected int _fK_GEDistrictID = 0;
        protected int _fK_GEStateProvinceID = 0;
        protected int _fK_GECountryID = 0;
        /// <summary>
        /// The ward id sits with the district, state/province and country ids as four independent
        /// ints, each 0 until set; setting one never touches the others.
        /// </summary>
        protected int _fK_GEWardID = 0;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue, so an unset created or updated date reads
        /// MaxValue, not MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _hREmployeeContactAddress = string.Empty;
        protected string _hREmployeeContactPostalCode = string.Empty;
        protected string _hREmployeeContactZipCode = string.Empty;
        /// <summary>
        /// A free string that starts empty; nothing here limits it to a fixed set of values.
        /// </summary>
        protected string _hREmployeeContactTypeCombo = string.Empty;

        /// <summary>
        /// The body is empty, so every starting value comes from the field initializers, and unlike
        /// the contact persons class no NotifyChanged call happens during construction.
        /// </summary>
        public HREmployeeContactsInfo()
        {
        }


        /// <summary>
        ///Member properties of HREmployeeContacts Info.
        /// </summary>

        public int HREmployeeContactID
        {
            get { return _hREmployeeContactID; }

            set
            {
                // Every setter in this class follows the same pattern of compare, then store, then
                // notify; assigning the current id again, including 0 on a new instance, makes no
                // call.
                if (value != _hREmployeeContactID)
                {
                    _hREmployeeContactID = value;
                    // This literal must follow the property name if the property is renamed.
                    NotifyChanged("HREmployeeContactID");
                }
            }

        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }

            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    // DateTime equality ignores Kind, so assigning the same ticks again with a
                    // different Kind keeps the old value and does not notify.
                    NotifyChanged("AACreatedDate");
                }
            }

        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }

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
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }

            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }

        }

        public string HREmployeeContactAddress
        {
            get { return _hREmployeeContactAddress; }

            set
            {
                // String comparison is by content; null is not equal to the empty default, so
                // assigning null stores it and notifies, and the getter then returns null.
                if (value != _hREmployeeContactAddress)
                {
                    _hREmployeeContactAddress = value;
                    NotifyChanged("HREmployeeContactAddress");
                }
            }

        }
        public int FK_GEDistrictID
        {
            get { return _fK_GEDistrictID; }

            set
            {
                if (value != _fK_GEDistrictID)
                {
                    _fK_GEDistrictID = value;
                    NotifyChanged("FK_GEDistrictID");
                }
            }

        }

        public int FK_GEStateProvinceID
        {
            get { return _fK_GEStateProvinceID; }

            set
            {
                if (value != _fK_GEStateProvinceID)
                {
                    _fK_GEStateProvinceID = value;
                    NotifyChanged("FK_GEStateProvinceID");
                }
            }

        }

        public int FK_GECountryID
        {
            get { return _fK_GECountryID; }

            set
            {
                if (value != _fK_GECountryID)
                {
                    _fK_GECountryID = value;
                    NotifyChanged("FK_GECountryID");
                }
            }

        }

        public string HREmployeeContactPostalCode
        {
            get { return _hREmployeeContactPostalCode; }

            set
            {
                if (value != _hREmployeeContactPostalCode)
                {
                    _hREmployeeContactPostalCode = value;
                    NotifyChanged("HREmployeeContactPostalCode");
                }
            }

        }

        /// <summary>
        /// The postal code and zip code are separate fields with separate notifications; no code
        /// here keeps them in step.
        /// </summary>
        public string HREmployeeContactZipCode
        {
            get { return _hREmployeeContactZipCode; }

            set
            {
                if (value != _hREmployeeContactZipCode)
                {
                    _hREmployeeContactZipCode = value;
                    NotifyChanged("HREmployeeContactZipCode");
                }
            }

        }
        public string HREmployeeContactTypeCombo
        {
            get { return _hREmployeeContactTypeCombo; }

            set
            {
                if (value != _hREmployeeContactTypeCombo)
                {
                    _hREmployeeContactTypeCombo = value;
                    NotifyChanged("HREmployeeContactTypeCombo");
                }
            }

        }

        public int FK_GEWardID
        {
            get { return _fK_GEWardID; }

            set
            {
                // Ordinary int comparison: changing from 0 to 5 notifies once, and setting 5 again
                // does nothing.
                if (value != _fK_GEWardID)
                {
                    _fK_GEWardID = value;
                    NotifyChanged("FK_GEWardID");
                }
            }

        }

    }
}
