/*
 * Holds a document ID, a decimal amount and the FK_ACDocumentTypeID integer, each starting at zero
 * and calling NotifyChanged only on a real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACDocumentsInfo : BusinessObject
    {
        protected int _aCDocumentID;
        protected decimal _aCBudgetTrackingItemMonthPerformAmount;
        protected int _fK_ACDocumentTypeID;

        public int ACDocumentID
        {
            get { return _aCDocumentID; }
            set
            {
                if (value != _aCDocumentID)
                {
                    _aCDocumentID = value;
                    NotifyChanged("ACDocumentID");
                }
            }
        }

        public decimal ACBudgetTrackingItemMonthPerformAmount
        {
            get { return _aCBudgetTrackingItemMonthPerformAmount; }
            set
            {
                // Decimal != compares numeric value, so 1.0m assigned over 1.00m is treated as
                // equal and is neither stored nor notified, keeping the old scale.
                if (value != _aCBudgetTrackingItemMonthPerformAmount)
                {
                    _aCBudgetTrackingItemMonthPerformAmount = value;
                    NotifyChanged("ACBudgetTrackingItemMonthPerformAmount");
                }
            }
        }

        public int FK_ACDocumentTypeID
        {
            get { return _fK_ACDocumentTypeID; }
            set
            {
                // Zero is the starting value and is accepted like any other; nothing here checks
                // that the ID refers to an existing document type.
                if (value != _fK_ACDocumentTypeID)
                {
                    _fK_ACDocumentTypeID = value;
                    NotifyChanged("FK_ACDocumentTypeID");
                }
            }
        }
    }
}
