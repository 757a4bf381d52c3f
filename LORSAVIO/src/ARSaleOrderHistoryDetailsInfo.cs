/*
 * Keeps the ARSaleOrderHistoryDetailID integer for a BusinessObject and notifies under that
 * property name when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARSaleOrderHistoryDetailsInfo : BusinessObject
    {
        protected int _aRSaleOrderHistoryDetailID;

        public int ARSaleOrderHistoryDetailID
        {
            get { return _aRSaleOrderHistoryDetailID; }
            set
            {
                // Assigning the current ID does nothing: no write and no notification.
                if (value != _aRSaleOrderHistoryDetailID)
                {
                    _aRSaleOrderHistoryDetailID = value;
                    NotifyChanged("ARSaleOrderHistoryDetailID");
                }
            }
        }
    }
}
