/*
 * Reads and writes product detail rows through the ICProductDetails stored procedures, mapping the
 * first result table into ICProductDetailsInfo objects.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductDetailsController : BaseBusinessController
    {
        public ICProductDetailsController()
        {
            dal = new DALBaseProvider("ICProductDetails", typeof(ICProductDetailsInfo));
        }

        public List<ICProductDetailsInfo> GetListProductDetailByProductID(int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductDetails_GetListProductDetailByProductID", new object[] { productID });
            List<ICProductDetailsInfo> list = new List<ICProductDetailsInfo>();
            // Tables[0] is read without checking the table count, so the procedure must return at
            // least one table; zero rows leave the list empty.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductDetailsInfo obj;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    obj = (ICProductDetailsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            return list;
        }

        /// <summary>
        /// Sends the norm ID, product ID, child list string and user name in that order; the child
        /// list string is passed through without being parsed.
        /// </summary>
        public void UpdateListProductDetailByProductID(int normID, int productID, string childList, string user)
        {
            dal.ExecuteStoredProcedure("ICProductDetails_UpdateListProductDetailByParent", new object[] { normID, productID, childList, user });
        }
    }
}
