/*
 * Reads transfer item rows through a TalraNo.DALBaseProvider bound to the ICTransferItems table
 * and the ICTransferItemsInfo type, calling stored procedures by name with the given arguments.
 * Results come back as raw DataSets, as single objects, or as lists built by converting each row
 * of the first table with GetObjectFromDataRow. The stock-filtered lookups reuse the unfiltered
 * ones and then drop rows in memory, and the single-object stock lookups build on those filtered
 * DataSets. GetListFromDataSet disposes the DataSet it converts, while the methods that loop over
 * rows themselves do not.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
namespace LORSAVIO
{
	/// <summary>
	/// Business Controller for ICTransferItems
	/// </summary>
	public class ICTransferItemsController : TalraNo.BaseBusinessController
	{
        /// <summary>
        /// The provider created here is the only data access object the methods use, so every query
        /// depends on this constructor having run.
        /// </summary>
        public ICTransferItemsController()
		{
			dal = new TalraNo.DALBaseProvider("ICTransferItems", typeof(ICTransferItemsInfo));
		}


        #region Select Methods

        /// <summary>
        /// Returns the full DataSet from the stored procedure;
        /// GetTransferItemByProductIDAndProductSerialNo calls the same procedure but asks the
        /// provider for one object instead.
        /// </summary>
        public DataSet GetTransferItemsByProductIDAndProductSerialNo(int iProductID, string strProductSerialNo)
        {
            return dal.GetDataSet("ICTransferItems_SelectByProductIDAndProductSerialNo", iProductID, strProductSerialNo);
        }

        public ICTransferItemsInfo GetTransferItemByProductIDAndProductSerialNo(int iProductID, string strProductSerialNo)
        {
            return (ICTransferItemsInfo)dal.GetDataObject("ICTransferItems_SelectByProductIDAndProductSerialNo", iProductID, strProductSerialNo);
        }

        /// <summary>
        /// Takes no parameters; the stored procedure decides which items count as not complete.
        /// </summary>
        public DataSet GetNotCompleteTransferItems()
        {
            return dal.GetDataSet("ICTransferItems_SelectNotCompleteTransferItems");
        }
        /// <summary>
        /// Tim phieu xuat theo serial
        /// </summary>
        public DataSet GetTransferItemsByProductSerialNo(string strProductSerialNo)
        {
            return dal.GetDataSet("ICTransferItems_SelectByProductSerialNo", strProductSerialNo);
        }

        /// <summary>
        /// Calls the same procedure as GetTransferItemsByProductSerialNo, but returns one object
        /// cast to ICTransferItemsInfo.
        /// </summary>
        public ICTransferItemsInfo GetTransferItemByProductSerialNo(string strProductSerialNo)
        {
            return (ICTransferItemsInfo)dal.GetDataObject("ICTransferItems_SelectByProductSerialNo", strProductSerialNo);
        }
        /// <summary>
        /// tim phieu xuat theo mat hang
        /// </summary>
        public DataSet GetTransferItemsByProductID(int iProductID)
        {
            return dal.GetDataSet("ICTransferItems_SelectByProductID", iProductID);
        }

        public ICTransferItemsInfo GetTransferItemByProductID(int iProductID)
        {
            return (ICTransferItemsInfo)dal.GetDataObject("ICTransferItems_SelectByProductID", iProductID);
        }

        
        /// <summary>
        /// Filters in memory rather than in SQL. It loads every item with the serial and removes
        /// rows whose FK_ICFromStockID differs from iStockID, so only items leaving that stock
        /// remain.
        /// </summary>
        public DataSet GetTransferItemsByProductSerialNoAndStockID(string strProductSerialNo, int iStockID)
        {
            DataSet ds = GetTransferItemsByProductSerialNo(strProductSerialNo);
            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Each row is converted only to read its source stock, and a row that converts
                    // to null is kept.
                    ICTransferItemsInfo transferItemInfo = (ICTransferItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    if (null != transferItemInfo && (transferItemInfo.FK_ICFromStockID != iStockID))
                    {
                        ds.Tables[0].Rows.RemoveAt(i);
                        // RemoveAt shifts later rows down, so the index is stepped back to check
                        // the row that moved into this position. With source stocks [5, 7, 5] and
                        // iStockID 5, index 1 is removed and i goes back to 0 then up to 1. The
                        // former third row is then kept, leaving two rows.
                        i--;
                    }
                }
            }
            return ds;
        }

        public ICTransferItemsInfo GetTransferItemByProductSerialNoAndStockID(string strProductSerialNo, int iStockID)
        {
            DataSet ds = GetTransferItemsByProductSerialNoAndStockID(strProductSerialNo, iStockID);
            // Returns null only when the procedure produced no table; an empty filtered table is
            // still handed to GetSingleObject.
            if (ds.Tables.Count > 0)
                return (ICTransferItemsInfo)dal.GetSingleObject(ds.Tables[0]);
            else
                return null;
        }

        /// <summary>
        /// Uses the same in-memory filtering by FK_ICFromStockID as the serial variant, starting
        /// from all items of the product.
        /// </summary>
        public DataSet GetTransferItemsByProductIDAndStockID(int iProductID, int iStockID)
        {
            DataSet ds = GetTransferItemsByProductID(iProductID);
            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ICTransferItemsInfo transferItemInfo = (ICTransferItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    if (null != transferItemInfo && (transferItemInfo.FK_ICFromStockID!=iStockID))
                    {
                        ds.Tables[0].Rows.RemoveAt(i);
                        i--;
                    }
                }
            }
            return ds;
        }

        public ICTransferItemsInfo GetTransferItemByProductIDAndStockID(int iProductID, int iStockID)
        {
            DataSet ds = GetTransferItemsByProductIDAndStockID(iProductID, iStockID);
            if (ds.Tables.Count > 0)
                return (ICTransferItemsInfo)dal.GetSingleObject(ds.Tables[0]);
            else
                return null;
        }

        /// <summary>
        /// Hien thi chuoi lap rap theo transferID
        /// </summary>
        public List<ICTransferItemsInfo> GetComponentItemsByTransferID(int transferID)
        {
            // The list keeps the row order returned by the procedure and is empty when the
            // procedure returns no table.
            DataSet ds = dal.GetDataSet("ICTransferItems_GetComponentItemsByTransferID", transferID);
            List<ICTransferItemsInfo> lst = new List<ICTransferItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICTransferItemsInfo transferItemInfo = (ICTransferItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(transferItemInfo);
                }
            }
            return lst;
            
        }




        #endregion

        /// <summary>
        /// Tra ve danh sach Package theo TransferItemID
        /// </summary>
        public List<ICPackagesInfo> GetPackagesByTransferItemID(int transferItemID)
        {
            DataSet ds = dal.GetDataSet("ICTransferItems_GetPackagesByTransferItemID", transferItemID);
            List<ICPackagesInfo> lst = new List<ICPackagesInfo>();
            if (ds.Tables.Count > 0)
            {
                // Package rows are mapped by ICPackagesController because this controller converts
                // rows to ICTransferItemsInfo. It is created only when there is a table to read.
                ICPackagesController ctrl = new ICPackagesController();
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICPackagesInfo objInfo = (ICPackagesInfo)ctrl.GetObjectFromDataRow(row);
                    lst.Add(objInfo);
                }
            }
            return lst;

        }

        /// <summary>
        /// Lay cac TransferItemss theo TransferID
        /// </summary>
        public List<ICTransferItemsInfo> GetTransferItemsByTransferID(int transferID)
        {
            DataSet ds = dal.GetDataSet("ICTransferItems_GetTransferItemsByTransferID", transferID);
            List<ICTransferItemsInfo> lst = new List<ICTransferItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICTransferItemsInfo objInfo = (ICTransferItemsInfo)this.GetObjectFromDataRow(row);
                    lst.Add(objInfo);
                }
            }
            return lst;
        }

        /// <summary>
        /// Tra ve danh sach cac item trong phieu chuyen kho thi cong
        /// </summary>
        public List<ICTransferItemsInfo> GetTransferItemsFormShipmentConstruction()
        {
            // The cast to List works because the overridden GetListFromDataSet below builds a
            // List<ICTransferItemsInfo>. This procedure name uses the ICTransfers prefix.
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferItemsFormShipmentConstruction");
            return (List<ICTransferItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Converts each row of the first table only; any further tables in the DataSet are
        /// ignored.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICTransferItemsInfo> lst = new List<ICTransferItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICTransferItemsInfo objInfo = (ICTransferItemsInfo)GetObjectFromDataRow(row);
                    lst.Add(objInfo);
                }
            }
            // The DataSet is disposed after conversion, so callers passing their own DataSet must
            // not use it afterwards.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// The argument is passed to the by-parent-ID procedure, so it is used as the parent ID
        /// whatever its name says.
        /// </summary>
        public List<ICTransferItemsInfo> GetTransferItemsByParentID(int transferID)
        {
            DataSet ds = dal.GetDataSet("ICTransferItems_GetTransferItemsByParentID", transferID);
            return (List<ICTransferItemsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ICTransferItemsInfo> GetTransferItemsForOutsourcingShipment()
        {
            DataSet ds = dal.GetDataSet("ICTransferItems_GetTransferItemsForOutsourcingShipment");
            return (List<ICTransferItemsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ICTransferItemsInfo> GetTransferItemForReportByTransferID(int transferID)
        {
            DataSet ds = dal.GetDataSet("ICTransferItems_GetTransferItemForReportByTransferID", transferID);
            return (List<ICTransferItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Builds its list inline, like GetTransferItemsByTransferID, rather than through
        /// GetListFromDataSet, so this DataSet is not disposed here.
        /// </summary>
        public List<ICTransferItemsInfo> GetItemsByTransferID(int transferID)
        {
            DataSet ds = dal.GetDataSet("ICTransferItems_GetItemsByTransferID", transferID);
            List<ICTransferItemsInfo> lst = new List<ICTransferItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICTransferItemsInfo objInfo = (ICTransferItemsInfo)this.GetObjectFromDataRow(row);
                    lst.Add(objInfo);
                }
            }
            return lst;

        }
        /// <summary>
        /// All seven arguments go to the procedure in this order. The nullable dates and stock ids
        /// are passed through as given, so any handling of null is left to the procedure.
        /// </summary>
        public List<ICTransferItemsInfo> GetTransferItemByDate(int userID,string moduleName, string dataViewPermissionType, DateTime? fromDate, DateTime? toDate, int? fromStockID, int? toStockID)
        {
            DataSet ds = dal.GetDataSet("ICTransferItems_GetTransferItemByDate", userID, moduleName, dataViewPermissionType, fromDate, toDate, fromStockID, toStockID);
            List<ICTransferItemsInfo> lst = new List<ICTransferItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICTransferItemsInfo objInfo = (ICTransferItemsInfo)this.GetObjectFromDataRow(row);
                    lst.Add(objInfo);
                }
            }
            return lst;

        }
    }
}
