/*
 * Holds one split-ratio record as a BusinessObject: branch and company keys, a group string, a
 * decimal ratio, a status and audit values. Each setter writes its field and calls NotifyChanged
 * with the property name only when the incoming value differs. There is no behaviour beyond this
 * storage, and the ratio is kept exactly as given, with no range check and no comparison against
 * other records.
 */
using System;
using TalraNo;


namespace LORSAVIO
{
    public class HRSplitRatiosInfo : BusinessObject
    {
        #region Variables
        protected int _hRSplitRatioID;
        protected int _fK_BRBranchID;
        protected int _fK_CSCompanyID;
        /// <summary>
        /// Starts at 0m. Because the setter compares with decimal !=, assigning 0.00m to a new
        /// object counts as unchanged and does not notify.
        /// </summary>
        protected decimal _hRSplitRatioRatio;
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue and the audit user strings at string.Empty, and a
        /// new object reports these values until they are set.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _hRSplitRatioGroup = string.Empty;
        #endregion
        /// <summary>
        /// Leaves all fields at their initializers: zero keys, a zero ratio, empty strings,
        /// MaxValue dates and DefaultAAStatus.
        /// </summary>
        public HRSplitRatiosInfo()
        {
        }

        #region Property
        public int HRSplitRatioID
        {
            get { return _hRSplitRatioID; }
            set
            {
                // Assigning the same ID again neither writes nor notifies, and every setter in
                // this class uses the same guard.
                if (value != _hRSplitRatioID)
                {
                    _hRSplitRatioID = value;
                    NotifyChanged("HRSplitRatioID");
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
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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
        /// <summary>
        /// The branch and company keys are set independently, and each defaults to 0.
        /// </summary>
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
        public int FK_CSCompanyID
        {
            get { return _fK_CSCompanyID; }
            set
            {
                if (value != _fK_CSCompanyID)
                {
                    _fK_CSCompanyID = value;
                    NotifyChanged("FK_CSCompanyID");
                }
            }
        }
        public string HRSplitRatioGroup
        {
            get { return _hRSplitRatioGroup; }
            set
            {
                // Strings are compared by content, so assigning an equal group string does
                // nothing, while switching between null and string.Empty counts as a change and
                // notifies.
                if (value != _hRSplitRatioGroup)
                {
                    _hRSplitRatioGroup = value;
                    NotifyChanged("HRSplitRatioGroup");
                }
            }
        }
        public decimal HRSplitRatioRatio
        {
            get { return _hRSplitRatioRatio; }
            set
            {
                if (value != _hRSplitRatioRatio)
                {
                    _hRSplitRatioRatio = value;
                    NotifyChanged("HRSplitRatioRatio");
                }
            }
        }

        #endregion

    }
}
