/*
 * Loads the package item rows for one purchase order through a stored procedure and maps each one
 * to an APPOPackageItemsInfo; the constructor ties the inherited provider to the APPOPackageItems
 * table.
 */
using MelviLix;
using TalraNo;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace LORSAVIO
{
    public class APPOPackageItemsController : BaseBusinessController
    {
        public APPOPackageItemsController()
        {
            dal = new DALBaseProvider("APPOPackageItems", typeof(APPOPackageItemsInfo));
        }

        public List<APPOPackageItemsInfo> GetPackageItemsListByPurchaseOrderID(int purchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("APPOPackageItems_GetPackageItemsListByPurchaseOrderID", purchaseOrderID);


            List<APPOPackageItemsInfo> list = new List<APPOPackageItemsInfo>();
            // Rows come only from the first result table; no rows gives an empty list, never null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APPOPackageItemsInfo info = (APPOPackageItemsInfo)GetObjectFromDataRow(r);
                    list.Add(info);
                }
            }
            return list;
        }
    }
}
