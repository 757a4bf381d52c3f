/*
 * Holds a single integer, APFeePaymentItemID, on a BusinessObject subclass. Its setter stores the
 * value and calls NotifyChanged with the property name only when the value differs from the stored
 * one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APFeePaymentItemsInfo : BusinessObject
    {
        protected int _aPFeePaymentItemID;

        public int APFeePaymentItemID
        {
            get { return _aPFeePaymentItemID; }
            set
            {
                if (value != _aPFeePaymentItemID)
                {
                    _aPFeePaymentItemID = value;
                    NotifyChanged("APFeePaymentItemID");
                }
            }
        }
    }
}
