/*
 * Reads the collection items that belong to one collection ID through three stored procedures. The
 * first two build their lists inline from the first result table. The third delegates to the
 * GetListFromDataSet override, which also disposes the DataSet. A table with zero rows yields an
 * empty list in every case.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICCollectionItemsController : BaseBusinessController
    {
        public ICCollectionItemsController()
        {
            dal = new DALBaseProvider("ICCollectionItems", typeof(ICCollectionItemsInfo));
        }
        /// <summary>
        /// Reads Tables[0] directly, so the procedure must return at least one table. With zero
        /// rows the loop is skipped and an empty list comes back.
        /// </summary>
        public List<ICCollectionItemsInfo> GetCollectionItemListByCollectionID(int collectionID)
        {
            DataSet ds = dal.GetDataSet("ICCollectionItems_GetCollectionItemListByCollectionID", new object[] { collectionID });
            List<ICCollectionItemsInfo> collectionItemList = new List<ICCollectionItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICCollectionItemsInfo collectionItemInfo = (ICCollectionItemsInfo)GetObjectFromDataRow(drData);
                    collectionItemList.Add(collectionItemInfo);
                }
            }
            return collectionItemList;
        }
        /// <summary>
        /// Has the same table-0 precondition and the same mapping as
        /// GetCollectionItemListByCollectionID, against a different procedure.
        /// </summary>
        public List<ICCollectionItemsInfo> GetCollectionItemListWithProductGroupIDByCollectionID(int collectionID)
        {
            DataSet ds = dal.GetDataSet("ICCollectionItems_GetCollectionItemListWithProductGroupIDByCollectionID", new object[] { collectionID });
            List<ICCollectionItemsInfo> collectionItemList = new List<ICCollectionItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICCollectionItemsInfo collectionItemInfo = (ICCollectionItemsInfo)GetObjectFromDataRow(drData);
                    collectionItemList.Add(collectionItemInfo);
                }
            }
            return collectionItemList;
        }
        /// <summary>
        /// Unlike the two methods above, this one accepts a DataSet with no tables, because the
        /// override checks Tables.Count first.
        /// </summary>
        public List<ICCollectionItemsInfo> GetAllObjectForRPProductCollectionByCollectionID(int collectionID)
        {
            DataSet ds = dal.GetDataSet("ICCollectionItems_GetAllObjectForRPProductCollectionByCollectionID",
                                        new object[] { collectionID });
            return (List<ICCollectionItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Maps only the first table's rows and disposes ds before returning.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ICCollectionItemsInfo> objMyList = new List<ICCollectionItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICCollectionItemsInfo objInfo = (ICCollectionItemsInfo)GetObjectFromDataRow(drData);
                    objMyList.Add(objInfo);
                }
            }
            ds.Dispose();
            return objMyList;
        }
    }
}
