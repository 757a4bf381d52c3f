/*
 * Carries the integer ICInitializedInventoryStockID, which starts at 0. Its setter ignores an
 * equal assignment; any other value is stored first and then reported through NotifyChanged under
 * the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICInitializedInventoryStocksInfo : BusinessObject
    {
        protected int _iCInitializedInventoryStockID;

        public int ICInitializedInventoryStockID
        {
            get { return _iCInitializedInventoryStockID; }
            set
            {
                if (value != _iCInitializedInventoryStockID)
                {
                    _iCInitializedInventoryStockID = value;
                    NotifyChanged("ICInitializedInventoryStockID");
                }
            }
        }
    }
}
