/*
 * Reads the item lines of asset increase or decrease adjustments as
 * ACAdjustIncreaseOrDecreaseAssetItemsInfo objects. One query looks items up by adjustment ID and
 * another by a depreciation date. Both run a stored procedure and pass the DataSet to the
 * GetListFromDataSet override, which maps the rows of the first table and disposes the DataSet.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAdjustIncreaseOrDecreaseAssetItemsController business logic layer class
	/// </summary>
	public class ACAdjustIncreaseOrDecreaseAssetItemsController : BaseBusinessController
	{
		public ACAdjustIncreaseOrDecreaseAssetItemsController()
		{
			dal = new DALBaseProvider("ACAdjustIncreaseOrDecreaseAssetItems",typeof(ACAdjustIncreaseOrDecreaseAssetItemsInfo));
		}
        
        public List<ACAdjustIncreaseOrDecreaseAssetItemsInfo> GetItemsByAdjustIODAssetID(int adjustIODAssetID)
        {
            DataSet ds = dal.GetDataSet("ACAdjustIncreaseOrDecreaseAssetItems_GetItemsByAdjustIODAssetID", adjustIODAssetID);
            // The cast to the generic list holds only because this class overrides
            // GetListFromDataSet to build that list type.
            return (List<ACAdjustIncreaseOrDecreaseAssetItemsInfo>)GetListFromDataSet(ds);
        }


        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACAdjustIncreaseOrDecreaseAssetItemsInfo> lstItems = new List<ACAdjustIncreaseOrDecreaseAssetItemsInfo>();
            // A DataSet with no table gives an empty list; any tables after the first are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAdjustIncreaseOrDecreaseAssetItemsInfo objItem = (ACAdjustIncreaseOrDecreaseAssetItemsInfo)GetObjectFromDataRow(dr);
                    lstItems.Add(objItem);
                }
            }
            ds.Dispose();
            return lstItems;
        }

        public List<ACAdjustIncreaseOrDecreaseAssetItemsInfo> GetAdjustIODAssetsForDepreciateAssets(DateTime date)
        {
            // Only the date is sent, so the stored procedure decides which adjustment items count
            // for depreciation on that date.
            DataSet ds = dal.GetDataSet("ACAdjustIncreaseOrDecreaseAssetItems_GetAdjustIODAssetsForDepreciateAssets", date);
            return (List<ACAdjustIncreaseOrDecreaseAssetItemsInfo>)GetListFromDataSet(ds);
        }
	}
}
