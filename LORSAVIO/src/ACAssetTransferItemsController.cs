/*
 * Loads asset transfer item records through stored procedures on a DALBaseProvider bound to
 * ACAssetTransferItems and ACAssetTransferItemsInfo. Both queries, by document and by asset with
 * an optional date range, hand their DataSet to the GetListFromDataSet override, which maps the
 * rows of the first table into a typed list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ACAssetTransferItemsController : BaseBusinessController
    {
        public ACAssetTransferItemsController()
        {
            this.dal = new DALBaseProvider("ACAssetTransferItems", typeof(ACAssetTransferItemsInfo));
        }



        public List<ACAssetTransferItemsInfo> GetItemsByDocumentID(int documentID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssetTransferItems_GetItemsByDocumentID",
                new object[] { documentID });

            return (List<ACAssetTransferItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// A DataSet with no tables gives an empty list. The DataSet is disposed after mapping, and
        /// the list is created as List&lt;ACAssetTransferItemsInfo&gt; so that the callers' casts
        /// succeed.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ACAssetTransferItemsInfo> objectCollection = new List<ACAssetTransferItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAssetTransferItemsInfo ai = (ACAssetTransferItemsInfo)GetObjectFromDataRow(dr);

                    objectCollection.Add(ai);
                }
            }
            ds.Dispose();
            return objectCollection;
        }

        /// <summary>
        /// fromDate and toDate may be null and are passed to the procedure unchanged, in the order
        /// asset, from date, to date.
        /// </summary>
        public List<ACAssetTransferItemsInfo> GetItemsByAssetID(int assetID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = this.dal.GetDataSet("ACAssetTransferItems_GetItemsByAssetID",
               new object[] { assetID, fromDate, toDate });

            return (List<ACAssetTransferItemsInfo>)this.GetListFromDataSet(ds);
        }
    }


   
}
