/*
 * Reads packaging norm items by product in three ways, each calling a different procedure with one
 * product ID and turning the first result table into a list of ICPackagingNormItemsInfo. A fourth
 * procedure inserts a packaging component. The readers accept a null DataSet and return an empty
 * list in that case, so callers always get a list and never null. The readers do not dispose the
 * DataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICPackagingNormItems
    /// </summary>
    public class ICPackagingNormItemsController : BaseBusinessController
    {
		public ICPackagingNormItemsController() 
		{
			dal = new DALBaseProvider("ICPackagingNormItems", typeof(ICPackagingNormItemsInfo));
		}	

        /// <summary>
        /// Lấy dữ liệu vào bảng định mức đóng gói theo sản phẩm
        /// </summary>
        /// <returns></returns>
        public List<ICPackagingNormItemsInfo> GetPackagingNormItemByParentProduct(int productID)
        {
            var ds = dal.GetDataSet("ICPackagingNormItems_GetPackagingNormItemByParentProduct", productID);
            var objList = new List<ICPackagingNormItemsInfo>();

            // A null DataSet, or one without tables, skips the loop and returns the empty list.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICPackagingNormItemsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

        /// <summary>
        /// Has the same shape as GetPackagingNormItemByParentProduct but is keyed by the pack
        /// product through its own procedure.
        /// </summary>
        public List<ICPackagingNormItemsInfo> GetPackagingNormItemByPackProduct(int productID)
        {
            DataSet ds = dal.GetDataSet("ICPackagingNormItems_GetPackagingNormItemByPackProduct", productID);
            List<ICPackagingNormItemsInfo> objList = new List<ICPackagingNormItemsInfo>();

            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICPackagingNormItemsInfo obj = (ICPackagingNormItemsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

        /// <summary>
        /// Is keyed by the parent product ID through a separate procedure from
        /// GetPackagingNormItemByParentProduct.
        /// </summary>
        public List<ICPackagingNormItemsInfo> GetItemByParentProductID(int productID)
        {
            DataSet ds = dal.GetDataSet("ICPackagingNormItems_GetItemByParentProductID", productID);
            List<ICPackagingNormItemsInfo> objList = new List<ICPackagingNormItemsInfo>();

            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICPackagingNormItemsInfo obj = (ICPackagingNormItemsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }

            return objList;
        }

        /// <summary>
        /// Passes the norm item ID, the product ID and the user name to the insert procedure, and
        /// returns nothing to the caller.
        /// </summary>
        public void InsertPackagingComponent(int productionNormItemID, int productID, string userName)
        {
            dal.ExecuteStoredProcedure("ICPackagingNormItems_InsertPackagingComponent", productionNormItemID, productID, userName);
        }

    }
}
