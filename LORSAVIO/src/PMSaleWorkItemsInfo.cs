/*
 * Business object carrying one int ID, PMSaleWorkItemID, with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMSaleWorkItemsInfo : BusinessObject
    {
        protected int _pMSaleWorkItemID;

        public int PMSaleWorkItemID
        {
            get { return _pMSaleWorkItemID; }
            set
            {
                // A repeated value, such as the default 0, raises no notification.
                if (value != _pMSaleWorkItemID)
                {
                    _pMSaleWorkItemID = value;
                    NotifyChanged("PMSaleWorkItemID");
                }
            }
        }
    }
}
