/*
 * Holds one record that ties a general cost allocation ID to an actual cost budget detail ID and a
 * transaction reference ID, along with a status and created/updated audit fields, as a
 * BusinessObject. Each setter compares the incoming value with the stored one and returns at once
 * if they are equal. Otherwise it stores the value and calls NotifyChanged with the property's own
 * name, so NotifyChanged is reached only on a real change. A new instance starts with IDs at 0,
 * dates at DateTime.MaxValue, user names at String.Empty and status at DefaultAAStatus.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    public class MMProductionCostGeneralCostAllocationCollectDocumentsInfo : BusinessObject
    {
        /// <summary>
        /// Does no work of its own, so every field keeps its declared initializer until a setter
        /// runs.
        /// </summary>
        public MMProductionCostGeneralCostAllocationCollectDocumentsInfo() { }

        protected int _mMProductionCostGeneralCostAllocationCollectDocumentID;
        protected int _fK_MMProductionCostGeneralCostAllocationID;
        protected int _fK_ACActualCostBudgetDetailID;
        protected int _fK_ACTransactionReferenceID;
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue instead of DateTime's default MinValue, and
        /// readers see MaxValue until a date is assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;

        public int MMProductionCostGeneralCostAllocationCollectDocumentID
        {
            get { return _mMProductionCostGeneralCostAllocationCollectDocumentID; }
            set
            {
                // Because of this early return, assigning the current ID again (for example 5 over
                // 5) neither stores it nor notifies.
                if (value == _mMProductionCostGeneralCostAllocationCollectDocumentID) return;
                _mMProductionCostGeneralCostAllocationCollectDocumentID = value;
                // The string passed is the property's own name, so renaming the property without
                // renaming this string would send a name that matches no property.
                NotifyChanged("MMProductionCostGeneralCostAllocationCollectDocumentID");
            }
        }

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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime's == compares ticks only and ignores Kind, so a UTC and a local value
                // with the same ticks count as equal and raise no notification.
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String == compares by value, so an equal but separate string is ignored. Null
                // differs from String.Empty, so setting null over the initial empty string stores
                // null and notifies.
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }
               

        public int FK_MMProductionCostGeneralCostAllocationID
        {
            get { return _fK_MMProductionCostGeneralCostAllocationID; }
            set
            {
                if (value == _fK_MMProductionCostGeneralCostAllocationID) return;
                _fK_MMProductionCostGeneralCostAllocationID = value;
                NotifyChanged("FK_MMProductionCostGeneralCostAllocationID");
            }
        }

        public int FK_ACActualCostBudgetDetailID
        {
            get { return _fK_ACActualCostBudgetDetailID; }
            set
            {
                if (value == _fK_ACActualCostBudgetDetailID) return;
                _fK_ACActualCostBudgetDetailID = value;
                NotifyChanged("FK_ACActualCostBudgetDetailID");
            }
        }

        public int FK_ACTransactionReferenceID
        {
            get { return _fK_ACTransactionReferenceID; }
            set
            {
                if (value == _fK_ACTransactionReferenceID) return;
                _fK_ACTransactionReferenceID = value;
                NotifyChanged("FK_ACTransactionReferenceID");
            }
        }
    }
}
