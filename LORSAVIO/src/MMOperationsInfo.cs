/*
 * Models an operation with five change-notifying values: its integer ID, a parent ID, two ordering
 * integers and a boolean in/out stock check. Every setter follows one pattern: it compares with
 * the backing field, writes the field only when they differ, then calls NotifyChanged with that
 * property's own name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOperationsInfo : BusinessObject
    {
        protected int _mMOperationID;
        /// <summary>
        /// Defaults to 0, like the other integers, until assigned; this class does not check that
        /// it refers to an existing MMOperationID.
        /// </summary>
        protected int _mMOperationParentID;
        /// <summary>
        /// MMOperationOrder and MMOperationPeriodOrder are separate values, and their setters
        /// accept any int, including negatives, without range checks.
        /// </summary>
        protected int _mMOperationOrder;
        protected int _mMOperationPeriodOrder;
        protected bool _mMOperationInOutStockCheck;

        public int MMOperationID
        {
            get { return _mMOperationID; }
            set
            {
                if (value != _mMOperationID)
                {
                    _mMOperationID = value;
                    NotifyChanged("MMOperationID");
                }
            }
        }

        public int MMOperationParentID
        {
            get { return _mMOperationParentID; }
            set
            {
                if (value != _mMOperationParentID)
                {
                    _mMOperationParentID = value;
                    NotifyChanged("MMOperationParentID");
                }
            }
        }

        public int MMOperationOrder
        {
            get { return _mMOperationOrder; }
            set
            {
                if (value != _mMOperationOrder)
                {
                    _mMOperationOrder = value;
                    NotifyChanged("MMOperationOrder");
                }
            }
        }

        public int MMOperationPeriodOrder
        {
            get { return _mMOperationPeriodOrder; }
            set
            {
                if (value != _mMOperationPeriodOrder)
                {
                    _mMOperationPeriodOrder = value;
                    NotifyChanged("MMOperationPeriodOrder");
                }
            }
        }

        public bool MMOperationInOutStockCheck
        {
            get { return _mMOperationInOutStockCheck; }
            set
            {
                // On a fresh object the field is false, so assigning false raises no notification;
                // only a first assignment of true calls NotifyChanged.
                if (value != _mMOperationInOutStockCheck)
                {
                    _mMOperationInOutStockCheck = value;
                    NotifyChanged("MMOperationInOutStockCheck");
                }
            }
        }
    }
}
