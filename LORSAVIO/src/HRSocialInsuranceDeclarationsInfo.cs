/*
 * Holds one social insurance declaration record as an in-memory object derived from
 * BusinessObject, with no loading or saving logic of its own. Most properties pair a protected
 * backing field with a setter. The setter returns early when the incoming value equals the stored
 * one; otherwise it stores the value and calls the inherited NotifyChanged with the property's
 * name. The employee picture and the date-from and date-to properties are plain auto-properties,
 * so assigning them never reaches NotifyChanged. Subclasses can write the protected fields
 * directly, which also bypasses notification.
 */
using System;
using System.Data.SqlClient;
using TalraNo;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Represents an item of type 'HRSocialInsuranceDeclaration'.
    /// </summary>
    public class HRSocialInsuranceDeclarationsInfo : BusinessObject
    {
        #region Constructors
        /// <summary>
        /// Leaves every field at its initializer. Ints start at 0 and strings empty, DateTime
        /// fields with initializers start at DateTime.MaxValue, and the two status strings take the
        /// BusinessObject defaults.
        /// </summary>
        public HRSocialInsuranceDeclarationsInfo()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Starts at 0, the int default; nothing here assigns a key, so the value stays 0 until a
        /// caller sets it.
        /// </summary>
        protected int _hRSocialInsuranceDeclarationID;
        public int HRSocialInsuranceDeclarationID
        {
            get
            {
                return _hRSocialInsuranceDeclarationID;
            }
            set
            {
                // The equality guard stops a repeated assignment of the same value from calling
                // NotifyChanged. Every setter below keeps the same check, store, notify order, and
                // storing before notifying means code run from NotifyChanged reads the new value.
                if (value == _hRSocialInsuranceDeclarationID)
                    return;

                _hRSocialInsuranceDeclarationID = value;
                NotifyChanged("HRSocialInsuranceDeclarationID");
            }
        }

        /// <summary>
        /// Initialized from the shared BusinessObject.DefaultAAStatus constant rather than empty,
        /// so a fresh object already carries that status.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus)
                    return;

                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue instead of default(DateTime), so code testing for an unset
        /// date must compare with MaxValue. DateTime == compares ticks only and ignores Kind, so
        /// assigning the same instant with a different Kind returns early and raises no
        /// notification.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (value == _aACreatedDate)
                    return;

                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        /// <summary>
        /// String setters compare with ==, which is ordinal. Assigning null while the field holds
        /// an empty string counts as a change, so null is stored and NotifyChanged is called.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value == _aACreatedUser)
                    return;

                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value == _aAUpdatedDate)
                    return;

                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value == _aAUpdatedUser)
                    return;

                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        /// Foreign-key style ids default to 0; the setter accepts any int, including negatives,
        /// with no range check.
        /// </summary>
        protected int _fK_HREmployeeID;
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
            set
            {
                if (value == _fK_HREmployeeID)
                    return;

                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }
        protected int _fK_BRBranchID;
        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                if (value == _fK_BRBranchID)
                    return;

                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }

        /// <summary>
        /// Auto-property that is null until assigned, and setting it raises no NotifyChanged,
        /// unlike the fields around it. The two period dates below also skip notification and
        /// default to DateTime.MinValue, not the MaxValue used by the other date fields.
        /// </summary>
        public byte[] HRSocialInsuranceDeclarationEmployeePicture { get; set; }
        public DateTime HRSocialInsuranceDeclarationDateFrom {get;set;}
        public DateTime HRSocialInsuranceDeclarationDateTo { get; set; }

        protected string _hRSocialInsuranceDeclarationNo = string.Empty;
        public string HRSocialInsuranceDeclarationNo
        {
            get
            {
                return _hRSocialInsuranceDeclarationNo;
            }
            set
            {
                if (value == _hRSocialInsuranceDeclarationNo)
                    return;

                _hRSocialInsuranceDeclarationNo = value;
                NotifyChanged("HRSocialInsuranceDeclarationNo");
            }
        }
        protected string _hRSocialInsuranceDeclarationName = string.Empty;
        public string HRSocialInsuranceDeclarationName
        {
            get
            {
                return _hRSocialInsuranceDeclarationName;
            }
            set
            {
                if (value == _hRSocialInsuranceDeclarationName)
                    return;

                _hRSocialInsuranceDeclarationName = value;
                NotifyChanged("HRSocialInsuranceDeclarationName");
            }
        }
        protected string _hRSocialInsuranceDeclarationDesc = string.Empty;
        public string HRSocialInsuranceDeclarationDesc
        {
            get
            {
                return _hRSocialInsuranceDeclarationDesc;
            }
            set
            {
                if (value == _hRSocialInsuranceDeclarationDesc)
                    return;

                _hRSocialInsuranceDeclarationDesc = value;
                NotifyChanged("HRSocialInsuranceDeclarationDesc");
            }
        }
        protected DateTime _hRSocialInsuranceDeclarationDate = DateTime.MaxValue;
        public DateTime HRSocialInsuranceDeclarationDate
        {
            get
            {
                return _hRSocialInsuranceDeclarationDate;
            }
            set
            {
                if (value == _hRSocialInsuranceDeclarationDate)
                    return;

                _hRSocialInsuranceDeclarationDate = value;
                NotifyChanged("HRSocialInsuranceDeclarationDate");
            }
        }
        /// <summary>
        /// Defaults to BusinessObject.DefaultStatus, a different constant from the DefaultAAStatus
        /// used for AAStatus.
        /// </summary>
        protected string _hRSocialInsuranceDeclarationStatus = TalraNo.BusinessObject.DefaultStatus;
        public string HRSocialInsuranceDeclarationStatus
        {
            get
            {
                return _hRSocialInsuranceDeclarationStatus;
            }
            set
            {
                if (value == _hRSocialInsuranceDeclarationStatus)
                    return;

                _hRSocialInsuranceDeclarationStatus = value;
                NotifyChanged("HRSocialInsuranceDeclarationStatus");
            }
        }
        /// <summary>
        /// Empty by default; the setter stores any string, with no check against a fixed set of
        /// types.
        /// </summary>
        protected string _hRSocialInsuranceDeclarationType = string.Empty;
        public string HRSocialInsuranceDeclarationType
        {
            get
            {
                return _hRSocialInsuranceDeclarationType;
            }
            set
            {
                if (value == _hRSocialInsuranceDeclarationType)
                    return;

                _hRSocialInsuranceDeclarationType = value;
                NotifyChanged("HRSocialInsuranceDeclarationType");
            }
        }
        #endregion
    }
}
