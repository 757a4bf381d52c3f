/*
 * Holds one header record's values as a BusinessObject. It has 20 protected backing fields, each
 * exposed by a property whose setter stores the incoming value and calls NotifyChanged with the
 * property name only when it differs from the stored one. Seven auto-properties in the Custom
 * Fields region store values without notification. Ints start at 0, tracked dates at
 * DateTime.MaxValue, most strings at string.Empty, AAStatus at DefaultAAStatus and
 * ICTransferProposalStatus at DefaultStatus. No member relates one field to another or validates a
 * value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Relies on NotifyChanged, DefaultAAStatus and DefaultStatus, reached through BusinessObject
    /// or its bases.
    /// </summary>
    public class ICTransferProposalsInfo : BusinessObject
    {
        protected int _iCTransferProposalID;
        protected int _fK_ICFromStockID;
        protected int _fK_ICToStockID;
        protected int _fK_ICTransitStockID;
        protected int _fK_BRBranchID;
        protected int _fK_HREmployeeID;
        /// <summary>
        /// All five tracked dates start at DateTime.MaxValue, so an unset date reads as the largest
        /// DateTime rather than DateTime.MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Starts at DefaultAAStatus, so a new object reports that status before any set.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _iCTransferProposalNo = string.Empty;
        protected string _iCTransferProposalName = string.Empty;
        protected string _iCTransferProposalDesc = string.Empty;
        protected DateTime _iCTransferProposalDate = DateTime.MaxValue;
        protected DateTime _iCTransferProposalExpiredDate = DateTime.MaxValue;
        protected string _iCTransferProposalReference = string.Empty;
        protected string _iCTransferProposalType = string.Empty;
        protected string _iCTransferProposalStatus = DefaultStatus;
        protected DateTime _iCTransferProposalValidDate = DateTime.MaxValue;

        #region Custom Fields 
        /// <summary>
        /// Stores the array reference without copying it and never calls NotifyChanged.
        /// </summary>
        public byte[] ICTransferProposalEmployeePicture { get; set; }
        /// <summary>
        /// ICTransferProposalDateFrom and ICTransferProposalDateTo have no ordering check, so a
        /// From later than To is stored as given. Both default to DateTime.MinValue.
        /// </summary>
        public DateTime ICTransferProposalDateFrom { get; set; }
        public DateTime ICTransferProposalDateTo { get; set; }
        /// <summary>
        /// The name fields are separate from the ID properties: setting FK_HREmployeeID does not
        /// change HREmployeeName, and the name changes raise no notification.
        /// </summary>
        public string HREmployeeName { get; set; }
        public string BRBranchName { get; set; }
        public string ICFromStockName { get; set; }
        public string ICToStockName { get; set; }
        #endregion

        /// <summary>
        /// An empty constructor: state comes only from the field initializers.
        /// </summary>
        public ICTransferProposalsInfo()
        {
        }
        
        public int ICTransferProposalID
        {
            get { return _iCTransferProposalID; }
            set
            {
                // The setter writes and notifies only when the value changes, so assigning 0 to a
                // fresh object does nothing.
                if (value != _iCTransferProposalID)
                {
                    _iCTransferProposalID = value;
                    NotifyChanged("ICTransferProposalID");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares Ticks and ignores Kind, so re-assigning the same
                // instant with another Kind counts as no change.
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
                // Strings compare by value, ordinal and case-sensitive, so assigning null where
                // string.Empty is stored notifies and leaves null.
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
        /// The from, to and transit stock IDs are not checked against each other or against zero.
        /// </summary>
        public int FK_ICFromStockID
        {
            get { return _fK_ICFromStockID; }
            set
            {
                if (value != _fK_ICFromStockID)
                {
                    _fK_ICFromStockID = value;
                    NotifyChanged("FK_ICFromStockID");
                }
            }
        }
        public int FK_ICToStockID
        {
            get { return _fK_ICToStockID; }
            set
            {
                if (value != _fK_ICToStockID)
                {
                    _fK_ICToStockID = value;
                    NotifyChanged("FK_ICToStockID");
                }
            }
        }
        public int FK_ICTransitStockID
        {
            get { return _fK_ICTransitStockID; }
            set
            {
                if (value != _fK_ICTransitStockID)
                {
                    _fK_ICTransitStockID = value;
                    NotifyChanged("FK_ICTransitStockID");
                }
            }
        }
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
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
        public string ICTransferProposalNo
        {
            get { return _iCTransferProposalNo; }
            set
            {
                if (value != _iCTransferProposalNo)
                {
                    _iCTransferProposalNo = value;
                    // The literal must match the property name, because a rename that misses it
                    // sends the old name.
                    NotifyChanged("ICTransferProposalNo");
                }
            }
        }
        public string ICTransferProposalName
        {
            get { return _iCTransferProposalName; }
            set
            {
                if (value != _iCTransferProposalName)
                {
                    _iCTransferProposalName = value;
                    NotifyChanged("ICTransferProposalName");
                }
            }
        }
        public string ICTransferProposalDesc
        {
            get { return _iCTransferProposalDesc; }
            set
            {
                if (value != _iCTransferProposalDesc)
                {
                    _iCTransferProposalDesc = value;
                    NotifyChanged("ICTransferProposalDesc");
                }
            }
        }
        public DateTime ICTransferProposalDate
        {
            get { return _iCTransferProposalDate; }
            set
            {
                // The proposal date and the expired date are not ordered by this class, so an
                // expiry before the date is stored as given.
                if (value != _iCTransferProposalDate)
                {
                    _iCTransferProposalDate = value;
                    NotifyChanged("ICTransferProposalDate");
                }
            }
        }
        public DateTime ICTransferProposalExpiredDate
        {
            get { return _iCTransferProposalExpiredDate; }
            set
            {
                if (value != _iCTransferProposalExpiredDate)
                {
                    _iCTransferProposalExpiredDate = value;
                    NotifyChanged("ICTransferProposalExpiredDate");
                }
            }
        }
        public string ICTransferProposalReference
        {
            get { return _iCTransferProposalReference; }
            set
            {
                if (value != _iCTransferProposalReference)
                {
                    _iCTransferProposalReference = value;
                    NotifyChanged("ICTransferProposalReference");
                }
            }
        }
        public string ICTransferProposalType
        {
            get { return _iCTransferProposalType; }
            set
            {
                if (value != _iCTransferProposalType)
                {
                    _iCTransferProposalType = value;
                    NotifyChanged("ICTransferProposalType");
                }
            }
        }
        public string ICTransferProposalStatus
        {
            get { return _iCTransferProposalStatus; }
            set
            {
                // Assigning DefaultStatus on a fresh object raises no notification, because the
                // field already holds it.
                if (value != _iCTransferProposalStatus)
                {
                    _iCTransferProposalStatus = value;
                    NotifyChanged("ICTransferProposalStatus");
                }
            }
        }
        public DateTime ICTransferProposalValidDate
        {
            get { return _iCTransferProposalValidDate; }
            set
            {
                if (value != _iCTransferProposalValidDate)
                {
                    _iCTransferProposalValidDate = value;
                    NotifyChanged("ICTransferProposalValidDate");
                }
            }
        }
    }
}
