/*
 * Reads return-shipping items: either the component items of one return shipping or the items
 * linked to one shipment item. Both queries go through the GetListFromDataSet override, which maps
 * the first result table into a typed list and disposes the DataSet. The override returns an empty
 * list when there is no table.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICReturnShippingItemsController : BaseBusinessController
    {
        public ICReturnShippingItemsController()
        {
            dal = new DALBaseProvider("ICReturnShippingItems", typeof(ICReturnShippingItemsInfo));
        }
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ICReturnShippingItemsInfo> objMyList = new List<ICReturnShippingItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICReturnShippingItemsInfo objInfo = (ICReturnShippingItemsInfo)GetObjectFromDataRow(drData);
                    objMyList.Add(objInfo);
                }
            }
            ds.Dispose();
            return objMyList;
        }
        /// <summary>
        /// The cast holds because the override always returns a
        /// List&lt;ICReturnShippingItemsInfo&gt;.
        /// </summary>
        public List<ICReturnShippingItemsInfo> GetComponentItemsByReturnShippingID(int returnShippingID)
        {
            DataSet ds = dal.GetDataSet("ICReturnShippingItems_GetComponentItemsByReturnShippingID",
                new object[] { returnShippingID });
            return (List<ICReturnShippingItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Takes the same path as above, keyed by shipment item ID.
        /// </summary>
        public List<ICReturnShippingItemsInfo> GetItemsByShipmentItemID(int shipmentItemID)
        {
            DataSet ds = dal.GetDataSet("ICReturnShippingItems_GetItemsByShipmentItemID",
               new object[] { shipmentItemID });
            return (List<ICReturnShippingItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
