/*
 * Holds one change entry under a parent ID: a table name, a column name, and the old and new
 * values, all kept as strings. Every property is tracked. Each setter stores the value and calls
 * NotifyChanged with the property's name only when the value differs, so repeating an assignment
 * raises nothing.
 */
using TalraNo;

namespace LORSAVIO
{
    public class APHistoryDetailsInfo : BusinessObject
    {
        #region VAR
        protected int _aPHistoryDetailID;
        protected int _fK_APHistoryID;
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The four text fields start as string.Empty, so reading one before assignment gives ""
        /// rather than null. A later null assignment counts as a change.
        /// </summary>
        protected string _aPHistoryDetailTableName = string.Empty;
        protected string _aPHistoryDetailColumnName = string.Empty;
        protected string _aPHistoryDetailOldValue = string.Empty;
        protected string _aPHistoryDetailNewValue = string.Empty;
        #endregion
        #region PropertyInfo
        public APHistoryDetailsInfo() { }
        public int APHistoryDetailID
        {
            get { return _aPHistoryDetailID; }
            set { if (value != _aPHistoryDetailID) { _aPHistoryDetailID = value; NotifyChanged("APHistoryDetailID"); } }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        /// <summary>
        /// Setting the same parent ID again raises nothing, and setting 0 over a fresh instance's
        /// default of 0 is also not a change.
        /// </summary>
        public int FK_APHistoryID
        {
            get { return _fK_APHistoryID; }
            set { if (value != _fK_APHistoryID) { _fK_APHistoryID = value; NotifyChanged("FK_APHistoryID"); } }
        }
        public string APHistoryDetailTableName
        {
            get { return _aPHistoryDetailTableName; }
            set { if (value != _aPHistoryDetailTableName) { _aPHistoryDetailTableName = value; NotifyChanged("APHistoryDetailTableName"); } }
        }
        public string APHistoryDetailColumnName
        {
            get { return _aPHistoryDetailColumnName; }
            set { if (value != _aPHistoryDetailColumnName) { _aPHistoryDetailColumnName = value; NotifyChanged("APHistoryDetailColumnName"); } }
        }
        /// <summary>
        /// Old and new values stay as text whatever the column's type. The comparison is ordinal
        /// and case-sensitive, so replacing "abc" with "ABC" is a change and notifies.
        /// </summary>
        public string APHistoryDetailOldValue
        {
            get { return _aPHistoryDetailOldValue; }
            set { if (value != _aPHistoryDetailOldValue) { _aPHistoryDetailOldValue = value; NotifyChanged("APHistoryDetailOldValue"); } }
        }
        /// <summary>
        /// The new value follows the same guard as the old value, so assigning it the text it
        /// already holds does not notify.
        /// </summary>
        public string APHistoryDetailNewValue
        {
            get { return _aPHistoryDetailNewValue; }
            set { if (value != _aPHistoryDetailNewValue) { _aPHistoryDetailNewValue = value; NotifyChanged("APHistoryDetailNewValue"); } }
        }
        #endregion
    }
}
