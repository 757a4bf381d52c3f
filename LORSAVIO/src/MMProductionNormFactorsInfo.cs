/*
 * Holds one record's values as change-notifying properties on top of BusinessObject. Each property
 * pairs a protected backing field with a setter that writes and calls NotifyChanged only when the
 * new value differs from the stored one, so reassigning an equal value does nothing. Nothing here
 * reads or writes a database or validates input; values are simply held, and fields start from the
 * initializers shown (0, empty string, DateTime.MaxValue, or a BusinessObject status constant).
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using TalraNo;
using MelviLix;
using MelviLix.Constants;

namespace LORSAVIO
{
    public class MMProductionNormFactorsInfo : BusinessObject
    {
        /// <summary>
        /// The empty constructor leaves every field at its initializer, so a new instance reads ID
        /// 0, empty names and DateTime.MaxValue dates until a caller assigns them.
        /// </summary>
        public MMProductionNormFactorsInfo()
        {

        }
        /// <summary>
        /// Starts at 0 and keeps it until a caller assigns a different number; nothing here
        /// generates or checks it.
        /// </summary>
        protected int _mMProductionNormFactorID = 0;
        public int MMProductionNormFactorID
        {
            set
            {
                // Skipping equal values means assigning the current value again neither writes the
                // field nor calls NotifyChanged.
                if (value != _mMProductionNormFactorID)
                {
                    _mMProductionNormFactorID = value;
                    // The literal must match the property name exactly; renaming the property
                    // without changing this string leaves notifications carrying the old name.
                    NotifyChanged("MMProductionNormFactorID");
                }
            }
            get { return _mMProductionNormFactorID; }
        }

        /// <summary>
        /// Initialized from BusinessObject.DefaultAAStatus, so changing that constant changes the
        /// starting value here and in MMProductionNormItemEquipmentsInfo.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            set
            {
                // For strings, != compares contents, so assigning an equal string held in another
                // instance raises no notification; assigning null when the field holds "" does
                // count as a change and stores null.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
            get { return _aAStatus; }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
            get { return _aACreatedUser; }
        }

        /// <summary>
        /// An unset date reads as DateTime.MaxValue rather than default(DateTime), so code testing
        /// whether a date was set must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
            get { return _aACreatedDate; }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
            get { return _aAUpdatedUser; }
        }

        /// <summary>
        /// Same MaxValue starting value as the created date; the two dates are independent and
        /// nothing here keeps them in order.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
            get { return _aAUpdatedDate; }
        }

        /// <summary>
        /// This int and the string MMProductionNormFactorNo below are separate fields; setting one
        /// does not update the other.
        /// </summary>
        protected int _mMProductionNormFactorNumber = 0;
        public int MMProductionNormFactorNumber
        {
            set
            {
                if (value != _mMProductionNormFactorNumber)
                {
                    _mMProductionNormFactorNumber = value;
                    NotifyChanged("MMProductionNormFactorNumber");
                }
            }
            get { return _mMProductionNormFactorNumber; }
        }

        protected string _mMProductionNormFactorNo = string.Empty;
        public string MMProductionNormFactorNo
        {
            set
            {
                if (value != _mMProductionNormFactorNo)
                {
                    _mMProductionNormFactorNo = value;
                    NotifyChanged("MMProductionNormFactorNo");
                }
            }
            get { return _mMProductionNormFactorNo; }
        }

        protected string _mMProductionNormFactorName = string.Empty;
        public string MMProductionNormFactorName
        {
            set
            {
                if (value != _mMProductionNormFactorName)
                {
                    _mMProductionNormFactorName = value;
                    NotifyChanged("MMProductionNormFactorName");
                }
            }
            get { return _mMProductionNormFactorName; }
        }

        /// <summary>
        /// The property name keeps its spelling as written, and the NotifyChanged literal uses that
        /// same spelling.
        /// </summary>
        protected string _mMProductionNormFactorOrtherName = string.Empty;
        public string MMProductionNormFactorOrtherName
        {
            set
            {
                if (value != _mMProductionNormFactorOrtherName)
                {
                    _mMProductionNormFactorOrtherName = value;
                    NotifyChanged("MMProductionNormFactorOrtherName");
                }
            }
            get { return _mMProductionNormFactorOrtherName; }
        }

        /// <summary>
        /// Starts from BusinessObject.DefaultStatus, a different constant from the DefaultAAStatus
        /// used for AAStatus, so the two status fields can start from different values.
        /// </summary>
        protected string _mMProductionNormFactorStatus = BusinessObject.DefaultStatus;
        public string MMProductionNormFactorStatus
        {
            set
            {
                if (value != _mMProductionNormFactorStatus)
                {
                    _mMProductionNormFactorStatus = value;
                    NotifyChanged("MMProductionNormFactorStatus");
                }
            }
            get { return _mMProductionNormFactorStatus; }
        }

    }
}
