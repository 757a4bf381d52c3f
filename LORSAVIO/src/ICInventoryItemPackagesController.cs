/*
 * Loads inventory item packages for one stock, series and product. It turns the first result table
 * into a list and drops rows that produce no object.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICInventoryItemPackages
    /// </summary>
    public class ICInventoryItemPackagesController : BaseBusinessController
    {
        public ICInventoryItemPackagesController()
        {
            dal = new DALBaseProvider("ICInventoryItemPackages", typeof(ICInventoryItemPackagesInfo));
        }
        public List<ICInventoryItemPackagesInfo> GetInventoryItemPackageList(int stockID, int serieID, int productID)
        {
            var ds = dal.GetDataSet("ICInventoryItemPackages_GetInventoryItemPackageList", stockID, serieID, productID);
            var objList = new List<ICInventoryItemPackagesInfo>();

            // Assumes the result holds at least one table. No rows gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICInventoryItemPackagesInfo)GetObjectFromDataRow(dr);
                    // Rows for which GetObjectFromDataRow returns null are skipped, so the list
                    // can be shorter than the row count.
                    if(obj!=null)
                        objList.Add(obj);
                }
            }

            return objList;

        }

    }
}
