/*
 * Holds one detail line tied to a parent record through FK_ACBusinessResultID. The line carries an
 * account ID, the account's number, name and description, and balances at the start and end of a
 * period. Each value sits behind a property whose setter writes the field and calls NotifyChanged
 * only when the assigned value differs. Nothing here checks that the parent record or the account
 * exists.
 */
using System;
using System.Linq.Expressions;
using TalraNo;
namespace LORSAVIO
{
    [Serializable]
    public class ACBusinessResultDetailsInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// The empty constructor leaves every field at its initializer: the IDs and balances at 0,
        /// the texts empty, and AAStatus at DefaultAAStatus, which is not declared in this class.
        /// </summary>
        public ACBusinessResultDetailsInfo() { }
        #endregion
        #region Properties
        protected int _aCBusinessResultDetailID = 0;
        public int ACBusinessResultDetailID
        {
            get { return _aCBusinessResultDetailID; }
            set
            {
                if (value != _aCBusinessResultDetailID)
                {
                    _aCBusinessResultDetailID = value;
                    NotifyChanged("ACBusinessResultDetailID");
                }
            }
        }
        protected string _aAStatus = DefaultAAStatus;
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
        protected int _fK_ACBusinessResultID = 0;
        public int FK_ACBusinessResultID
        {
            get { return _fK_ACBusinessResultID; }
            set
            {
                if (value != _fK_ACBusinessResultID)
                {
                    _fK_ACBusinessResultID = value;
                    NotifyChanged("FK_ACBusinessResultID");
                }
            }
        }
        /// <summary>
        /// The account number and name below are stored copies, not looked up from this ID, so they
        /// keep their values when the ID changes.
        /// </summary>
        protected int _fK_ACAccountID = 0;
        public int FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }
        protected string _aCBusinessResultDetailAcountNumber = string.Empty;
        public string ACBusinessResultDetailAcountNumber
        {
            get { return _aCBusinessResultDetailAcountNumber; }
            set
            {
                if (value != _aCBusinessResultDetailAcountNumber)
                {
                    _aCBusinessResultDetailAcountNumber = value;
                    NotifyChanged("ACBusinessResultDetailAcountNumber");
                }
            }
        }
        protected string _aCBusinessResultDetailAcountName = string.Empty;
        public string ACBusinessResultDetailAcountName
        {
            get { return _aCBusinessResultDetailAcountName; }
            set
            {
                if (value != _aCBusinessResultDetailAcountName)
                {
                    _aCBusinessResultDetailAcountName = value;
                    NotifyChanged("ACBusinessResultDetailAcountName");
                }
            }
        }
        protected string _aCBusinessResultDetailDesc = string.Empty;
        public string ACBusinessResultDetailDesc
        {
            get { return _aCBusinessResultDetailDesc; }
            set
            {
                if (value != _aCBusinessResultDetailDesc)
                {
                    _aCBusinessResultDetailDesc = value;
                    NotifyChanged("ACBusinessResultDetailDesc");
                }
            }
        }
        /// <summary>
        /// Both balances are plain decimals, and the class computes no difference between them.
        /// decimal equality ignores scale, so assigning 0.00m over the initial 0 raises nothing.
        /// </summary>
        protected decimal _aCBusinessResultDetailStartPeriodBalance = 0;
        public decimal ACBusinessResultDetailStartPeriodBalance
        {
            get { return _aCBusinessResultDetailStartPeriodBalance; }
            set
            {
                if (value != _aCBusinessResultDetailStartPeriodBalance)
                {
                    _aCBusinessResultDetailStartPeriodBalance = value;
                    NotifyChanged("ACBusinessResultDetailStartPeriodBalance");
                }
            }
        }
        /// <summary>
        /// This end balance is stored as assigned and is never derived from the start balance.
        /// </summary>
        protected decimal _aCBusinessResultDetailEndPeriodBalance = 0;
        public decimal ACBusinessResultDetailEndPeriodBalance
        {
            get { return _aCBusinessResultDetailEndPeriodBalance; }
            set
            {
                if (value != _aCBusinessResultDetailEndPeriodBalance)
                {
                    _aCBusinessResultDetailEndPeriodBalance = value;
                    NotifyChanged("ACBusinessResultDetailEndPeriodBalance");
                }
            }
        }
        #endregion
    }
}
