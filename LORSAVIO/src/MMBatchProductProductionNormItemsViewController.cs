/*
 * Fetches rows from the MMBatchProductProductionNormItemsView source. One query returns remaining
 * item quantities filtered by a date range and optional keys; the other two compare BOMs between a
 * norm and a batch item. Each query goes through dal.GetDataSet and then GetListViewFromDataSet, a
 * non-override helper that returns a typed List directly, so no cast is needed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMBatchProductProductionNormItemsView.
    ///</summary>
    public class MMBatchProductProductionNormItemsViewController : BaseBusinessController
    {
        public MMBatchProductProductionNormItemsViewController()
        {
            dal = new TalraNo.DALBaseProvider("MMBatchProductProductionNormItemsView", typeof(MMBatchProductProductionNormItemsViewInfo));
        }
        /// <summary>
        /// Returns an empty list when the DataSet has no tables and reads only the first table. It
        /// disposes the DataSet, so the caller must not touch it afterwards.
        /// </summary>
        public List<MMBatchProductProductionNormItemsViewInfo> GetListViewFromDataSet(DataSet ds)
        {
            List<MMBatchProductProductionNormItemsViewInfo> ls = new List<MMBatchProductProductionNormItemsViewInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemsViewInfo o = (MMBatchProductProductionNormItemsViewInfo)GetObjectFromDataRow(row);
                    ls.Add(o);
                }
            }
            ds.Dispose();
            return ls;
        }
        public List<MMBatchProductProductionNormItemsViewInfo> GetListItemRemainBySomeCriteria(DateTime fromdate, DateTime todate, int? customerID, int? collectionID, int? branchID, int? TTMTID, string MMOperationID, int? batchProductID, int? userID)
        {
            // Each unset int? boxes to a null reference in the array, so a missing filter is sent
            // as null; the nine values must keep this order because the array has no names.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListItemRemainBySomeCriteria", new object[] { fromdate, todate, customerID, collectionID, branchID, TTMTID, MMOperationID, batchProductID, userID });
            return GetListViewFromDataSet(ds);
        }
        public List<MMBatchProductProductionNormItemsViewInfo> GetListBomChangeBySomeCriteria(int fromNormID, int toBatchItemID, string type)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListBomChangeBySomeCriteria", new object[] { fromNormID, toBatchItemID , type});
            return GetListViewFromDataSet(ds);
        }
        public List<MMBatchProductProductionNormItemsViewInfo> GetListBomChangeByBatchQtyAndSomeCriteria(int fromNormID, int toBatchItemID, decimal qty)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetListBomChangeByBatchQtyAndSomeCriteria", new object[] { fromNormID, toBatchItemID, qty });
            return GetListViewFromDataSet(ds);
        }
    }
}
