/*
 * Keeps one record's status, audit users and dates, plus a number and a name, as fields behind
 * properties. Each setter writes the field and calls this.NotifyChanged with the property's name
 * only when the new value differs. The fields are independent, so no ordering is needed between
 * setters.
 */
using MelviLix;
using TalraNo;
using Dapper;
using System;
namespace LORSAVIO
{
    public class MMProductionCostFactorGroupsInfo : BusinessObject
    {
        protected int _mMProductionCostFactorGroupID ;
        /// <summary>
        /// Initialised from DefaultAAStatus, which is not declared in this class.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Dates start at DateTime.MaxValue rather than default(DateTime), so an unset date sorts
        /// after every real one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Number and name start empty rather than null, so reading them before assignment yields
        /// "".
        /// </summary>
        protected string _mMProductionCostFactorGroupNo = string.Empty;
        protected string _mMProductionCostFactorGroupName = string.Empty;

        public MMProductionCostFactorGroupsInfo()
        { }
        #region Persistent Property
        public int MMProductionCostFactorGroupID
        {
            get { return _mMProductionCostFactorGroupID; }
            // A new object holds 0 here, so setting 0 first raises no notification.
            set { if (value != _mMProductionCostFactorGroupID) { _mMProductionCostFactorGroupID = value; this.NotifyChanged("MMProductionCostFactorGroupID"); } }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; this.NotifyChanged("AAStatus"); } }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { if (value != _aACreatedUser) { _aACreatedUser = value; this.NotifyChanged("AACreatedUser"); } }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; this.NotifyChanged("AAUpdatedUser"); } }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set { if (value != _aACreatedDate) { _aACreatedDate = value; this.NotifyChanged("AACreatedDate"); } }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; this.NotifyChanged("AAUpdatedDate"); } }
        }
        #endregion
        public string MMProductionCostFactorGroupNo
        {
            get { return _mMProductionCostFactorGroupNo; }
            // Comparison is by string value. Null assigned over "" is a change and is stored as
            // null, and a later "" is then a change again.
            set { if (value != _mMProductionCostFactorGroupNo) { _mMProductionCostFactorGroupNo = value; this.NotifyChanged("MMProductionCostFactorGroupNo"); } }
        }
        public string MMProductionCostFactorGroupName
        {
            get { return _mMProductionCostFactorGroupName; }
            set { if (value != _mMProductionCostFactorGroupName) { _mMProductionCostFactorGroupName = value; this.NotifyChanged("MMProductionCostFactorGroupName"); } }
        }
    }
}
