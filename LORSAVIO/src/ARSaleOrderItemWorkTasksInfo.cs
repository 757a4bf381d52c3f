/*
 * Exposes the ARSaleOrderItemWorkTaskID integer as a BusinessObject property that reports changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARSaleOrderItemWorkTasksInfo : BusinessObject
    {
        protected int _aRSaleOrderItemWorkTaskID;

        public int ARSaleOrderItemWorkTaskID
        {
            get { return _aRSaleOrderItemWorkTaskID; }
            set
            {
                if (value != _aRSaleOrderItemWorkTaskID)
                {
                    // The field is assigned before NotifyChanged is called, so the getter gives
                    // the new value during that call.
                    _aRSaleOrderItemWorkTaskID = value;
                    NotifyChanged("ARSaleOrderItemWorkTaskID");
                }
            }
        }
    }
}
