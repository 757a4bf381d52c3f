/*
 * Fetches purchase-order cancellation records through a provider bound to the
 * APCancelPurchaseOrders table. Results come back either as typed APCancelPurchaseOrdersInfo lists
 * mapped from the first result table, or as a raw DataSet for criteria searches.
 */
using MelviLix;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class APCancelPurchaseOrdersController : TalraNo.BaseBusinessController
    {
        public APCancelPurchaseOrdersController()
        {
            this.dal = new TalraNo.DALBaseProvider("APCancelPurchaseOrders", typeof(APCancelPurchaseOrdersInfo));
        }

        /// <summary>
        /// Hàm abstract chuyển đổi dataset thành danh sách đối tượng
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APCancelPurchaseOrdersInfo> list = new List<APCancelPurchaseOrdersInfo>();
            // A DataSet without tables gives an empty list, and rows from any table after the
            // first are dropped.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APCancelPurchaseOrdersInfo entity = (APCancelPurchaseOrdersInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }
            // Because of this disposal, the DataSet passed in cannot be used once this method
            // returns.
            ds.Dispose();
            return list;
        }

        public List<APCancelPurchaseOrdersInfo> GetAPCancelPurchaseOrdersByPurchaseOrderNo(string purchaseNo)
        {
            DataSet ds = dal.GetDataSet("APCancelPurchaseOrders_GetAPCancelPurchaseOrdersByPurchaseOrderNo", purchaseNo);

            // The cast succeeds because GetListFromDataSet builds a
            // List<APCancelPurchaseOrdersInfo>.
            return (List<APCancelPurchaseOrdersInfo>)this.GetListFromDataSet(ds);
        }

        public DataSet GetCancelPurchaseOrdersBySomeCriteria(string cancelPurchaseOrderNo, string cancelPurchaseOrderReference, int? acObjectID, string acObjectType, int branchID, int employeeID, DateTime fromDate, DateTime toDate)
        {
            // acObjectID is nullable and reaches the procedure unchanged, null included.
            DataSet ds = dal.GetDataSet("APCancelPurchaseOrders_GetCancelPurchaseOrdersBySomeCriteria", cancelPurchaseOrderNo, cancelPurchaseOrderReference, acObjectID, acObjectType, branchID, employeeID, fromDate, toDate);

            // Unlike the list methods, this one returns the DataSet undisposed and leaves it to
            // the caller.
            return ds;
        }
    }
}
