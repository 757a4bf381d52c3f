/*
 * Lists the detail rows of one product package item, mapping each row of the first result table
 * into ICProductPackageItemDetailsInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductPackageItemDetailsController : BaseBusinessController
    {

       public ICProductPackageItemDetailsController()
        {
            dal = new DALBaseProvider("ICProductPackageItemDetails", typeof(ICProductPackageItemDetailsInfo));
        }

        public List<ICProductPackageItemDetailsInfo> GetProductPackageItemDetailsListByProductPackageItemID(int productPackageItemID)
        {
            DataSet ds = dal.GetDataSet("ICProductPackageItemDetails_GetProductPackageItemDetailsListByProductPackageItemID", new object[] { productPackageItemID });
            List<ICProductPackageItemDetailsInfo> list = new List<ICProductPackageItemDetailsInfo>();
            // Tables[0] is read without a table-count check, so the result must hold at least one
            // table; zero rows return an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductPackageItemDetailsInfo obj;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    obj = (ICProductPackageItemDetailsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            return list;
        }      
    }
}
