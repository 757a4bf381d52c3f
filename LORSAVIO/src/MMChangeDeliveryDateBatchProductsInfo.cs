/*
 * Holds one ID; equal assignments are ignored, while differing ones are stored and then passed by
 * property name to NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMChangeDeliveryDateBatchProductsInfo : BusinessObject
    {
        protected int _mMChangeDeliveryDateBatchProductID;

        public int MMChangeDeliveryDateBatchProductID
        {
            get { return _mMChangeDeliveryDateBatchProductID; }
            set
            {
                if (value != _mMChangeDeliveryDateBatchProductID)
                {
                    _mMChangeDeliveryDateBatchProductID = value;
                    NotifyChanged("MMChangeDeliveryDateBatchProductID");
                }
            }
        }
    }
}
