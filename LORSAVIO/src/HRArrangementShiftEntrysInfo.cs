/*
 * Holds one shift-arrangement entry as a serializable TalraNo.BusinessObject: a date plus integer
 * fields named for the working shift, the employee arrangement, the employee and the arrangement.
 * Each backed property skips equal assignments; otherwise it stores the value and calls the
 * inherited NotifyChanged with its name. ADWorkingShiftName, declared after the property region,
 * is a plain field pair that neither compares nor notifies.
 */
using System;
using System.Linq.Expressions;
using TalraNo;
using MelviLix.Constants;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    [Serializable]
    public class HRArrangementShiftEntrysInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public HRArrangementShiftEntrysInfo() { }


        #region Public Properties

        /// <summary>
        /// Starts at 0, so assigning 0 on a new object returns early and raises no notification.
        /// </summary>
        protected int _hRArrangementShiftEntryID;
        /// <summary>
        /// Get hoặc Set HRArrangementShiftEntryID (Int32)
        /// </summary>
        public int HRArrangementShiftEntryID
        {
            get { return _hRArrangementShiftEntryID; }
            set
            {
                if (value == _hRArrangementShiftEntryID) return;

                _hRArrangementShiftEntryID = value;
                NotifyChanged("HRArrangementShiftEntryID");
            }
        }

        /// <summary>
        /// The initial value comes from the inherited DefaultAAStatus, not from this class.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Get hoặc Set AAStatus (aaStatus)
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;

                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        protected int _fK_HRWorkingShiftID;
        /// <summary>
        /// Get hoặc Set FK_HRWorkingShiftID (Int32)
        /// </summary>
        public int FK_HRWorkingShiftID
        {
            get { return _fK_HRWorkingShiftID; }
            set
            {
                if (value == _fK_HRWorkingShiftID) return;

                _fK_HRWorkingShiftID = value;
                NotifyChanged("FK_HRWorkingShiftID");
            }
        }

        protected int _fK_HREmployeeArrangementShiftID;
        /// <summary>
        /// Get hoặc Set FK_HREmployeeArrangementShiftID (Int32)
        /// </summary>
        public int FK_HREmployeeArrangementShiftID
        {
            get { return _fK_HREmployeeArrangementShiftID; }
            set
            {
                if (value == _fK_HREmployeeArrangementShiftID) return;

                _fK_HREmployeeArrangementShiftID = value;
                NotifyChanged("FK_HREmployeeArrangementShiftID");
            }
        }

        /// <summary>
        /// The entry date also defaults to DateTime.MaxValue, so an entry whose date was never set
        /// sorts after every real date and must be treated as unset.
        /// </summary>
        protected DateTime _hRArrangementShiftEntryDate = DateTime.MaxValue;
        /// <summary>
        /// Get hoặc Set HRArrangementShiftEntryDate (DateTime)
        /// </summary>
        public DateTime HRArrangementShiftEntryDate
        {
            get { return _hRArrangementShiftEntryDate; }
            set
            {
                // Only ticks are compared, not Kind, so assigning the same instant again with
                // another Kind is ignored.
                if (value == _hRArrangementShiftEntryDate) return;

                _hRArrangementShiftEntryDate = value;
                NotifyChanged("HRArrangementShiftEntryDate");
            }
        }

        protected int _fK_HREmployeeID;
        /// <summary>
        /// Get hoặc Set FK_HREmployeeID (Int32)
        /// </summary>
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value == _fK_HREmployeeID) return;

                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }

        protected int _fK_HRArrangementShiftID;
        /// <summary>
        /// Get hoặc Set FK_HRArrangementShiftID (Int32)
        /// </summary>
        public int FK_HRArrangementShiftID
        {
            get { return _fK_HRArrangementShiftID; }
            set
            {
                if (value == _fK_HRArrangementShiftID) return;

                _fK_HRArrangementShiftID = value;
                // The name string must track the property name exactly; a rename that misses this
                // literal leaves listeners with a stale name.
                NotifyChanged("FK_HRArrangementShiftID");
            }
        }

        #endregion

        /// <summary>
        /// There is no initializer, so the value is null until set; the setter has no equality
        /// check and never calls NotifyChanged.
        /// </summary>
        String _aDWorkingShiftName;
        public String ADWorkingShiftName
        {
            set { _aDWorkingShiftName = value; }
            get { return _aDWorkingShiftName; }
        }


    }
}
