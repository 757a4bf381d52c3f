/*
 * Holds one cost object as a change-tracked object derived from TalraNo.BusinessObject. It carries
 * branch and costed-branch references, cost, depreciation-wait, project, cost center and segment
 * references, a number, name and description, a start/end date pair, a month count, a transferred
 * flag with its date, and audit fields. Every setter returns early on an equal value and otherwise
 * stores the value and calls the inherited NotifyChanged with its property name. The constructor
 * calls one setter, so each new instance has already reached NotifyChanged once before the caller
 * sees it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// A type representing a row of the 'ACCostObject' table.
    /// </summary>
    public class ACCostObjectsInfo : TalraNo.BusinessObject
    {
        #region Variables

        protected int _aCCostObjectID;
        protected int _fK_BRBranchID;
        protected int _fK_BRCostedBranchID;
        protected int _fK_ACCostAccountID;
        /// <summary>
        /// The allocation month count starts at 0; no bound is enforced here, so zero or negative
        /// values are stored as given.
        /// </summary>
        protected int _aCCostObjectAllocationMonths;
        protected int _fK_ACDepreciationWaitAccountID;
        protected int _fK_PMProjectID;
        protected int _fK_ACCostCenterID;
        protected int _fK_ACSegmentID;
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aCCostObjectNo = string.Empty;
        protected string _aCCostObjectName = string.Empty;
        protected string _aCCostObjectDesc = string.Empty;
        /// <summary>
        /// The start date defaults to the inherited DefaultDate, while the end date defaults to
        /// DateTime.MaxValue. An object with only its start set therefore has an end date later
        /// than any real date.
        /// </summary>
        protected DateTime _aCCostObjectStartDate = DefaultDate;
        protected DateTime _aCCostObjectEndDate = DateTime.MaxValue;
        /// <summary>
        /// The field starts true, but the constructor sets it back to false through the setter.
        /// </summary>
        protected bool _isTransferred = true;
        protected DateTime _aCCostObjectTransferredDate = DateTime.MaxValue;
        #endregion
        #region Constructors
        /// <summary>
        /// A new instance ends up with IsTransferred false and has called NotifyChanged with
        /// "IsTransferred" during construction.
        /// </summary>
        public ACCostObjectsInfo()
        {
            // This goes through the setter, not the field. Because the field starts true, the
            // equality check fails: the value becomes false and NotifyChanged fires. A direct
            // field assignment would skip that call.
            IsTransferred = false;
        }
        #endregion
        #region Public Properties
        public int ACCostObjectID
        {
            get { return _aCCostObjectID; }
            set
            {
                // Re-assigning the stored ID returns here without notifying.
                if (value == _aCCostObjectID) return;
                _aCCostObjectID = value;
                NotifyChanged(new string[] { "ACCostObjectID" });
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged(new string[] { "AAStatus" });
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged(new string[] { "AACreatedDate" });
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged(new string[] { "AACreatedUser" });
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged(new string[] { "AAUpdatedDate" });
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged(new string[] { "AAUpdatedUser" });
            }
        }
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                // FK_BRBranchID and FK_BRCostedBranchID below are independent fields; no code here
                // keeps them equal or different.
                if (value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged(new string[] { "FK_BRBranchID" });
            }
        }
        public int FK_BRCostedBranchID
        {
            get { return _fK_BRCostedBranchID; }
            set
            {
                if (value == _fK_BRCostedBranchID) return;
                _fK_BRCostedBranchID = value;
                NotifyChanged(new string[] { "FK_BRCostedBranchID" });
            }
        }
        public int FK_ACCostAccountID
        {
            get { return _fK_ACCostAccountID; }
            set
            {
                if (value == _fK_ACCostAccountID) return;
                _fK_ACCostAccountID = value;
                NotifyChanged(new string[] { "FK_ACCostAccountID" });
            }
        }
        public string ACCostObjectNo
        {
            get { return _aCCostObjectNo; }
            set
            {
                if (value == _aCCostObjectNo) return;
                _aCCostObjectNo = value;
                NotifyChanged(new string[] { "ACCostObjectNo" });
            }
        }
        public string ACCostObjectName
        {
            get { return _aCCostObjectName; }
            set
            {
                if (value == _aCCostObjectName) return;
                _aCCostObjectName = value;
                NotifyChanged(new string[] { "ACCostObjectName" });
            }
        }
        public string ACCostObjectDesc
        {
            get { return _aCCostObjectDesc; }
            set
            {
                if (value == _aCCostObjectDesc) return;
                _aCCostObjectDesc = value;
                NotifyChanged(new string[] { "ACCostObjectDesc" });
            }
        }
        public DateTime ACCostObjectStartDate
        {
            get { return _aCCostObjectStartDate; }
            set
            {
                // DateTime == compares ticks only, so values with the same ticks but a different
                // Kind are treated as unchanged.
                if (value == _aCCostObjectStartDate) return;
                _aCCostObjectStartDate = value;
                NotifyChanged(new string[] { "ACCostObjectStartDate" });
            }
        }
        public DateTime ACCostObjectEndDate
        {
            get { return _aCCostObjectEndDate; }
            set
            {
                // No check ties the end date to the start date; an end earlier than the start is
                // stored as given.
                if (value == _aCCostObjectEndDate) return;
                _aCCostObjectEndDate = value;
                NotifyChanged(new string[] { "ACCostObjectEndDate" });
            }
        }

        public int ACCostObjectAllocationMonths
        {
            get { return _aCCostObjectAllocationMonths; }
            set
            {
                // An equal month count returns early; any other int, including 0 or negative, is
                // stored and announced.
                if (value == _aCCostObjectAllocationMonths) return;
                _aCCostObjectAllocationMonths = value;
                NotifyChanged(new string[] { "ACCostObjectAllocationMonths" });
            }
        }

        public bool IsTransferred
        {
            get { return _isTransferred; }
            set {
                // Once the constructor has run, assigning false is a no-op here. Only a change to
                // true notifies.
                if (value == _isTransferred) return;
                _isTransferred = value;
                NotifyChanged(new string[] { "IsTransferred" });
            }
        }

        public DateTime ACCostObjectTransferredDate
        {
            get { return _aCCostObjectTransferredDate; }
            set
            {
                // The transferred date is not updated when IsTransferred changes; the two are set
                // separately and this one starts at DateTime.MaxValue.
                if (value == _aCCostObjectTransferredDate) return;
                _aCCostObjectTransferredDate = value;
                NotifyChanged(new string[] { "ACCostObjectTransferredDate" });
            }
        }
        public int FK_ACDepreciationWaitAccountID
        {
            get { return _fK_ACDepreciationWaitAccountID; }
            set
            {
                // Like the other references, this one starts at 0 and is stored without
                // validation.
                if (value == _fK_ACDepreciationWaitAccountID) return;
                _fK_ACDepreciationWaitAccountID = value;
                NotifyChanged(new string[] { "FK_ACDepreciationWaitAccountID" });
            }
        }
        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value == _fK_PMProjectID) return;
                _fK_PMProjectID = value;
                NotifyChanged(new string[] { "FK_PMProjectID" });
            }
        }
        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set
            {
                if (value == _fK_ACCostCenterID) return;
                _fK_ACCostCenterID = value;
                NotifyChanged(new string[] { "FK_ACCostCenterID" });
            }
        }
        public int FK_ACSegmentID
        {
            get { return _fK_ACSegmentID; }
            set
            {
                if (value == _fK_ACSegmentID) return;
                _fK_ACSegmentID = value;
                NotifyChanged(new string[] { "FK_ACSegmentID" });
            }
        }
        #endregion
    }
}
