/*
 * Loads allocation cost items for a receipt. The receipt-ID query feeds its DataSet into the
 * overridden GetListFromDataSet, which turns each row of the first table into an
 * APAllocationCostItemsInfo and disposes the DataSet before returning the list.
 */
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Collections;
namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng AP_AllocationCostItems
    /// </summary>
    public class APAllocationCostItemsController : BaseBusinessController
    {
        /// <summary>
        /// Khởi tạo controller APAllocationCostItems
        /// </summary>
        public APAllocationCostItemsController()
        {
            // All queries in this class run through this dal, bound to the APAllocationCostItems
            // table.
            dal = new DALBaseProvider("APAllocationCostItems", typeof(APAllocationCostItemsInfo));
        }

        /// <summary>
        /// An unknown receipt ID gives an empty list rather than null.
        /// </summary>
        public List<APAllocationCostItemsInfo> GetItemByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("APAllocationCostItems_GetItemByReceiptID", receiptID);

            // The cast works because GetListFromDataSet here always returns a
            // List<APAllocationCostItemsInfo>.
            return (List<APAllocationCostItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Only the first table is mapped; a DataSet with no tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APAllocationCostItemsInfo> lst = new List<APAllocationCostItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APAllocationCostItemsInfo objInfo = (APAllocationCostItemsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            // The DataSet is disposed inside this method, so callers hand over ownership when they
            // call it.
            ds.Dispose();
            return lst;
        }
    }
}
