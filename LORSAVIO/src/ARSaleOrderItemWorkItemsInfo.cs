/*
 * Exposes the ARSaleOrderItemWorkItemID integer as a BusinessObject property that notifies on
 * change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARSaleOrderItemWorkItemsInfo : BusinessObject
    {
        protected int _aRSaleOrderItemWorkItemID;

        public int ARSaleOrderItemWorkItemID
        {
            get { return _aRSaleOrderItemWorkItemID; }
            set
            {
                // The value is 0 until set, and only a different value is stored and reported
                // through NotifyChanged.
                if (value != _aRSaleOrderItemWorkItemID)
                {
                    _aRSaleOrderItemWorkItemID = value;
                    NotifyChanged("ARSaleOrderItemWorkItemID");
                }
            }
        }
    }
}
