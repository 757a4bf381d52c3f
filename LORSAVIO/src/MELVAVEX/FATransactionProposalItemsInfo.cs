/*
 * Holds one FATransactionProposalItems record as six fields, each exposed by a property whose
 * setter returns early when the new value equals the stored one and otherwise stores it and calls
 * NotifyChanged with the property's name. Integer fields start at zero, AANumberString at an empty
 * string and AAStat at DefaultAAStatus.
 */
using TalraNo;
namespace MELVAVEX
{
    /// <summary>
    /// Represents a Enity Object FATransactionProposalItems
    /// </summary>
    public class FATransactionProposalItemsInfo : BusinessObject
    {
        #region Internal Member Variables


        protected int _fATransactionProposalItemID;
        protected string _aANumberString = string.Empty;
        protected int _aANumberInt;
        /// <summary>
        /// Starts at DefaultAAStatus rather than an empty string, so a new object already carries
        /// that status before any setter runs.
        /// </summary>
        protected string _aAStat = DefaultAAStatus;
        protected int _fATransactionID;
        protected int _fAProposalItemID;

        #endregion

        #region Constructor

        public FATransactionProposalItemsInfo()
            : base()
        {
        }

        #endregion

        #region  Public Properties

        public int FATransactionProposalItemID
        {
            get { return _fATransactionProposalItemID; }
            set
            {
                // Because of this guard, assigning the same ID twice calls NotifyChanged only
                // once.
                if (_fATransactionProposalItemID == value) return;
                _fATransactionProposalItemID = value;
                NotifyChanged("FATransactionProposalItemID");
            }
         }

        public string AANumberString
        {
            get { return _aANumberString; }
            set
            {
                // String == compares contents, so assigning an equal string raises no
                // notification, while assigning null over the initial empty string does, since
                // null and empty differ.
                if (value == _aANumberString) return;
                _aANumberString = value;
                NotifyChanged("AANumberString");
            }
         }

        public int AANumberInt
        {
            get { return _aANumberInt; }
            set
            {
                if (_aANumberInt == value) return;
                _aANumberInt = value;
                NotifyChanged("AANumberInt");
            }
         }

        public string AAStat
        {
            get { return _aAStat; }
            set
            {
                if (value == _aAStat) return;
                _aAStat = value;
                NotifyChanged("AAStat");
            }
         }

        public int FATransactionID
        {
            get { return _fATransactionID; }
            set
            {
                if (_fATransactionID == value) return;
                _fATransactionID = value;
                NotifyChanged("FATransactionID");
            }
         }

        public int FAProposalItemID
        {
            get { return _fAProposalItemID; }
            set
            {
                if (_fAProposalItemID == value) return;
                _fAProposalItemID = value;
                NotifyChanged("FAProposalItemID");
            }
         }

        #endregion

    }

}
