/*
 * Holds the values of one contact-person record as a BusinessObject subclass. Each backed property
 * stores its value in a protected field. It calls the inherited NotifyChanged with its own name
 * only when the new value differs from the stored one. Reads never notify. The auto-implemented
 * properties at the end have no backing field and make no notification, so changes to them are not
 * reported through NotifyChanged. The constructor runs one setter after the field initializers, so
 * a new instance has already made one NotifyChanged call before any caller touches it.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;

    /// <summary>
    /// No member here checks one value against another; each setter looks only at its own field, so
    /// any rule that spans fields has to be kept by callers.
    /// </summary>
    public class HREmployeeContactPersonsInfo : BusinessObject
    {
        /// <summary> 
        ///Member variables of HREmployeeContactPersons Info
        /// </summary> 
        protected int _hREmployeeContactPersonID = 0;
        /// <summary>
        /// Foreign-key-named ids start at 0 and stay 0 until their setter gets another value;
        /// assigning 0 to a new instance makes no NotifyChanged call because it equals the stored
        /// value.
        /// </summary>
        protected int _fK_HREmployeeID = 0;
        protected int _fK_GEDistrictID = 0;
        protected int _fK_GEStateProvinceID = 0;
        protected int _fK_GECountryID = 0;
        protected int _fK_HRRelationshipID = 0;
        /// <summary>
        /// Backed dates start at DateTime.MaxValue rather than the DateTime default of MinValue, so
        /// a date never assigned reads MaxValue, and a check for an unset date here must compare
        /// with MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Starts at the DefaultAAStatus value of BusinessObject, not at an empty string.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _hREmployeeContactPersonName = String.Empty;
        protected DateTime _hREmployeeContactPersonBirthday = DateTime.MaxValue;
        protected string _hREmployeeContactPersonFirstName = String.Empty;
        protected string _hREmployeeContactPersonLastName = String.Empty;
        /// <summary>
        /// These two use lowercase string.Empty, which is the same value as String.Empty; like
        /// every backed string here they start empty, not null.
        /// </summary>
        protected string _hREmployeeContactPersonGenderCombo = string.Empty;
        protected string _hREmployeeContactPersonRelationshipCombo = string.Empty;
        protected string _hREmployeeContactPersonEmail = String.Empty;
        protected string _hREmployeeContactPersonWebsite = String.Empty;
        protected string _hREmployeeContactPersonPhone = String.Empty;
        protected string _hREmployeeContactPersonCellPhone = String.Empty;
        protected string _hREmployeeContactPersonFax = String.Empty;
        protected string _hREmployeeContactPersonAddressStreet = String.Empty;
        protected string _hREmployeeContactPersonAddressPostalCode = String.Empty;
        protected string _hREmployeeContactPersonAddressZipCode = String.Empty;
        /// <summary>
        /// Initialized to true, but the constructor sets it to false, so every new instance reads
        /// false; the true only serves as the old value the constructor's setter compares against.
        /// </summary>
        protected bool _hREmployeeContactPersonDependency = true;
        protected string _hREmployeeContactPersonTaxNumber = String.Empty;
        protected DateTime _hREmployeeContactPersonStartApplyDate = DateTime.MaxValue;
        protected DateTime _hREmployeeContactPersonEndApplyDate = DateTime.MaxValue;

        /// <summary>
        /// Field initializers run first, then the BusinessObject constructor, then this body, so
        /// the NotifyChanged call made below happens after the base constructor has finished.
        /// </summary>
        public HREmployeeContactPersonsInfo()
        {
            // This goes through the property rather than the field: the stored value is true, so
            // false differs, and the setter stores it and calls
            // NotifyChanged("HREmployeeContactPersonDependency") once; writing the field directly
            // would give the same value with no call.
            HREmployeeContactPersonDependency = false;
        }


        /// <summary>
        ///Member properties of HREmployeeContactPersons Info.
        /// </summary>

        public int HREmployeeContactPersonID
        {
            get { return _hREmployeeContactPersonID; }

            // Every backed setter in this class follows this pattern: compare with the stored
            // value, and only on a difference store it and then notify; assigning the current
            // value is a no-op.
            set
            {
                if (value != _hREmployeeContactPersonID)
                {
                    // The field is written before NotifyChanged runs, so anything that
                    // NotifyChanged triggers and that reads the property sees the new value.
                    _hREmployeeContactPersonID = value;
                    // The name is passed as a literal string that matches the property; renaming
                    // the property does not update it, so the two must be changed together.
                    NotifyChanged("HREmployeeContactPersonID");
                }
            }

        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }

            set
            {
                // DateTime inequality compares ticks only and ignores Kind, so assigning the same
                // instant with another Kind (Local versus Utc with equal ticks) counts as
                // unchanged: the old Kind stays and nothing is notified.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }

        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }

            set
            {
                // String inequality compares contents, not references, so setting "abc" over an
                // equal "abc" does nothing; null differs from the empty default, so assigning null
                // stores null and notifies, and the getter then returns null.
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

        /// <summary>
        /// Name is stored apart from FirstName and LastName; setting either part leaves this value
        /// as it is, and no member here combines them.
        /// </summary>
        public string HREmployeeContactPersonName
        {
            get { return _hREmployeeContactPersonName; }

            set
            {
                if (value != _hREmployeeContactPersonName)
                {
                    _hREmployeeContactPersonName = value;
                    NotifyChanged("HREmployeeContactPersonName");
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
        public DateTime HREmployeeContactPersonBirthday
        {
            get { return _hREmployeeContactPersonBirthday; }

            set
            {
                // An unset birthday reads DateTime.MaxValue from the field initializer, never
                // MinValue.
                if (value != _hREmployeeContactPersonBirthday)
                {
                    _hREmployeeContactPersonBirthday = value;
                    NotifyChanged("HREmployeeContactPersonBirthday");
                }
            }

        }

        public string HREmployeeContactPersonFirstName
        {
            get { return _hREmployeeContactPersonFirstName; }

            set
            {
                if (value != _hREmployeeContactPersonFirstName)
                {
                    _hREmployeeContactPersonFirstName = value;
                    NotifyChanged("HREmployeeContactPersonFirstName");
                }
            }

        }

        public string HREmployeeContactPersonLastName
        {
            get { return _hREmployeeContactPersonLastName; }

            set
            {
                if (value != _hREmployeeContactPersonLastName)
                {
                    _hREmployeeContactPersonLastName = value;
                    NotifyChanged("HREmployeeContactPersonLastName");
                }
            }

        }

        public string HREmployeeContactPersonGenderCombo
        {
            get { return _hREmployeeContactPersonGenderCombo; }

            set
            {
                if (value != _hREmployeeContactPersonGenderCombo)
                {
                    _hREmployeeContactPersonGenderCombo = value;
                    NotifyChanged("HREmployeeContactPersonGenderCombo");
                }
            }

        }

        /// <summary>
        /// This string and FK_HRRelationshipID are separate fields; setting one leaves the other
        /// unchanged and makes only its own NotifyChanged call.
        /// </summary>
        public string HREmployeeContactPersonRelationshipCombo
        {
            get { return _hREmployeeContactPersonRelationshipCombo; }

            set
            {
                if (value != _hREmployeeContactPersonRelationshipCombo)
                {
                    _hREmployeeContactPersonRelationshipCombo = value;
                    NotifyChanged("HREmployeeContactPersonRelationshipCombo");
                }
            }

        }

        public string HREmployeeContactPersonEmail
        {
            get { return _hREmployeeContactPersonEmail; }

            set
            {
                if (value != _hREmployeeContactPersonEmail)
                {
                    _hREmployeeContactPersonEmail = value;
                    NotifyChanged("HREmployeeContactPersonEmail");
                }
            }

        }

        public string HREmployeeContactPersonWebsite
        {
            get { return _hREmployeeContactPersonWebsite; }

            set
            {
                if (value != _hREmployeeContactPersonWebsite)
                {
                    _hREmployeeContactPersonWebsite = value;
                    NotifyChanged("HREmployeeContactPersonWebsite");
                }
            }

        }

        public string HREmployeeContactPersonPhone
        {
            get { return _hREmployeeContactPersonPhone; }

            set
            {
                if (value != _hREmployeeContactPersonPhone)
                {
                    _hREmployeeContactPersonPhone = value;
                    NotifyChanged("HREmployeeContactPersonPhone");
                }
            }

        }

        public string HREmployeeContactPersonCellPhone
        {
            get { return _hREmployeeContactPersonCellPhone; }

            set
            {
                if (value != _hREmployeeContactPersonCellPhone)
                {
                    _hREmployeeContactPersonCellPhone = value;
                    NotifyChanged("HREmployeeContactPersonCellPhone");
                }
            }

        }

        public string HREmployeeContactPersonFax
        {
            get { return _hREmployeeContactPersonFax; }

            set
            {
                if (value != _hREmployeeContactPersonFax)
                {
                    _hREmployeeContactPersonFax = value;
                    NotifyChanged("HREmployeeContactPersonFax");
                }
            }

        }

        public string HREmployeeContactPersonAddressStreet
        {
            get { return _hREmployeeContactPersonAddressStreet; }

            set
            {
                if (value != _hREmployeeContactPersonAddressStreet)
                {
                    _hREmployeeContactPersonAddressStreet = value;
                    NotifyChanged("HREmployeeContactPersonAddressStreet");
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

        public string HREmployeeContactPersonAddressPostalCode
        {
            get { return _hREmployeeContactPersonAddressPostalCode; }

            set
            {
                if (value != _hREmployeeContactPersonAddressPostalCode)
                {
                    _hREmployeeContactPersonAddressPostalCode = value;
                    NotifyChanged("HREmployeeContactPersonAddressPostalCode");
                }
            }

        }

        /// <summary>
        /// Kept apart from the postal code field; no code here copies one into the other.
        /// </summary>
        public string HREmployeeContactPersonAddressZipCode
        {
            get { return _hREmployeeContactPersonAddressZipCode; }

            set
            {
                if (value != _hREmployeeContactPersonAddressZipCode)
                {
                    _hREmployeeContactPersonAddressZipCode = value;
                    NotifyChanged("HREmployeeContactPersonAddressZipCode");
                }
            }

        }

        public int FK_HRRelationshipID
        {
            get { return _fK_HRRelationshipID; }

            set
            {
                if (value != _fK_HRRelationshipID)
                {
                    _fK_HRRelationshipID = value;
                    NotifyChanged("FK_HRRelationshipID");
                }
            }

        }
        public bool HREmployeeContactPersonDependency
        {
            get { return _hREmployeeContactPersonDependency; }

            set
            {
                // For the bool the comparison is exact, so only a flip between true and false
                // notifies; right after construction the stored value is false.
                if (value != _hREmployeeContactPersonDependency)
                {
                    _hREmployeeContactPersonDependency = value;
                    NotifyChanged("HREmployeeContactPersonDependency");
                }
            }

        }

        public string HREmployeeContactPersonTaxNumber
        {
            get { return _hREmployeeContactPersonTaxNumber; }

            set
            {
                if (value != _hREmployeeContactPersonTaxNumber)
                {
                    _hREmployeeContactPersonTaxNumber = value;
                    NotifyChanged("HREmployeeContactPersonTaxNumber");
                }
            }

        }

        /// <summary>
        /// Start and end apply dates are set separately and each starts at MaxValue; nothing here
        /// orders one against the other.
        /// </summary>
        public DateTime HREmployeeContactPersonStartApplyDate
        {
            get { return _hREmployeeContactPersonStartApplyDate; }

            set
            {
                if (value != _hREmployeeContactPersonStartApplyDate)
                {
                    _hREmployeeContactPersonStartApplyDate = value;
                    NotifyChanged("HREmployeeContactPersonStartApplyDate");
                }
            }

        }

        public DateTime HREmployeeContactPersonEndApplyDate
        {
            get { return _hREmployeeContactPersonEndApplyDate; }

            set
            {
                if (value != _hREmployeeContactPersonEndApplyDate)
                {
                    _hREmployeeContactPersonEndApplyDate = value;
                    NotifyChanged("HREmployeeContactPersonEndApplyDate");
                }
            }

        }

        /// <summary>
        /// These six are auto-implemented with no initializer and no NotifyChanged: the strings and
        /// HREmployeePicture start null, FK_HRLevelID starts 0, and changes to any of them make no
        /// notification.
        /// </summary>
        public string HREmployeeName { get; set; }
        public string HREmployeeCardNumber { get; set; }
        public string HREmployeeNo { get; set; }
        public string HREmployeeTypeCombo { get; set; }
        /// <summary>
        /// The array reference is stored as given, so a caller that keeps the same array can change
        /// its bytes without going through this setter.
        /// </summary>
        public byte[] HREmployeePicture { get; set; }
        public int FK_HRLevelID { get; set; }
    }
}
