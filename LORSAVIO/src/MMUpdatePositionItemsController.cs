/*
 * Finds stored positions of product items by location name through a data provider bound in the
 * constructor. The lookup by name maps only the first matching row. The list methods hand their
 * DataSet to GetListFromDataSet, which maps every row of the first table. Product, stock and
 * serial IDs are nullable and are forwarded as given.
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
    /// Object Controller CMMUpdatePositionItemsController.
    /// Created by Project T4M.
    /// </summary>
	public class MMUpdatePositionItemsController : BaseBusinessController
	{
        public MMUpdatePositionItemsController()
		{
			dal = new DALBaseProvider("MMUpdatePositionItems", typeof(MMUpdatePositionItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMUpdatePositionItemsInfo> resultList = new List<MMUpdatePositionItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMUpdatePositionItemsInfo info = (MMUpdatePositionItemsInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }

        public MMUpdatePositionItemsInfo GetItemByLocationName(string updatePositionItemLocationName, int? productID, int? stockID, int? serieID)
        {
            DataSet ds = dal.GetDataSet("MMUpdatePositionItems_GetItemByLocationName", updatePositionItemLocationName, productID, stockID, serieID);

            // Both counts are checked so Rows[0] cannot throw. With no table or no rows the method
            // returns null, and any later rows are ignored.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                MMUpdatePositionItemsInfo info = (MMUpdatePositionItemsInfo)this.GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                // The DataSet is disposed only on this found path. When null is returned, it is
                // left undisposed.
                ds.Dispose();
                return info;
            }

            return null;
        }

        public List<MMUpdatePositionItemsInfo> GetAllLocationNameByProduct(int? productID, int? stockID, int? serieID)
        {
            DataSet ds = dal.GetDataSet("MMUpdatePositionItems_GetAllLocationNameByProduct", productID, stockID, serieID);

            return (List<MMUpdatePositionItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Uses the same mapping as the method above, but passes no product, stock or serial
        /// filter.
        /// </summary>
        public List<MMUpdatePositionItemsInfo> GetAllLocationName()
        {
            DataSet ds = dal.GetDataSet("MMUpdatePositionItems_GetAllLocationName");

            return (List<MMUpdatePositionItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
