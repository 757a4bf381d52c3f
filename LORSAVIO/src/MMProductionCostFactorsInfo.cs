/*
 * Carries one record's values: audit fields, a number, name and alias, several int links, two type
 * strings and three flags. Every property follows one pattern: the setter writes its protected
 * field and calls this.NotifyChanged with its own name only when the value actually changes.
 * Nothing here validates values or ties fields to each other. For example, the group alias string
 * and the int group link can disagree, and the type strings accept any text. The fields are
 * independent, so setters may run in any order.
 */
using TalraNo;
using Dapper;
using System;

namespace LORSAVIO
{
    public class MMProductionCostFactorsInfo: BusinessObject
    {
        protected int _mMProductionCostFactorID ;
        /// <summary>
        /// Taken from DefaultAAStatus, which is not declared in this class.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Both dates default to DateTime.MaxValue, so an unassigned date compares greater than any
        /// assigned one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Number and name default to "" so readers get an empty string, not null, until assigned.
        /// </summary>
        protected string _mMProductionCostFactorNo = string.Empty;
        protected string _mMProductionCostFactorName = string.Empty;

        public MMProductionCostFactorsInfo()
        { }
        #region Persistent Property
        public int MMProductionCostFactorID
        {
            get { return _mMProductionCostFactorID; }
            // Assigning the current value, such as 0 on a new object, neither writes the field nor
            // notifies.
            set { if (value != _mMProductionCostFactorID) { _mMProductionCostFactorID = value; this.NotifyChanged("MMProductionCostFactorID"); } }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; this.NotifyChanged("AAStatus"); } }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set { if (value != _aACreatedDate) { _aACreatedDate = value; this.NotifyChanged("AACreatedDate"); } }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { if (value != _aACreatedUser) { _aACreatedUser = value; this.NotifyChanged("AACreatedUser"); } }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; this.NotifyChanged("AAUpdatedDate"); } }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; this.NotifyChanged("AAUpdatedUser"); } }
        }
        #endregion
        public string MMProductionCostFactorNo
        {
            get { return _mMProductionCostFactorNo; }
            // String != is a value comparison. Assigning null over "" is a change, so null is
            // stored and a later "" notifies again.
            set { if (value != _mMProductionCostFactorNo) { _mMProductionCostFactorNo = value; this.NotifyChanged("MMProductionCostFactorNo"); } }
        }
        public string MMProductionCostFactorName
        {
            get { return _mMProductionCostFactorName; }
            set { if (value != _mMProductionCostFactorName) { _mMProductionCostFactorName = value; this.NotifyChanged("MMProductionCostFactorName"); } }
        }
        /// <summary>
        /// This int link and the others below default to 0 until set.
        /// </summary>
        protected int _fK_MMProductionCostFactorGroupID;
        public int FK_MMProductionCostFactorGroupID
        {
            get { return _fK_MMProductionCostFactorGroupID; }
            set { if (value != _fK_MMProductionCostFactorGroupID) { _fK_MMProductionCostFactorGroupID = value; this.NotifyChanged("FK_MMProductionCostFactorGroupID"); } }
        }
        protected int _fK_ACDebitAccountID;
        public int FK_ACDebitAccountID
        {
            get { return _fK_ACDebitAccountID; }
            set { if (value != _fK_ACDebitAccountID) { _fK_ACDebitAccountID = value; this.NotifyChanged("FK_ACDebitAccountID"); } }
        }
        protected int _fK_ACCreditAccountID;
        public int FK_ACCreditAccountID
        {
            get { return _fK_ACCreditAccountID; }
            set { if (value != _fK_ACCreditAccountID) { _fK_ACCreditAccountID = value; this.NotifyChanged("FK_ACCreditAccountID"); } }
        }
        /// <summary>
        /// Accepts any string. Nothing in this class restricts it to a known set of values.
        /// </summary>
        protected string _mMProductionCostAllocationType = string.Empty;
        public string MMProductionCostAllocationType
        {
            get { return _mMProductionCostAllocationType; }
            set { if (value != _mMProductionCostAllocationType) { _mMProductionCostAllocationType = value; this.NotifyChanged("MMProductionCostAllocationType"); } }
        }
        /// <summary>
        /// Unlike default(bool), this flag starts true, so a fresh object reports true until set to
        /// false. Setting false is the first change that notifies.
        /// </summary>
        protected bool _mMProductionCostFactorHasEndingInProgress = true;
        public bool MMProductionCostFactorHasEndingInProgress
        {
            get { return _mMProductionCostFactorHasEndingInProgress; }
            set { if (value != _mMProductionCostFactorHasEndingInProgress) { _mMProductionCostFactorHasEndingInProgress = value; this.NotifyChanged("MMProductionCostFactorHasEndingInProgress"); } }
        }
        /// <summary>
        /// Defaults to "" and, like the allocation type, is stored as given without checks.
        /// </summary>
        protected string _mMProductionCostInProgressCalType = string.Empty;
        public string MMProductionCostInProgressCalType
        {
            get { return _mMProductionCostInProgressCalType; }
            set { if (value != _mMProductionCostInProgressCalType) { _mMProductionCostInProgressCalType = value; this.NotifyChanged("MMProductionCostInProgressCalType"); } }
        }
        /// <summary>
        /// Also starts true rather than false.
        /// </summary>
        protected bool _mMProductionCostFactorIsDeduction = true;
        public bool MMProductionCostFactorIsDeduction
        {
            get { return _mMProductionCostFactorIsDeduction; }
            set { if (value != _mMProductionCostFactorIsDeduction) { _mMProductionCostFactorIsDeduction = value; this.NotifyChanged("MMProductionCostFactorIsDeduction"); } }
        }
        protected int _fK_ACInProgressAccountID;
        public int FK_ACInProgressAccountID
        {
            get { return _fK_ACInProgressAccountID; }
            set { if (value != _fK_ACInProgressAccountID) { _fK_ACInProgressAccountID = value; this.NotifyChanged("FK_ACInProgressAccountID"); } }
        }
        /// <summary>
        /// A separate int named like the one on the allocation rate class. Nothing here links the
        /// two values.
        /// </summary>
        protected int _fK_MMOperationID;
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set { if (value != _fK_MMOperationID) { _fK_MMOperationID = value; this.NotifyChanged("FK_MMOperationID"); } }
        }
        protected int _fK_MMWorkShopID;
        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set { if (value != _fK_MMWorkShopID) { _fK_MMWorkShopID = value; this.NotifyChanged("FK_MMWorkShopID"); } }
        }
        protected string _mMProductionCostFactorAlias = string.Empty;
        public string MMProductionCostFactorAlias
        {
            get { return _mMProductionCostFactorAlias; }
            set { if (value != _mMProductionCostFactorAlias) { _mMProductionCostFactorAlias = value; this.NotifyChanged("MMProductionCostFactorAlias"); } }
        }
        /// <summary>
        /// Starts true like the other two flags in this class.
        /// </summary>
        protected bool _mMProductionCostFactorViewPermision = true;
        public bool MMProductionCostFactorViewPermision
        {
            get { return _mMProductionCostFactorViewPermision; }
            set { if (value != _mMProductionCostFactorViewPermision) { _mMProductionCostFactorViewPermision = value; this.NotifyChanged("MMProductionCostFactorViewPermision"); } }
        }
        /// <summary>
        /// Stored independently of FK_MMProductionCostFactorGroupID. Changing one does not update
        /// the other.
        /// </summary>
        protected string _mMProductionCostFactorGroupAlias = string.Empty;
        public string MMProductionCostFactorGroupAlias
        {
            get { return _mMProductionCostFactorGroupAlias; }
            set { if (value != _mMProductionCostFactorGroupAlias) { _mMProductionCostFactorGroupAlias = value; this.NotifyChanged("MMProductionCostFactorGroupAlias"); } }
        }
    }
}
