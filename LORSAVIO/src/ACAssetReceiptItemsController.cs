/*
 * Reads asset receipt item lines as ACAssetReceiptItemsInfo objects. Most queries run a stored
 * procedure and pass the DataSet to the GetListFromDataSet override, which maps the first table's
 * rows and disposes the DataSet. GetItemByAssetID instead asks dal.GetDataObject for one object.
 * The single and list lookups by asset share one procedure, so they filter the same way.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAssetReceiptItemsController business logic layer class
	/// </summary>
	public class ACAssetReceiptItemsController : BaseBusinessController
	{
		public ACAssetReceiptItemsController()
		{
			dal = new DALBaseProvider("ACAssetReceiptItems", typeof(ACAssetReceiptItemsInfo));
		}
        public List<ACAssetReceiptItemsInfo> GetItemsByAssetReceiptID(int assetReceiptID)
        {
            // The receipt ID is the only argument, so the procedure returns the lines of that one
            // receipt.
            DataSet ds = dal.GetDataSet("ACAssetReceiptItems_GetItemsByAssetReceiptID", assetReceiptID);
            return (List<ACAssetReceiptItemsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACAssetReceiptItemsInfo> lstItems = new List<ACAssetReceiptItemsInfo>();
            // A DataSet with no table gives an empty list, and rows are taken only from the first
            // table.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAssetReceiptItemsInfo objItem = (ACAssetReceiptItemsInfo)GetObjectFromDataRow(dr);
                    lstItems.Add(objItem);
                }
            }
            ds.Dispose();
            return lstItems;
        }

        public ACAssetReceiptItemsInfo GetItemByAssetID(int assetID, DateTime? fromDate, DateTime? toDate)
        {
            // Uses the same procedure and arguments as GetListItemByAssetID, but the DAL reduces
            // the result to one object; null dates are passed through as they are.
            return (ACAssetReceiptItemsInfo)dal.GetDataObject("ACAssetReceiptItems_GetItemsByAssetID", assetID, fromDate, toDate);
        }

        public List<ACAssetReceiptItemsInfo> GetListItemByAssetID(int assetID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ACAssetReceiptItems_GetItemsByAssetID", assetID, fromDate, toDate);
            return (List<ACAssetReceiptItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ACAssetReceiptItemsInfo> GetItemGroupByAssetReceiptAndAccount(int assetReceiptID)
        {
            // Only the receipt ID is sent. The stored procedure does the grouping by receipt and
            // account, and the grouped rows are mapped to the same item type.
            DataSet ds = dal.GetDataSet("ACAssetReceiptItems_GetItemGroupByAssetReceiptAndAccount", assetReceiptID);
            return (List<ACAssetReceiptItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ACAssetReceiptItemsInfo> GetAllItemForAssetByAssetReceiptID(int assetReceiptID)
        {
            // Uses the same receipt-ID argument as GetItemsByAssetReceiptID but a different
            // procedure, so the two can return different sets of lines.
            DataSet ds = dal.GetDataSet("ACAssetReceiptItems_GetAllItemForAssetByAssetReceiptID", assetReceiptID);
            return (List<ACAssetReceiptItemsInfo>)GetListFromDataSet(ds);
        }
	}
}
