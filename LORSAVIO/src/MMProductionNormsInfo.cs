/*
 * Business object for a production norm record: an int ID and version, text for number,
 * description, type, overall size, three user names and an image file name, a picture as raw
 * bytes, a promulgate date and a decimal depreciation rate. Every property follows one pattern:
 * the getter returns its protected field, and the setter stores the value and calls the inherited
 * NotifyChanged with the property's name only when the new value differs. Derived classes can
 * write the protected fields directly, which bypasses that notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionNormsInfo : BusinessObject
    {
        protected int _mMProductionNormID;
        /// <summary>
        /// Text fields start as empty strings, so a fresh object reads "" rather than null; a
        /// setter can still store null, because null differs from "".
        /// </summary>
        protected string _mMProductionNormNo = string.Empty;
        protected string _mMProductionNormDesc = string.Empty;
        protected string _mMProductionNormType = string.Empty;
        protected int _mMProductionNormVersion;
        protected string _mMProductionNormOverallSize = string.Empty;
        /// <summary>
        /// The picture is the one reference field with no initial value, so it reads null until
        /// assigned.
        /// </summary>
        protected byte[] _mMProductionNormProductPicture;
        /// <summary>
        /// The date starts at DateTime.MaxValue rather than the DateTime default, so an unset date
        /// compares later than any other date.
        /// </summary>
        protected DateTime _mMProductionNormPromulgateDate = DateTime.MaxValue;
        /// <summary>
        /// The rate starts at 0 and has no range check; any decimal is accepted.
        /// </summary>
        protected decimal _mMProductionNormDepreciationRate;
        protected string _mMProductionNormCreateUserName = string.Empty;
        protected string _mMProductionNormApproveUserName = string.Empty;
        protected string _mMProductionNormValidateUserName = string.Empty;
        protected string _iCProductImageFile = string.Empty;

        public int MMProductionNormID
        {
            get { return _mMProductionNormID; }
            set
            {
                if (value != _mMProductionNormID)
                {
                    _mMProductionNormID = value;
                    NotifyChanged("MMProductionNormID");
                }
            }
        }

        public string MMProductionNormNo
        {
            get { return _mMProductionNormNo; }
            set
            {
                // String != compares contents, so assigning an equal string that is a separate
                // object, such as "N-01" built at run time, raises no notification.
                if (value != _mMProductionNormNo)
                {
                    _mMProductionNormNo = value;
                    NotifyChanged("MMProductionNormNo");
                }
            }
        }

        public string MMProductionNormDesc
        {
            get { return _mMProductionNormDesc; }
            set
            {
                if (value != _mMProductionNormDesc)
                {
                    _mMProductionNormDesc = value;
                    NotifyChanged("MMProductionNormDesc");
                }
            }
        }

        public string MMProductionNormType
        {
            get { return _mMProductionNormType; }
            set
            {
                if (value != _mMProductionNormType)
                {
                    _mMProductionNormType = value;
                    NotifyChanged("MMProductionNormType");
                }
            }
        }

        public int MMProductionNormVersion
        {
            get { return _mMProductionNormVersion; }
            set
            {
                // Nothing here increments the version; it changes only through this setter or the
                // protected field.
                if (value != _mMProductionNormVersion)
                {
                    _mMProductionNormVersion = value;
                    NotifyChanged("MMProductionNormVersion");
                }
            }
        }

        public string MMProductionNormOverallSize
        {
            get { return _mMProductionNormOverallSize; }
            set
            {
                if (value != _mMProductionNormOverallSize)
                {
                    _mMProductionNormOverallSize = value;
                    NotifyChanged("MMProductionNormOverallSize");
                }
            }
        }

        public byte[] MMProductionNormProductPicture
        {
            get { return _mMProductionNormProductPicture; }
            set
            {
                // For byte[] the != compares references: a new array holding the same bytes counts
                // as a change, while editing bytes inside the current array never notifies.
                if (value != _mMProductionNormProductPicture)
                {
                    _mMProductionNormProductPicture = value;
                    NotifyChanged("MMProductionNormProductPicture");
                }
            }
        }

        public DateTime MMProductionNormPromulgateDate
        {
            get { return _mMProductionNormPromulgateDate; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind is treated as unchanged.
                if (value != _mMProductionNormPromulgateDate)
                {
                    _mMProductionNormPromulgateDate = value;
                    NotifyChanged("MMProductionNormPromulgateDate");
                }
            }
        }

        public decimal MMProductionNormDepreciationRate
        {
            get { return _mMProductionNormDepreciationRate; }
            set
            {
                // Decimal equality ignores scale: with 1.5 stored, assigning 1.50 is equal, so the
                // field keeps 1.5 and no notification fires.
                if (value != _mMProductionNormDepreciationRate)
                {
                    _mMProductionNormDepreciationRate = value;
                    NotifyChanged("MMProductionNormDepreciationRate");
                }
            }
        }

        public string MMProductionNormCreateUserName
        {
            get { return _mMProductionNormCreateUserName; }
            set
            {
                if (value != _mMProductionNormCreateUserName)
                {
                    _mMProductionNormCreateUserName = value;
                    NotifyChanged("MMProductionNormCreateUserName");
                }
            }
        }

        public string MMProductionNormApproveUserName
        {
            get { return _mMProductionNormApproveUserName; }
            set
            {
                if (value != _mMProductionNormApproveUserName)
                {
                    _mMProductionNormApproveUserName = value;
                    NotifyChanged("MMProductionNormApproveUserName");
                }
            }
        }

        public string MMProductionNormValidateUserName
        {
            get { return _mMProductionNormValidateUserName; }
            set
            {
                if (value != _mMProductionNormValidateUserName)
                {
                    _mMProductionNormValidateUserName = value;
                    NotifyChanged("MMProductionNormValidateUserName");
                }
            }
        }

        public string ICProductImageFile
        {
            get { return _iCProductImageFile; }
            set
            {
                if (value != _iCProductImageFile)
                {
                    _iCProductImageFile = value;
                    NotifyChanged("ICProductImageFile");
                }
            }
        }
    }
}
