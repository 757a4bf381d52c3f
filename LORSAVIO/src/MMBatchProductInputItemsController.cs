/*
 * Maps batch product input item rows into typed lists through a data provider that the constructor
 * binds to the MMBatchProductInputItems table and its info type. Each query method fetches a
 * DataSet by a named query and passes it to GetListFromDataSet. That method reads only the first
 * table and then disposes the DataSet. Every query goes through dal, so the constructor has to run
 * first.
 */
using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMBatchProductInputItemsController.
    /// Created by Project T4M.
    /// </summary>
	public class MMBatchProductInputItemsController : BaseBusinessController
	{
        public MMBatchProductInputItemsController()
		{
			dal = new DALBaseProvider("MMBatchProductInputItems", typeof(MMBatchProductInputItemsInfo));
        }

        /// <summary>
        /// Returns an empty list when the DataSet has no tables. Tables after the first are
        /// ignored, and a null ds throws on ds.Tables before any row is read.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMBatchProductInputItemsInfo> resultList = new List<MMBatchProductInputItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductInputItemsInfo info = (MMBatchProductInputItemsInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }
            // This disposes the caller's DataSet, so the DataSet must not be used after this call.
            // The query methods below create their own DataSet and do not touch it again.
            ds.Dispose();
            return resultList;
        }

        public List<MMBatchProductInputItemsInfo> GetItemForTransfer()
        {
            DataSet ds = dal.GetDataSet("MMBatchProductInputItems_GetItemForTransfer");

            // The cast holds because GetListFromDataSet builds a List of this info type.
            return (List<MMBatchProductInputItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// [01/11/2021] - Lấy cbo Phôi đầu vào theo phôi bắn
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="productType"></param>
        /// <returns></returns>
        public List<MMBatchProductInputItemsInfo> GetInputItemByBatchProductLumber(int? batchProductID, string productType)
        {
            // Both arguments go to the query in this order, and batchProductID may be null.
            DataSet ds = dal.GetDataSet("MMBatchProductInputItems_GetInputItemByBatchProductLumber", batchProductID, productType);

            return (List<MMBatchProductInputItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lấy danh sách đề xuất mua hàng
        /// </summary>
        /// <returns></returns>
        public List<MMBatchProductInputItemsInfo> GetItemForPurchaseProposal()
        {
            DataSet ds = dal.GetDataSet("MMBatchProductInputItems_GetItemForPurchaseProposal");

            return (List<MMBatchProductInputItemsInfo>)this.GetListFromDataSet(ds);
        }
    }
}
