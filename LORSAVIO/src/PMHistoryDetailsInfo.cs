/*
 * Holds one record of two integer identifiers and five strings in protected fields. Each value is
 * exposed through a property whose setter stores the new value and then calls the inherited
 * NotifyChanged with that property's name. Every setter first compares the incoming value with the
 * stored one and returns on a match, so assigning the same value twice reports the change only
 * once. Subclasses can write the protected fields directly, which skips that notification.
 */
namespace LORSAVIO
{

	using TalraNo;
public class PMHistoryDetailsInfo : BusinessObject
    {
        //Database column names mapping
		#region Database column names mapping 
        protected int _pMHistoryDetailID;
        protected int _fK_PMHistoryID;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus instead of an empty string, so a fresh
        /// instance already holds that status, and assigning it again raises no notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The string fields start empty rather than null. Assigning null later counts as a change,
        /// because null and an empty string are unequal under ==.
        /// </summary>
        protected string _pMHistoryDetailTableName = string.Empty;
        protected string _pMHistoryDetailColumnName = string.Empty;
        protected string _pMHistoryDetailOldValue = string.Empty;
        protected string _pMHistoryDetailNewValue = string.Empty;
		#endregion 
        //Constructors
        #region Constructors 
        public PMHistoryDetailsInfo() { }
        #endregion

        //Public properties
        #region Public properties 
        public int PMHistoryDetailID { 
            get
            {
                return _pMHistoryDetailID;
            } 
            set
            {
				 // The field is 0 after construction, so setting 0 returns here silently. Setting
				 // 7 stores it and notifies with "PMHistoryDetailID"; setting 7 a second time
				 // returns here.
				 if(value == _pMHistoryDetailID) return;
                _pMHistoryDetailID = value;
                // The name is passed as a literal the compiler does not check, so renaming the
                // property leaves this string unchanged unless it is edited by hand.
                NotifyChanged("PMHistoryDetailID"); 
            }
        }
        public string AAStatus { 
            get
            {
                return _aAStatus;
            } 
            set
            {
				 if(value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus"); 
            }
        }
        public int FK_PMHistoryID { 
            get
            {
                return _fK_PMHistoryID;
            } 
            set
            {
				 if(value == _fK_PMHistoryID) return;
                _fK_PMHistoryID = value;
                NotifyChanged("FK_PMHistoryID"); 
            }
        }
        public string PMHistoryDetailTableName { 
            get
            {
                return _pMHistoryDetailTableName;
            } 
            set
            {
				 if(value == _pMHistoryDetailTableName) return;
                _pMHistoryDetailTableName = value;
                NotifyChanged("PMHistoryDetailTableName"); 
            }
        }
        public string PMHistoryDetailColumnName { 
            get
            {
                return _pMHistoryDetailColumnName;
            } 
            set
            {
				 if(value == _pMHistoryDetailColumnName) return;
                _pMHistoryDetailColumnName = value;
                NotifyChanged("PMHistoryDetailColumnName"); 
            }
        }
        public string PMHistoryDetailOldValue { 
            get
            {
                return _pMHistoryDetailOldValue;
            } 
            set
            {
				 if(value == _pMHistoryDetailOldValue) return;
                _pMHistoryDetailOldValue = value;
                NotifyChanged("PMHistoryDetailOldValue"); 
            }
        }
        public string PMHistoryDetailNewValue { 
            get
            {
                return _pMHistoryDetailNewValue;
            } 
            set
            {
				 // String == compares contents ordinally, so a different string instance with the
				 // same characters is treated as unchanged and is not reported.
				 if(value == _pMHistoryDetailNewValue) return;
                _pMHistoryDetailNewValue = value;
                NotifyChanged("PMHistoryDetailNewValue"); 
            }
        }
		#endregion 
    }
}
