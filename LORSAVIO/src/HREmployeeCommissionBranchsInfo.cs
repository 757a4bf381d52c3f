/*
 * Links a payroll formula to a branch as a change-notifying business object, with its own identity
 * and a status. Each setter skips values equal to the stored one; otherwise it stores the value
 * and calls the inherited NotifyChanged with the property's name. The two link ids start at zero
 * until assigned.
 */
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeCommissionBranchsInfo : BusinessObject
    {
        #region Constructor

        public HREmployeeCommissionBranchsInfo()
        {
        }

        #endregion Constructor

        #region Property

        protected int _hREmployeeCommissionBranchID;

        public int HREmployeeCommissionBranchID
        {
            get { return _hREmployeeCommissionBranchID; }
            set
            {
                if (value == _hREmployeeCommissionBranchID) return;
                _hREmployeeCommissionBranchID = value;
                NotifyChanged("HREmployeeCommissionBranchID");
            }
        }

        /// <summary>
        /// Status starts from the inherited DefaultAAStatus, so a new link already has it, and
        /// reassigning that same value raises no notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (_aAStatus == value) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        protected int _fK_HREmployeePayrollFormulaID;

        public int FK_HREmployeePayrollFormulaID
        {
            get { return _fK_HREmployeePayrollFormulaID; }
            set
            {
                if (value == _fK_HREmployeePayrollFormulaID) return;
                _fK_HREmployeePayrollFormulaID = value;
                NotifyChanged("FK_HREmployeePayrollFormulaID");
            }
        }

        protected int _fK_BRBranchID;

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }

        #endregion Property
    }
}
