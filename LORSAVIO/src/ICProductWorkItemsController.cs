/*
 * Reads ICProductWorkItems rows as lists of ICProductWorkItemsInfo. The filters are: parent ID;
 * parent ID with product ID; parent ID with parent type; item type; or parent ID through a
 * separate item query. Every query method follows one pattern. It calls dal.GetDataSet with a
 * named query, reads Tables[0] directly, and maps each row through a fresh
 * ICProductWorkItemsController that is created only when rows exist. None of these methods calls
 * GetListFromDataSet or disposes the DataSet, so each returned list is built independently.
 */
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for ProductWorkItems
    /// </summary>
    public class ICProductWorkItemsController : BaseBusinessController
    {
        public ICProductWorkItemsController()
        {
            dal = new DALBaseProvider("ICProductWorkItems", typeof(ICProductWorkItemsInfo));
        }
        #region Other Functions

        public List<ICProductWorkItemsInfo> GetProductWorkItemsByProductWorkItemParentID(int productWorkItemParentID)
        {
            DataSet ds = dal.GetDataSet("ICProductWorkItems_GetProductWorkItemsByProductWorkItemParentID", productWorkItemParentID);
            List<ICProductWorkItemsInfo> ProductWorkItemsList = new List<ICProductWorkItemsInfo>();
            // Tables[0] is indexed without checking Tables.Count, so the query must return at
            // least one table. Zero rows return an empty list without creating the helper
            // controller.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A new controller does the mapping instead of this instance. Its constructor
                // binds the same "ICProductWorkItems" provider and Info type, so the rows map the
                // same way.
                ICProductWorkItemsController dalctrl = new ICProductWorkItemsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductWorkItemsInfo productWorkItems = (ICProductWorkItemsInfo)dalctrl.GetObjectFromDataRow(dr);
                    ProductWorkItemsList.Add(productWorkItems);
                }
            }
            return ProductWorkItemsList;
        }

        /// <summary>
        /// Same pattern as the method above, using the material variant of the parent-ID query
        /// name.
        /// </summary>
        public List<ICProductWorkItemsInfo> GetMaterialProductWorkItemsByProductWorkItemParentID(int productWorkItemParentID)
        {
            DataSet ds = dal.GetDataSet("ICProductWorkItems_GetMaterialProductWorkItemsByProductWorkItemParentID", productWorkItemParentID);
            List<ICProductWorkItemsInfo> ProductWorkItemsList = new List<ICProductWorkItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductWorkItemsController dalctrl = new ICProductWorkItemsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductWorkItemsInfo productWorkItems = (ICProductWorkItemsInfo)dalctrl.GetObjectFromDataRow(dr);
                    ProductWorkItemsList.Add(productWorkItems);
                }
            }
            return ProductWorkItemsList;
        }

        /// <summary>
        /// This overload of the parent-ID lookup also narrows by product. The two IDs are passed in
        /// parent, product order to a different query name.
        /// </summary>
        public List<ICProductWorkItemsInfo> GetProductWorkItemsByProductWorkItemParentID(int productWorkItemParentID, int productID)
        {
            DataSet ds = dal.GetDataSet("ICProductWorkItems_GetProductWorkItemsByProductWorkItemParentIDAndProductID", productWorkItemParentID, productID);
            List<ICProductWorkItemsInfo> ProductWorkItemsList = new List<ICProductWorkItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductWorkItemsController dalctrl = new ICProductWorkItemsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductWorkItemsInfo productWorkItems = (ICProductWorkItemsInfo)dalctrl.GetObjectFromDataRow(dr);
                    ProductWorkItemsList.Add(productWorkItems);
                }
            }
            return ProductWorkItemsList;
        }

        /// <summary>
        /// Muc dich su dung: Dung de get ra cac hang muc gui theo parentID va productWorkItemParentType
        /// </summary>
        /// <param name="productWorkItemParentID"></param>
        /// <param name="productWorkItemParentType">“SaleOrder”, “ProductionPlan”, “StockIn”, “MaterialPlan”, “StockOut”</param>
        /// <returns></returns>
        public List<ICProductWorkItemsInfo> GetProductWorkItemsByProductWorkItemParentIDAndParentType(int productWorkItemParentID, string productWorkItemParentType)
        {
            DataSet ds = dal.GetDataSet("ICProductWorkItems_GetProductWorkItemsByProductWorkItemParentIDAndParentType", productWorkItemParentID, productWorkItemParentType);
            List<ICProductWorkItemsInfo> ProductWorkItemsList = new List<ICProductWorkItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductWorkItemsController dalctrl = new ICProductWorkItemsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductWorkItemsInfo productWorkItems = (ICProductWorkItemsInfo)dalctrl.GetObjectFromDataRow(dr);
                    ProductWorkItemsList.Add(productWorkItems);
                }
            }
            return ProductWorkItemsList;
        }

        /// <summary>
        /// Filters by the item's own type rather than by a parent. The string is passed unchanged.
        /// </summary>
        public List<ICProductWorkItemsInfo> GetProductWorkItemsByProductWorkType(string productWorkItemType)
        {
            DataSet ds = dal.GetDataSet("ICProductWorkItems_GetProductWorkItemsByProductWorkItemType", productWorkItemType);
            List<ICProductWorkItemsInfo> ProductWorkItemsList = new List<ICProductWorkItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductWorkItemsController dalctrl = new ICProductWorkItemsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductWorkItemsInfo productWorkItems = (ICProductWorkItemsInfo)dalctrl.GetObjectFromDataRow(dr);
                    ProductWorkItemsList.Add(productWorkItems);
                }
            }
            return ProductWorkItemsList;
        }

        /// <summary>
        /// Runs a separate query keyed only on a parent ID. The mapping and empty-result handling
        /// match the other methods in this controller.
        /// </summary>
        public List<ICProductWorkItemsInfo> GetItemByParentID(int parentID)
        {
            DataSet ds = dal.GetDataSet("ICProductWorkItems_GetItemByParentID", parentID);
            List<ICProductWorkItemsInfo> ProductWorkItemsList = new List<ICProductWorkItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICProductWorkItemsController dalctrl = new ICProductWorkItemsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductWorkItemsInfo productWorkItems = (ICProductWorkItemsInfo)dalctrl.GetObjectFromDataRow(dr);
                    ProductWorkItemsList.Add(productWorkItems);
                }
            }
            return ProductWorkItemsList;
        }
        #endregion
    }
}
