/*
 * Reads product package items through the ICProductPackageItems procedures, by package ID, product
 * ID, package number, receipt ID, or a list of package numbers or IDs. One variant takes a package
 * number with optional batch, batch item, product and operation filters. Each list method passes
 * its arguments as the procedure parameters, reads Tables[0] directly and maps every row through
 * GetObjectFromDataRow, returning an empty list for zero rows. The single-item lookup uses
 * GetDataObject instead. No method here disposes its DataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
namespace LORSAVIO
{
    public class ICProductPackageItemsController : BaseBusinessController
    {
       public ICProductPackageItemsController()
        {
            dal = new DALBaseProvider("ICProductPackageItems", typeof(ICProductPackageItemsInfo));
        }
       public List<ICProductPackageItemsInfo> GetPackageItemsListByPackageID(int packageID)
       {
           DataSet ds = dal.GetDataSet("ICProductPackageItems_GetPackageItemsListByPackageID", new object[] { packageID });
           List<ICProductPackageItemsInfo> list = new List<ICProductPackageItemsInfo>();
           // Indexing Tables[0] directly requires the procedure to return at least one table; this
           // holds for every list method below.
           if (ds.Tables[0].Rows.Count > 0)
           {
               ICProductPackageItemsInfo obj;
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   obj = (ICProductPackageItemsInfo)GetObjectFromDataRow(row);
                   list.Add(obj);
               }
           }
           return list;
       }

       /// <summary>
       /// Same mapping as the package lookup, keyed by product ID.
       /// </summary>
       public List<ICProductPackageItemsInfo> GetProductPackageItemsListByProductID(int productID)
       {
           DataSet ds = dal.GetDataSet("ICProductPackageItems_GetProductPackageItemsListByProductID", new object[] { productID });
           List<ICProductPackageItemsInfo> list = new List<ICProductPackageItemsInfo>();
           if (ds.Tables[0].Rows.Count > 0)
           {
               ICProductPackageItemsInfo obj;
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   obj = (ICProductPackageItemsInfo)GetObjectFromDataRow(row);
                   list.Add(obj);
               }
           }
           return list;
       }

       /// <summary>
       /// Returns the GetDataObject result cast to ICProductPackageItemsInfo; a null result passes
       /// through the reference cast as null.
       /// </summary>
       public ICProductPackageItemsInfo GetProductPackageItemByProductPackageItemID(int productPackageItemID)
       {
           return (ICProductPackageItemsInfo)dal.GetDataObject("ICProductPackageItems_GetProductPackageItemByProductPackageItemID", new object[] { productPackageItemID });
       }

       /// <summary>
       /// Filters by the package number string rather than the numeric package ID.
       /// </summary>
       public List<ICProductPackageItemsInfo> GetPackageItemsListByPackageNo(string packageNo)
       {
           DataSet ds = dal.GetDataSet("ICProductPackageItems_GetPackageItemsListByPackageNo", new object[] { packageNo });
           List<ICProductPackageItemsInfo> list = new List<ICProductPackageItemsInfo>();
           if (ds.Tables[0].Rows.Count > 0)
           {
               ICProductPackageItemsInfo obj;
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   obj = (ICProductPackageItemsInfo)GetObjectFromDataRow(row);
                   list.Add(obj);
               }
           }
           return list;
       }

       /// <summary>
       /// The nullable IDs go into the parameter array unchanged, so null values are sent rather
       /// than dropped. The parameter order is package number, batch, batch item, product, then
       /// operation.
       /// </summary>
       public List<ICProductPackageItemsInfo> GetPackageItemsListByPackageNoAndSomeCriteria(string packageNo, int? batchID, int? batchItemID, int? productID, int? FK_MMOperationID)
       {
           DataSet ds = dal.GetDataSet("ICProductPackageItems_GetPackageItemsListByPackageNoAndSomeCriteria", new object[] { packageNo,batchID,batchItemID,productID,FK_MMOperationID });
           List<ICProductPackageItemsInfo> list = new List<ICProductPackageItemsInfo>();
           if (ds.Tables[0].Rows.Count > 0)
           {
               ICProductPackageItemsInfo obj;
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   obj = (ICProductPackageItemsInfo)GetObjectFromDataRow(row);
                   list.Add(obj);
               }
           }
           return list;
       }

       /// <summary>
       /// Same mapping as the package lookups, keyed by receipt ID.
       /// </summary>
       public List<ICProductPackageItemsInfo> GetPackageItemsListByReceipt(int receiptID)
       {
           DataSet ds = dal.GetDataSet("ICProductPackageItems_GetPackageItemsListByReceipt", new object[] { receiptID });
           List<ICProductPackageItemsInfo> list = new List<ICProductPackageItemsInfo>();
           if (ds.Tables[0].Rows.Count > 0)
           {
               ICProductPackageItemsInfo obj;
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   obj = (ICProductPackageItemsInfo)GetObjectFromDataRow(row);
                   list.Add(obj);
               }
           }
           return list;
       }

       /// <summary>
       /// packageNoList is sent as one string parameter; this method does not split it.
       /// </summary>
       public List<ICProductPackageItemsInfo> GetPackageItemsListByListPackageNo(string packageNoList)
       {
           DataSet ds = dal.GetDataSet("ICProductPackageItems_GetPackageItemsListByListPackageNo", new object[] { packageNoList });
           List<ICProductPackageItemsInfo> list = new List<ICProductPackageItemsInfo>();
           if (ds.Tables[0].Rows.Count > 0)
           {
               ICProductPackageItemsInfo obj;
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   obj = (ICProductPackageItemsInfo)GetObjectFromDataRow(row);
                   list.Add(obj);
               }
           }
           return list;
       }

       /// <summary>
       /// As with the package-number variant, the ID list travels to the procedure as one unparsed
       /// string.
       /// </summary>
       public List<ICProductPackageItemsInfo> GetPackageItemsListByListPackageID(string packageIDList)
       {
           DataSet ds = dal.GetDataSet("ICProductPackageItems_GetPackageItemsListByListPackageID", new object[] { packageIDList });
           List<ICProductPackageItemsInfo> list = new List<ICProductPackageItemsInfo>();
           if (ds.Tables[0].Rows.Count > 0)
           {
               ICProductPackageItemsInfo obj;
               foreach (DataRow row in ds.Tables[0].Rows)
               {
                   obj = (ICProductPackageItemsInfo)GetObjectFromDataRow(row);
                   list.Add(obj);
               }
           }
           return list;
       }
    }
}
