/*
 * Loads asset shipment item records through stored procedures on a DALBaseProvider bound to
 * ACAssetShipmentItems and ACAssetShipmentItemsInfo. The lookup by document returns a list built
 * by the GetListFromDataSet override, while the two single-item lookups return one object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ACAssetShipmentItemsController : BaseBusinessController
    {
        public ACAssetShipmentItemsController()
        {
            this.dal = new DALBaseProvider("ACAssetShipmentItems", typeof(ACAssetShipmentItemsInfo));
        }


        public List<ACAssetShipmentItemsInfo> GetItemsByDocumentID(int documentID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssetShipmentItems_GetItemsByDocumentID", new object[] { documentID });
            return (List<ACAssetShipmentItemsInfo>)this.GetListFromDataSet(ds);
        }


        /// <summary>
        /// Converts the rows of the first table into a List&lt;ACAssetShipmentItemsInfo&gt;, the
        /// type GetItemsByDocumentID casts to. A DataSet with no tables gives an empty list, and
        /// the DataSet is disposed before returning.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ACAssetShipmentItemsInfo> objectCollection = new List<ACAssetShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAssetShipmentItemsInfo ai = (ACAssetShipmentItemsInfo)GetObjectFromDataRow(dr);

                    objectCollection.Add(ai);
                }
            }
            ds.Dispose();
            return objectCollection;
        }

        /// <summary>
        /// Returns one object straight from GetDataObject, with null dates passed to the procedure
        /// as they are.
        /// </summary>
        public ACAssetShipmentItemsInfo GetItemByAssetID(int assetID, DateTime? fromDate, DateTime? toDate)
        {
            return (ACAssetShipmentItemsInfo)this.dal.GetDataObject("ACAssetShipmentItems_GetItemsByAssetID", new object[] { assetID, fromDate, toDate });
        }

        /// <summary>
        /// Only the first row of the first table is mapped; further rows are ignored, and zero rows
        /// gives null. This path does not go through GetListFromDataSet and does not dispose the
        /// DataSet.
        /// </summary>
        public ACAssetShipmentItemsInfo GetItemsByDocumentIDAndAssetID(int documentID, int assetID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssetShipmentItems_GetItemsByDocumentIDAndAssetID", new object[] { documentID, assetID });
            if (ds.Tables[0].Rows.Count > 0)
            {
                ACAssetShipmentItemsInfo item = (ACAssetShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return item;
            }
            else
                return null;
        }
    }


   
}
