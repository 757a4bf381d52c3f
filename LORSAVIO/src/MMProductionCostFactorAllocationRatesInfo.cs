/*
 * Holds one record as protected fields behind public properties, on a BusinessObject base. Each
 * setter stores a new value and calls this.NotifyChanged with its own property name, but only when
 * the value differs from the stored one. No setter reads or changes another field, so properties
 * can be assigned in any order. The class adds no other behaviour to its base.
 */
using MelviLix;
using TalraNo;
using Dapper;
using System;

namespace LORSAVIO
{
    public class MMProductionCostFactorAllocationRatesInfo : BusinessObject
    {
        protected int _mMProductionCostFactorAllocationRateID ;
        /// <summary>
        /// Starts from DefaultAAStatus, a member not declared in this class, rather than from an
        /// empty string like the user fields.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Both date fields start at DateTime.MaxValue instead of default(DateTime), so an
        /// unassigned date compares later than any assigned one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;

        public MMProductionCostFactorAllocationRatesInfo()
        { }
        #region Persistent Property
        /// <summary>
        /// An equal value is ignored, so assigning 0 to a fresh object stores nothing and raises no
        /// notification.
        /// </summary>
        public int MMProductionCostFactorAllocationRateID
        {
            get { return _mMProductionCostFactorAllocationRateID; }
            set { if (value != _mMProductionCostFactorAllocationRateID) { _mMProductionCostFactorAllocationRateID = value; this.NotifyChanged("MMProductionCostFactorAllocationRateID"); } }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            // String != compares by value, so an equal but distinct string is ignored. Assigning
            // null over the empty default counts as a change and stores null.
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
        /// <summary>
        /// This and the two int fields below default to 0 and are set independently of the ID
        /// above.
        /// </summary>
        protected int _fK_MMProductionCostFactorID;
        public int FK_MMProductionCostFactorID
        {
            get { return _fK_MMProductionCostFactorID; }
            set { if (value != _fK_MMProductionCostFactorID) { _fK_MMProductionCostFactorID = value; this.NotifyChanged("FK_MMProductionCostFactorID"); } }
        }
        protected int _fK_HRDepartmentID;
        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set { if (value != _fK_HRDepartmentID) { _fK_HRDepartmentID = value; this.NotifyChanged("FK_HRDepartmentID"); } }
        }
        protected int _fK_MMOperationID;
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set { if (value != _fK_MMOperationID) { _fK_MMOperationID = value; this.NotifyChanged("FK_MMOperationID"); } }
        }
        protected decimal _mMProductionCostFactorAllocationRateValue;
        public decimal MMProductionCostFactorAllocationRateValue
        {
            get { return _mMProductionCostFactorAllocationRateValue; }
            // Decimal equality ignores scale: if 1.0m is stored, setting 1.00m is treated as no
            // change, so 1.0m is kept and no notification is sent.
            set { if (value != _mMProductionCostFactorAllocationRateValue) { _mMProductionCostFactorAllocationRateValue = value; this.NotifyChanged("MMProductionCostFactorAllocationRateValue"); } }
        }
    }
}
