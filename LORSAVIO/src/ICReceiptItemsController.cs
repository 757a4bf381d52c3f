/*
 * Reads and updates receipt-item data by handing a fixed query name and its arguments to the dal
 * provider set up in the constructor. Depending on the method, the result comes back as the raw
 * DataSet, as one object cast to ICReceiptItemsInfo, as a list mapped row by row from the first
 * table, or as a single decimal or bool. Row mapping goes through GetObjectFromDataRow, either in
 * a loop inside the method or through the GetListFromDataSet override, which also disposes the
 * DataSet it is given. Most scalar readers turn a null or unparsable result into 0 through
 * TryParse, while a few cast the value directly. A handful of methods also work in memory: they
 * filter by stock, keep only positive quantities, trim serial numbers, test a receipt type and
 * compute report percentages.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Builds on BaseBusinessController, from which it takes the dal field and
    /// GetObjectFromDataRow. It overrides GetListFromDataSet, so the many list readers that call it
    /// share one path for mapping and disposal.
    /// </summary>
    public class ICReceiptItemsController : BaseBusinessController
    {
        #region Constructors
        /// <summary>
        /// Binds the provider to the ICReceiptItems table name and the ICReceiptItemsInfo type, and
        /// the query helpers below read from it. Each new controller instance gets its own
        /// DALBaseProvider; several methods further down rely on this when they build a second
        /// instance.
        /// </summary>
        public ICReceiptItemsController()
        {
            this.dal = new DALBaseProvider("ICReceiptItems", typeof(ICReceiptItemsInfo));
        }
        #endregion
        #region Methods
        /// <summary>
        /// Get Receipt Items By Product Serie No and Stock ID
        /// </summary>
        /// <param name="strProductSerialNo"></param>
        /// <param name="iStockID"></param>
        /// <returns></returns>
        public DataSet GetReceiptItemsByProductSerialNoAndStockID(string strProductSerialNo, int iStockID)
        {
            // Sends the serial number and then the stock ID to the named query and returns the
            // whole DataSet unmapped, so the caller must read tables and columns itself.
            return dal.GetDataSet("ICReceiptItems_SelectByProductSerialNoAndStockID",                              
                                    strProductSerialNo, iStockID);
        }
        /// <summary>
        /// Get Receipt Item By Product Serie No and Stock ID
        /// </summary>
        /// <param name="strProductSerialNo"></param>
        /// <param name="iStockID"></param>
        /// <returns></returns>
        public ICReceiptItemsInfo GetReceiptItemByProductSerialNoAndStockID(string strProductSerialNo, int iStockID)
        {
            // Uses the same query name and arguments as the DataSet reader above, but
            // dal.GetDataObject yields one object, which is cast to ICReceiptItemsInfo; a null
            // result stays null through the cast.
            return (ICReceiptItemsInfo)dal.GetDataObject("ICReceiptItems_SelectByProductSerialNoAndStockID",                              
                                    strProductSerialNo, iStockID);
        }
        /// <summary>
        /// Get Receipt Items By Product Serial No
        /// </summary>
        /// <param name="strProductSerialNo"></param>
        /// <returns></returns>
        public DataSet GetReceiptItemsByProductSerialNo(string strProductSerialNo)
        {
            // Serial number is the only argument here, so rows from every stock that match it can
            // come back in the DataSet.
            return dal.GetDataSet("ICReceiptItems_SelectByProductSerialNo",                              
                                    strProductSerialNo);
        }
        /// <summary>
        /// Get Receipt Item By Product Serial No
        /// </summary>
        /// <param name="strProductSerialNo"></param>
        /// <returns></returns>
        public ICReceiptItemsInfo GetReceiptItemByProductSerialNo(string strProductSerialNo)
        {
            // Single-object form of the serial-number query above, cast the same way to
            // ICReceiptItemsInfo.
            return (ICReceiptItemsInfo)dal.GetDataObject("ICReceiptItems_SelectByProductSerialNo",                              
                                    strProductSerialNo);
        }
        /// <summary>
        /// Get Receipt Items by Product ID
        /// </summary>
        /// <param name="iProductID"></param>
        /// <returns></returns>
        public DataSet GetReceiptItemsByProductID(int iProductID)
        {
            // Returns every receipt item for the product as an unmapped DataSet;
            // GetReceiptItemsByProductIDAndStockID builds on this result.
            return dal.GetDataSet("ICReceiptItems_SelectByProductID",
                                                 iProductID);
        }
        /// <summary>
        /// Get Receipt Item by Product ID
        /// </summary>
        /// <param name="iProductID"></param>
        /// <returns></returns>
        public ICReceiptItemsInfo GetReceiptItemByProductID(int iProductID)
        {
            // Single-object form of the product query, cast to ICReceiptItemsInfo.
            return (ICReceiptItemsInfo)dal.GetDataObject("ICReceiptItems_SelectByProductID",
                                                 iProductID);
        }
        /// <summary>
        /// Get Receipt Items By Product ID And Stock ID
        /// </summary>
        /// <param name="iProductID"></param>
        /// <param name="iStockID"></param>
        /// <returns></returns>
        public DataSet GetReceiptItemsByProductIDAndStockID(int iProductID, int iStockID)
        {
            // Fetches all receipt items for the product and narrows them to one stock in memory,
            // not in the query. The DataSet returned is that same instance, with rows removed from
            // its first table.
            DataSet ds = GetReceiptItemsByProductID(iProductID);
            // A DataSet with no tables is returned unchanged.
            if (ds.Tables.Count > 0)
            {
                // The row count is read again on every pass because rows are removed inside the
                // loop.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ICReceiptItemsInfo icReceiptItemInfo = (ICReceiptItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    // A row that maps to null is left in place, so in that case the result can
                    // still hold rows that belong to other stocks.
                    if (icReceiptItemInfo != null)
                        if (icReceiptItemInfo.FK_ICStockID != iStockID)
                        {
                            // Removing a row shifts later rows down one index. Stepping i back
                            // makes the next pass read the row that moved into that slot. Example
                            // with stocks 5, 7, 5 and iStockID 5: i=0 is kept; at i=1 the row is
                            // removed and i drops to 0; the next pass reads i=1, the former third
                            // row with stock 5, and keeps it; with a count of 2 the loop ends.
                            ds.Tables[0].Rows.RemoveAt(i);
                            i--;
                        }
                }
            }
            return ds;
        }
        /// <summary>
        /// Get Receipt Item By Product ID And Stock ID
        /// </summary>
        /// <param name="iProductID"></param>
        /// <param name="iStockID"></param>
        /// <returns></returns>
        public ICReceiptItemsInfo GetReceiptItemByProductIDAndStockID(int iProductID, int iStockID)
        {
            // Reuses the in-memory stock filter above, then lets dal.GetSingleObject build one
            // object from the filtered first table.
            DataSet ds = GetReceiptItemsByProductIDAndStockID(iProductID, iStockID);
            if (ds.Tables.Count > 0)
                return (ICReceiptItemsInfo)dal.GetSingleObject(ds.Tables[0]);

            // Reached only when the product query returned no table at all.
            return null;
        }
        /// <summary>
        /// Get Receipt Items by Sale Return ID
        /// </summary>
        /// <param name="saleReturnID"></param>
        /// <returns></returns>
        public DataSet GetReceiptItemsBySaleReturnID(int saleReturnID)
        {
            // Returns the DataSet for the sale return as is, without mapping or disposal.
            return dal.GetDataSet("ICReceiptItems_GetReceiptItemsBySaleReturnID",
                                                 saleReturnID);
        }
        /// <summary>
        /// Get Receipt Item By Sale Return ID and Sale Return Item ID
        /// </summary>
        /// <param name="saleReturnID"></param>
        /// <param name="saleReturnItemID"></param>
        /// <returns></returns>
        public ICReceiptItemsInfo GetReceiptItemBySaleReturnIDAndSaleReturnItemID(int saleReturnID, int saleReturnItemID)
        {
            // Sends the sale return ID and then the sale return item ID to the query.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemBySaleReturnIDAndSaleReturnItemID",                                                 
                                                 saleReturnID, saleReturnItemID);

            // Reads Tables[0] without a table-count check, so the query must return at least one
            // table. With no rows the method returns null; with several rows only the first one is
            // mapped.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }

            return null;
        }
        /// <summary>
        /// Get Receipt Item by Receipt ID and Receipt Item Type
        /// </summary>
        /// <param name="receiptID"></param>
        /// <param name="receiptItemType"></param>
        /// <returns></returns>
        public DataSet GetReceiptItemByReceiptIDAndReceiptItemType(int receiptID, string receiptItemType)
        {
            // Returns the whole DataSet, which may hold any number of rows despite the singular
            // method name. The receipt ID goes first and the type string second.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByReceiptIDAndReceiptItemType",
                                                 receiptID, receiptItemType);

            return ds;
        }
        /// <summary>
        /// Get All Data By PurchaseOrder Item ID
        /// </summary>
        /// <param name="PurchaseOrderItemID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetAllDataByPurchaseOrderItemID(int PurchaseOrderItemID)
        {
            // Filters on the FK_APPurchaseOrderItemID column through dal.GetAllDataByForeignColumn
            // rather than through a named query. Every row of the first table is mapped in order.
            // A result with no table or no rows gives an empty list, never null.
            DataSet ds = dal.GetAllDataByForeignColumn("FK_APPurchaseOrderItemID", PurchaseOrderItemID);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                // Loops like this one repeat the mapping done in GetListFromDataSet, but they
                // leave the DataSet undisposed.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Component Items By Receipt ID
        /// </summary>
        /// <param name="receiptID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetComponentItemsByReceiptID(int receiptID)
        {
            // Maps the component items of the receipt one by one into a new list; an empty query
            // result gives an empty list.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetComponentItemsByReceiptID",
                                                 receiptID);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Items By Receipt ID
        /// </summary>
        /// <param name="receiptID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetItemsByReceiptID(int receiptID)
        {
            // Same mapping loop as GetComponentItemsByReceiptID, with a different query name and
            // the same single receipt ID argument.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetItemsByReceiptID",
                                                 receiptID);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Items By Receipt ID For Semi
        /// </summary>
        /// <param name="receiptID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetItemsByReceiptID_ForSemi(int receiptID)
        {
            // Variant of GetItemsByReceiptID that calls the query whose name ends in ForSemi,
            // mapped the same way.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetItemsByReceiptIDForSemi",
                                                 receiptID);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Total Inventory Cost By Product ID And Date
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public decimal GetTotalInventoryCostByProductIDAndDate(int productID, DateTime? fromDate, DateTime? toDate)
        {
            // Convert.ToDecimal turns a null result into 0. A null fromDate or toDate is passed on
            // to the query unchanged.
            decimal resValue = Convert.ToDecimal(dal.GetSingleValue("ICReceiptItems_GetTotalInventoryCostByProductIDAndDate",
                                                 productID, fromDate, toDate));
            return resValue;
        }
        /// <summary>
        /// Get Total Qty By Product ID And Date
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public decimal GetTotalQtyByProductIDAndDate(int productID, DateTime? fromDate, DateTime? toDate)
        {
            // Same steps as the inventory cost total, but it reads the quantity total from its own
            // query.
            decimal resValue = Convert.ToDecimal(dal.GetSingleValue("ICReceiptItems_GetTotalQtyByProductIDAndDate",
                                                 productID, fromDate, toDate));
            return resValue;
        }

        public decimal GetCostOfGoodsSold(int receiptItemID)
        {
            // Returns the scalar for one receipt item, converted with Convert.ToDecimal, so a null
            // result gives 0.
            object objValue = dal.GetSingleValue("ICReceiptItems_GetCostOfGoodsSold", receiptItemID);
            return Convert.ToDecimal(objValue);
        }
        /// <summary>
        /// Get Total Ext Cost By ReceiptID
        /// </summary>
        /// <param name="receiptID"></param>
        /// <returns></returns>
        public decimal GetTotalExtCostByReceiptID(int receiptID)
        {
            // Total from the receipt's query, converted the same way as the other
            // Convert.ToDecimal readers.
            return Convert.ToDecimal(dal.GetSingleValue("ICReceiptItems_GetTotalExtCostByReceiptID",
                                                 receiptID));
        }
        /// <summary>
        /// Get Series For Cost Adjustment
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetSeriesForCostAdjustment(DateTime fromDate, DateTime toDate)
        {
            // Both dates are required here, not nullable, and they are sent in from-then-to order.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetSeriesForCostAdjustment",
                                                 fromDate, toDate);
            // GetListFromDataSet returns a List<ICReceiptItemsInfo> typed as IList, so the cast
            // back to the concrete list type succeeds. It also disposes ds.
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get List Object From DataSet
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            // Maps every row of the first table, in order, to ICReceiptItemsInfo. A DataSet with
            // no tables gives an empty list.
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            // Disposed only after every row has been turned into an object. A caller that passes
            // its DataSet here must not use it afterwards.
            ds.Dispose();//#15293
            return resInfo;
        }
        /// <summary>
        /// Get All Receipt Lumber And lumber Item
        /// </summary>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetAllReceiptLumberAndlumberItem()
        {
            // Takes no arguments. The query name has a different prefix from most others here, yet
            // each row is still mapped to ICReceiptItemsInfo.
            DataSet ds = dal.GetDataSet("ICReceiptLumbers_ICReceiptlumberItems");
            List<ICReceiptItemsInfo> reslist = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    reslist.Add(info);
                }
            }
            return reslist;
        }
        /// <summary>
        /// Get All Data By InvoiceInItem ID
        /// </summary>
        /// <param name="invoiceInItemID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetAllDataByInvoiceInItemID(int invoiceInItemID)
        {
            // Same approach as GetAllDataByPurchaseOrderItemID, but it filters on the
            // FK_APInvoiceInItemID column through dal.GetAllDataByForeignColumn.
            DataSet ds = dal.GetAllDataByForeignColumn("FK_APInvoiceInItemID", invoiceInItemID);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get All Data For Invoicing
        /// </summary>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemsForInvoicing()
        {
            // Argument-free query; every row of the first table becomes one list entry.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemsForInvoicing");
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get All Receipt Items By Product ID
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetAllReceiptItemsByProductID(int batchProductID)
        {
            // The single ID is sent to the query exactly as given, under the parameter name
            // batchProductID.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetAllReceiptItemsByProductID", 
                batchProductID);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Receipt Item By Button Click
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="productID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemBottonClick(int batchProductID, int productID)
        {
            // Sends batchProductID first and productID second. The query name string is passed
            // exactly as written, and it must match the database object.
            DataSet ds = dal.GetDataSet("ICReceuptItems_GetReceiptItemBottonClick",
                batchProductID, productID
                );
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// GetWoodReceiptItemForShipment
        /// </summary>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetWoodReceiptItemForShipment(DateTime fromdate)
        {
            // Only a start date is sent, with no end date.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetWoodReceiptItemForShipment", fromdate);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }

        public List<ICReceiptItemForViews> ICReceiptItems_ShowRoundWood(DateTime fromdate)
        {
            // Rows are mapped through SqlDatabaseHelper to ICReceiptItemForViews instead of
            // through this controller's own mapping, which the other methods cast to
            // ICReceiptItemsInfo.
            DataSet ds = dal.GetDataSet("ICReceiptItems_ShowRoundWood", fromdate);
            List<ICReceiptItemForViews> resInfo = new List<ICReceiptItemForViews>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemForViews info = (ICReceiptItemForViews)SqlDatabaseHelper.GetObjectFromDataRow(dr, typeof(ICReceiptItemForViews));
                    // Keeps only rows whose ICReceiptItemProductQty is above zero. A row with 0 or
                    // -2 is dropped, and a row with 3 is kept.
                    if (info.ICReceiptItemProductQty > 0)
                    {
                        resInfo.Add(info);
                    }
                }
            }
            // The DataSet is disposed after filtering, because the returned list holds only the
            // mapped view objects.
            ds.Dispose();//#15293
            return resInfo;
        }

        public List<ICReceiptItemForViews> ICReceiptItems_ShowLumber(DateTime fromdate)
        {
            // Same steps as ICReceiptItems_ShowRoundWood, including the positive-quantity filter
            // and disposal; only the query name differs.
            DataSet ds = dal.GetDataSet("ICReceiptItems_ShowLumber", fromdate);
            List<ICReceiptItemForViews> resInfo = new List<ICReceiptItemForViews>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemForViews info = (ICReceiptItemForViews)SqlDatabaseHelper.GetObjectFromDataRow(dr, typeof(ICReceiptItemForViews));
                    if (info.ICReceiptItemProductQty > 0)
                    {
                        resInfo.Add(info);
                    }
                }
            }
            ds.Dispose();//#15293
            return resInfo;
        }
        /// <summary>
        /// Get Complete Batch Product By Date
        /// </summary>
        /// <param name="proposalID"></param>
        /// <param name="saleOrderID"></param>
        /// <param name="productID"></param>
        /// <param name="batchComponent"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetCompletedBatchProductByDate(int? batchID, int? proposalID, int? saleOrderID, int? productID
            , int batchComponent, DateTime fromDate, DateTime toDate)
        {
            // Arguments go out in the order batchID, productID, proposalID, saleOrderID,
            // batchComponent, fromDate, toDate. This differs from the parameter order: productID
            // is fourth in the signature but second here. Keep this sequence in step with the
            // query when editing. Null IDs are passed through as null.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetCompletedBatchProductByDate"
                , batchID, productID
                , proposalID
                , saleOrderID
                ,batchComponent
                , fromDate
                , toDate);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Complete Batch Product By Date
        /// </summary>
        /// <param name="batchID"></param>
        /// <param name="proposalID"></param>
        /// <param name="saleOrderID"></param>
        /// <param name="productID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetCompletedBatchProductByDateNotBatchComponent(int? batchID, int? proposalID, int? saleOrderID, int? productID
             , DateTime fromDate, DateTime toDate)
        {
            // Same argument order as GetCompletedBatchProductByDate, with productID again moved to
            // second place, but without batchComponent.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetCompletedBatchProductByDateNotBatchComponent"
                , batchID,productID
                , proposalID
                , saleOrderID
                , fromDate
                , toDate);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Receipt Items By Batch Product ID And Product ID
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="productID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemByBatchProductID(int batchProductID, int productID)
        {
            // Sends batchProductID and then productID, and maps every returned row. Unlike
            // GetReceiptItemByBatchProductIDAndProductID, it keeps all rows, not just the first.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByBatchProductID"
                , batchProductID,
                productID);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Receipt Items By operation ID And Date
        /// </summary>
        /// <param name="operationID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemByOperationIDAndDate(int operationID, DateTime fromDate, DateTime toDate)
        {
            // Receipt items for one operation inside the date range, sent as operationID,
            // fromDate, toDate.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByOperationIDAndDate"
                , operationID
                , fromDate
                , toDate);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Receipt Items Of All Operations By Date
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemByAllOperationIDAndDate(DateTime fromDate, DateTime toDate)
        {
            // Same as GetReceiptItemByOperationIDAndDate, but it sends only the two dates, so the
            // operation filter is left to the query.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByAllOperationIDAndDate"                
                , fromDate
                , toDate);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        ///  Get Receipt Items By BatchProduct ID And Date
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemByBatchProductIDAndOperationIDAndDate(int batchProductID, int operationID, DateTime fromDate, DateTime toDate)
        {
            // Arguments in order: batchProductID, operationID, fromDate, toDate. Each returned row
            // becomes one list entry.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByBatchProductIDAndOperationIDAndDate"
                , batchProductID
                , operationID
                , fromDate
                , toDate);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Receipt Items By BatchProduct ID And Date
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemVLPByBatchProductIDAndOperationIDAndDate(int batchProductID, int operationID, DateTime fromDate, DateTime toDate)
        {
            // Same arguments and mapping as the method above, sent to the query whose name
            // includes VLP.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemVLPByBatchProductIDAndOperationIDAndDate"
                , batchProductID
                , operationID
                , fromDate
                , toDate);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Receipt Item By Batch Product ID And Product ID
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="productID"></param>
        /// <returns></returns>
        public ICReceiptItemsInfo GetReceiptItemByBatchProductIDAndProductID(int batchProductID, int productID)
        {
            // Sends batchProductID and then productID.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByBatchProductIDAndProductID",
                                                    batchProductID, productID);
            // Requires at least one table in the result. It returns null when there are no rows,
            // and maps only the first row when there are several.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }

            return null;
        }

        public ICReceiptItemsInfo GetReceiptItemByBatchProductIDAndProductID2(int batchProductID, int productID,int operationID
            ,DateTime fromDate, DateTime toDate)
        {
            // Uses the same query name as the two-argument version but sends five arguments: the
            // two IDs, operationID and the date range. The null-on-empty and first-row-only rules
            // are the same.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByBatchProductIDAndProductID",
                                                    batchProductID, productID
                                                    ,operationID
                                                    , fromDate
                                                    , toDate);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }

            return null;
        }
        /// <summary>
        /// Get item receipt for freshlumber shipment
        /// </summary>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetItemForFreshLumberShipment()
        {
            // Argument-free query whose rows are each mapped to ICReceiptItemsInfo.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetItemForFreshLumberShipment");
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }

        public List<ICReceiptItemsInfo> GetNewICReceiptItems(string productType, string typeCombo)
        {
            // The query name starts with ICShipmentItems_ rather than ICReceiptItems_, but the
            // rows are still mapped to ICReceiptItemsInfo. productType goes first and typeCombo
            // second.
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetNewICReceiptItems", productType, typeCombo);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// get good receipt list
        /// </summary>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetGoodsReceiptList()
        {
            // Argument-free list of goods receipts, mapped with the same inline loop.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetGoodsReceiptList");
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Receipt List By Receipt Type
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptList_ByType(string type)
        {
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            // Runs after the result list is created. The query name begins with ICReceipts_, and
            // the type string is its only argument.
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptByReceiptType_andStatus", type);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Receipt Item For Shipment
        /// </summary>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemsForShipment()
        {
            // The DataSet is disposed by GetListFromDataSet before the list is returned.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemsForShipment");
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }

        public decimal GetReceiptItemsForBatchProductionNormItemID(int FK_MMBatchProductProductionNormItemID, int Operation)
        {
            // Sends the norm item ID and then the operation to the query and expects one scalar
            // back.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptItemsForBatchProductionNormItemID"
                , FK_MMBatchProductProductionNormItemID
                , Operation);
            // new decimal() is 0, which is the value returned when the scalar is null or does not
            // parse.
            decimal receiptQty = new decimal();
            // TryParse resets its out value to 0 when parsing fails, so DBNull, whose text is
            // empty, also gives 0. Example: a boxed 12.5 becomes "12.5" and parses back to 12.5,
            // because ToString and TryParse both use the current culture.
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        /// <summary>
        /// Get Receipt Item Qty For Batchproduct item ID
        /// </summary>
        /// <param name="batchProductProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="productID"></param>
        /// <returns></returns>
        public decimal GetReceiptItemQtyForBatchProductItemID(int batchProductProductID, int operationID, int productID)
        {
            // Same null-or-unparsable-to-zero pattern, with arguments batchProductProductID,
            // operationID, productID in that order.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptItemQtyForBatchProductID"
                , batchProductProductID
                , operationID
                , productID);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        /// <summary>
        /// Get Receipt Qty by ProductID
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="icproductForBatch"></param>
        /// <returns></returns>
        public decimal GetReceiptQtyByProductID(int productID, int batchProductID, int operationID, int icproductForBatch)
        {
            // Four arguments in signature order. The result goes through the same TryParse
            // fallback to 0.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptQtyByProductID"
                , productID
                , batchProductID
                , operationID
                , icproductForBatch);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        /// <summary>
        /// Get Receipt Qty by ProductID
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public decimal GetReceiptQtyByProductIDFORDG(int productID, int batchProductID, int operationID)
        {
            // Three-argument form of the product receipt quantity, with the same zero fallback.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptQtyByProductIDFORDG"
                , productID
                , batchProductID
                , operationID);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        /// <summary>
        /// Get Receipt Qty For Checking Semi Product Receipt
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="batchProductItemID"></param>
        /// <returns></returns>
        public decimal GetReceiptQtyForCheckingSemiProductReceipt(int productID, int batchProductID, int operationID, int batchProductItemID)
        {
            // Sends productID, batchProductID, operationID, batchProductItemID. A null or
            // unparsable result becomes 0.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptQtyForCheckingSemiProductReceipt"
                , productID
                , batchProductID
                , operationID
                , batchProductItemID);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        /// <summary>
        /// Get receipt qty by normitemid
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="NormItemID"></param>
        /// <returns></returns>
        public decimal GetReceiptQtyByNormItemID(int productID, int batchProductID, int operationID, int NormItemID)
        {
            // Same shape as the semi-product check, keyed by NormItemID as the fourth argument.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptQtyByNormItemID"
                , productID
                , batchProductID
                , operationID
                , NormItemID);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        /// <summary>
        /// Get ReceiptItem Remain Qty By NormItemID
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="NormItemID"></param>
        /// <returns></returns>
        public decimal GetReceiptItemRemainQtyByNormItemID(int productID, int batchProductID, int operationID, int NormItemID, int? receiptItemID)
        {
            // receiptItemID may be null and is passed on to the query unchanged. The remaining
            // quantity falls back to 0 like the other scalars.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptItemRemainQtyByNormItemID"
                , productID
                , batchProductID
                , operationID
                , NormItemID
                , receiptItemID);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        /// <summary>
        /// Get Sub Round Wood Receipt By BatchProductID Operation ID And Date
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetSubRoundWoodReceiptByBatchProductIDOperationIDAndDate(int batchProductID, int operationID, DateTime fromDate, DateTime toDate)
        {
            // Arguments in order: batchProductID, operationID, fromDate, toDate.
            // GetListFromDataSet maps the rows and disposes the DataSet.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetSubRoundWoodReceiptByBatchProductIDOperationIDAndDate"
                , batchProductID
                , operationID
                , fromDate
                , toDate);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get Receipt Item By BatchProduct ID Operation ID And Date
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetAllFreshLumberReceiptItemByBatchProductIDOperationIDAndDate(int batchProductID, int operationID, DateTime fromDate, DateTime toDate)
        {
            // Same arguments and GetListFromDataSet path as the method above, with the
            // fresh-lumber query name.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetAllFreshLumberReceiptItemByBatchProductIDOperationIDAndDate"
                , batchProductID
                , operationID
                , fromDate
                , toDate);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get Receipt Item By BatchProduct ID Operation ID And Date
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptHeatItemByBatchProductIDOperationIDAndDate(int batchProductID, int operationID, DateTime fromDate, DateTime toDate)
        {
            // Same four arguments and mapping path, with the heat-item query name.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptHeatItemByBatchProductIDOperationIDAndDate"
                , batchProductID
                , operationID
                , fromDate
                , toDate);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get Receipt Item By BatchProduct ID Operation ID And Date
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="operationID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetDryLumberReceiptItemByBatchProductIDOperationIDAndDate(int batchProductID, int operationID, DateTime fromDate, DateTime toDate)
        {
            // Same four arguments and mapping path, with the dry-lumber query name.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetDryLumberReceiptItemByBatchProductIDOperationIDAndDate"
                , batchProductID
                , operationID
                , fromDate
                , toDate);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get Dry Lumber Receipt Item by Batch Product ID and Product ID
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <param name="productID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetDryLumberReceiptItemByBatchProductIDAndProductID(int batchProductID,int productID)
        {
            // Dry-lumber items by batch product and product, with no date range.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetDryLumberReceiptItemByBatchProductIDAndProductID"
                , batchProductID
                , productID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get Receipt Item By Type Lumber
        /// </summary>
        /// <param name="receiptTypeCombo"></param>
        /// <param name="receiptReceiptType"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemByTypeLumber(string receiptTypeCombo, string receiptReceiptType)
        {
            // Sends the type combo and then the receipt type to the query, and maps the rows
            // through GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByTypeLumber", receiptTypeCombo, receiptReceiptType);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get Distinct ProductUnitCostList
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="supplierID"></param>
        /// <returns></returns>
        public DataSet GetDistinctProductUnitCostList(int? productID, int? supplierID, DateTime? fromDate, DateTime? toDate, int currencyID, string productDesc)
        {
            // Returns the DataSet unmapped and undisposed. Nullable product, supplier and date
            // arguments are passed through as given, followed by currencyID and productDesc.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetDistinctProductUnitCostList", productID, supplierID, fromDate, toDate, currencyID, productDesc);
            return ds;
        }
        /// <summary>
        /// GetDistinctProductUnitCostList2
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="supplierID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="currencyID"></param>
        /// <returns></returns>
        public DataSet GetDistinctProductUnitCostList2(int? productID, int? supplierID, DateTime? fromDate, DateTime? toDate, int currencyID)
        {
            // Same as GetDistinctProductUnitCostList but without the productDesc argument, and it
            // calls its own query name.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetDistinctProductUnitCostList2", productID, supplierID, fromDate, toDate, currencyID);
            return ds;
        }
        /// <summary>
        /// Get Receipt Items By Purchase Order Item ID
        /// </summary>
        /// <param name="purchaseOrderItemID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemsByPurchaseOrderItemID(int purchaseOrderItemID)
        {
            // Unlike GetAllDataByPurchaseOrderItemID, this calls a named query and disposes the
            // DataSet through GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemsByPurchaseOrderItemID"
                               , purchaseOrderItemID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get Sum Item For Generate Accounting Data
        /// </summary>
        /// <param name="receiptID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetSumItemForGenerateAccountingData(int receiptID)
        {
            // Per-receipt rows from the accounting-data query, mapped to ICReceiptItemsInfo.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetSumItemForGenerateAccountingData",
                                                 receiptID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Looks up the receipt type for a product and series and returns true unless that type is
        /// ReceiptType.CG.
        /// </summary>
        public bool IsProductionOrOurSoucingReceipt(int ProductID, int ProductSeries)
        {
            bool res = false;
            ICReceiptItemsInfo receiptItem = new ICReceiptItemsInfo();
            receiptItem = (ICReceiptItemsInfo)dal.GetDataObject("ICReceiptItems_GetTypeReceiptByProductSeries", ProductID, ProductSeries);
            // Returns false only when a row is found and its ICReceiptTypeCombo equals
            // ReceiptType.CG.ToString(), the enum member's name, compared case-sensitively. A
            // missing row or any other type gives true. When a row exists its type must be
            // non-null, because Equals is called on it.
            if (receiptItem != null && receiptItem.ICReceiptTypeCombo.Equals(ReceiptType.CG.ToString()))
            {
                res = false;//Neu ma nhan hang theo don cong muc san xuat thi ko dc can tru
            }
            else
            {
                res = true;//Neu ko ton tai trong bang cong muc thi cho phep khau tru theo binh thuong
            }
            return res;
        }
        /// <summary>
        /// Get All Receipt Item By BatchProductID And OperationID And Date
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetAllReceiptItemByBatchProductIDAndOperationIDAndDate(int batchProductID, int operationID, DateTime toDate)
        {
            // Only an end date is sent, after batchProductID and operationID.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetAllReceiptItemByBatchProductIDAndOperationIDAndDate"
                , batchProductID
                , operationID
                , toDate);
            List<ICReceiptItemsInfo> resInfo = new List<ICReceiptItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    resInfo.Add(info);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Qty By Stock And Product ID
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="Stockid"></param>
        /// <returns></returns>
        public decimal GetQtyByStockAndProductID(int productID, int Stockid)
        {
            // Stock quantity for a product. A null or unparsable result comes back as 0.
            object qty = dal.GetSingleValue("ICReceiptItem_GetQtyByStockAndProductID"
                , productID
                , Stockid);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        public List<ICReceiptItemsInfo> GetItemByProductIDAndStockID(int ProductID, int StockID, DateTime fromDate, DateTime toDate)
        {
            // Four arguments in signature order; the query name string is passed exactly as
            // written.
            DataSet ds = dal.GetDataSet("ICRececeiptItems_GetItemByProductIDAndStockID", ProductID, StockID, fromDate, toDate);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetListReceiptItemForShipmentCD(string Acceptance)
        {
            // The acceptance string is the only argument.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetListReceiptItemForShipmentCD", Acceptance);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetReceiptCDItemForReport144(DateTime FromDate, DateTime ToDate, string PackNo, string SerieNo)
        {
            // Sends the date range and then PackNo and SerieNo, in signature order.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptCDItemForReport144", FromDate, ToDate, PackNo, SerieNo);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetListItemByReceiptID(int receiptID)
        {
            // Receipt items listed through a named query rather than the inline loop used by
            // GetItemsByReceiptID.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetListItemByReceiptID", receiptID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetAllReceiptItemForRPStampProductsByReceiptID(int receiptID)
        {
            // Rows for the receipt from the RPStamp products query, disposed after mapping.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetAllReceiptItemForRPStampProductsByReceiptID", receiptID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<string> GetSeriesNoForReport144(string PackNo)
        {
            // Returns distinct series prefixes for a pack, in the order they are first seen.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetSeriesNoForReport144", PackNo);
            List<string> resInfo = new List<string>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo info = (ICReceiptItemsInfo)GetObjectFromDataRow(dr);
                    // Keeps the text before the first dot of each serial number. Every mapped row
                    // must have a non-null serial, because Split is called on it.
                    string[] arr = info.ICReceiptItemProductSerialNo.Split('.');
                    // Removes duplicates with a linear search. Example: "A12.3", "A12.7" and "B5"
                    // give "A12" and then "B5"; the second "A12" is skipped, and a serial with no
                    // dot is kept whole.
                    if (!resInfo.Contains(arr[0]))
                        resInfo.Add(arr[0]);
                }
            }
            return resInfo;
        }
        /// <summary>
        /// Get Unit Cost By ProductID
        /// </summary>
        /// <param name="productID"></param>
        /// <returns></returns>
        public ICReceiptItemsInfo GetUnitCostByProductID(int productID)
        {
            // Single object cast to ICReceiptItemsInfo; a null result stays null.
            return (ICReceiptItemsInfo)dal.GetDataObject("ICReceiptItems_GetUnitCostByProductID",
                                                          productID);
        }
        /// <summary>
        /// Get Receipt Item By Product Serie ID And Stock ID
        /// </summary>
        /// <param name="productSerieNo"></param>
        /// <param name="stockID"></param>
        /// <param name="productID"></param>
        /// <returns></returns>
        public ICReceiptItemsInfo GetReceiptItemByProductSerieIDAndStockID(string productSerieNo, int stockID, int productID)
        {
            // Sends the serial text, the stock ID and the product ID, in signature order.
            return (ICReceiptItemsInfo)dal.GetDataObject("ICReceiptItems_GetReceiptItemByProductSerieIDAndStockID",
                                                          productSerieNo, stockID, productID);
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForReport163(DateTime FromDate, DateTime ToDate, int objectID, string ObjectType)
        {
            // Maps rows through a second controller instance, whose constructor gives it its own
            // DALBaseProvider for the same table and type.
            ICReceiptItemsController receiptItemController = new ICReceiptItemsController();
            List<ICReceiptItemsInfo> lstResult = new List<ICReceiptItemsInfo>();
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemForReport163",
                                                         FromDate, ToDate, objectID, ObjectType);
            // Reads Tables[0] directly, so at least one table is required. No rows gives an empty
            // list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drItem in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo receiptItemInfo = (ICReceiptItemsInfo)receiptItemController.GetObjectFromDataRow(drItem);
                    lstResult.Add(receiptItemInfo);
                }
            }
            return lstResult;
        }
        public decimal GetReceiptQtyByProductIDForTransfer(int productID, int batchProductID, int operationID, int icproductForBatch)
        {
            // Transfer form of GetReceiptQtyByProductID, with the same four arguments and the same
            // zero fallback.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptQtyByProductIDForTransfer"
                , productID
                , batchProductID
                , operationID
                , icproductForBatch);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        public decimal GetReceiptQtyForCheckingSemiProductReceiptForTransfer(int productID, int batchProductID, int operationID, int batchProductItemID)
        {
            // Transfer form of the semi-product receipt check. A null or unparsable result becomes
            // 0.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptQtyForCheckingSemiProductReceiptForTransfer"
                , productID
                , batchProductID
                , operationID
                , batchProductItemID);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        public decimal GetReceiptQtyByProductIDFORDGForTransfer(int productID, int batchProductID, int operationID)
        {
            // Transfer form of GetReceiptQtyByProductIDFORDG, with the same three arguments.
            object qty = dal.GetSingleValue("ICReceiptItems_GetReceiptQtyByProductIDFORDGForTransfer"
                , productID
                , batchProductID
                , operationID);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        public decimal GetTotalReceiptBlocksByBatchProductIDAndOperationIDAndDate(int batchProductID, int operationID, DateTime toDate)
        {
            // Total blocks up to toDate, with no start date. A null or unparsable result is
            // returned as 0.
            object totalBlocks = dal.GetSingleValue("ICReceiptItems_GetTotalReceiptBlocksByBatchProductIDAndOperationIDAndDate"
                , batchProductID
                , operationID
                , toDate);
            decimal dTotalBlocks = new decimal();
            if (totalBlocks != null)
                decimal.TryParse(totalBlocks.ToString(), out dTotalBlocks);
            return dTotalBlocks;
        }
        public List<ICReceiptItemsInfo> GetSemiProductReceiptByOperation(DateTime FromDate, DateTime ToDate, int? operationID, int? departmentID)
        {
            ICReceiptItemsController receiptItemController = new ICReceiptItemsController();
            List<ICReceiptItemsInfo> lstResult = new List<ICReceiptItemsInfo>();
            // Nullable operation and department IDs are passed through unchanged after the date
            // range.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetSemiProductReceiptByOperation"
                        , FromDate
                        , ToDate
                        , operationID
                        , departmentID
                        );
            // Requires at least one table. Each row is mapped through the separate controller
            // instance built above.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drItem in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo receiptItemInfo = (ICReceiptItemsInfo)receiptItemController.GetObjectFromDataRow(drItem);
                    lstResult.Add(receiptItemInfo);
                }
            }
            return lstResult;
        }

        
        /// <summary>
        /// Get Data For Report
        /// </summary>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetDataForReport183(int batchProductID, int productID, DateTime FromDate, DateTime ToDate)
        {
            ICReceiptItemsController receiptItemController = new ICReceiptItemsController();
            List<ICReceiptItemsInfo> lstResult = new List<ICReceiptItemsInfo>();
            // Sends batchProductID, productID, FromDate, ToDate.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetDataForReport183"
                        , batchProductID, productID, FromDate, ToDate
                        );
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drItem in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo receiptItemInfo = (ICReceiptItemsInfo)receiptItemController.GetObjectFromDataRow(drItem);
                    // The percentages are set only when TotalBlock is above zero. Otherwise the
                    // row keeps whatever values it was mapped with, and no division by zero takes
                    // place.
                    if ((receiptItemInfo.TotalBlock > 0))
                    {
                        // Each of the six ratios divides its own KLNhap value by TotalBlock and
                        // then multiplies by 100. The division comes first, so the type of these
                        // fields decides the precision.
                        receiptItemInfo.TyLePhoi = (receiptItemInfo.KLNhapPhoi / receiptItemInfo.TotalBlock) * 100;
                        receiptItemInfo.TyLeSoChe = (receiptItemInfo.KLNhapSoChe / receiptItemInfo.TotalBlock) * 100;
                        receiptItemInfo.TyLeTinhChe = (receiptItemInfo.KLNhapTinhChe / receiptItemInfo.TotalBlock) * 100;
                        receiptItemInfo.TyLeLapRap = (receiptItemInfo.KLNhapLapRap / receiptItemInfo.TotalBlock) * 100;
                        receiptItemInfo.TyLeSon = (receiptItemInfo.KLNhapSon / receiptItemInfo.TotalBlock) * 100;
                        receiptItemInfo.TyLeDongGoi = (receiptItemInfo.KLNhapDongGoi / receiptItemInfo.TotalBlock) * 100;
                    }
                    lstResult.Add(receiptItemInfo);
                }
            }
            return lstResult;
        }
        /// <summary>
        /// Get Good Receipt For Return Suplier
        /// </summary>
        /// <param name="objectID"></param>
        /// <param name="objectType"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemForReturnSuplier(int objectID, string objectType, DateTime? fromDate, DateTime? toDate)
        {
            // Nullable dates are passed through, after the object ID and type.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemForReturnSupplier", objectID, objectType, fromDate, toDate);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public decimal GetReceiptItemRemainQtyForReturnSuplier(int receiptItemID, int returnSupplierItemID)
        {
            // The unboxing cast needs the scalar to be a boxed decimal. Unlike the TryParse
            // readers, there is no fallback to 0 here.
            return (decimal)dal.GetSingleValue("ICReceiptItems_GetReceiptItemRemainQtyForReturnSuplier", receiptItemID, returnSupplierItemID);
        }
        /// <summary>
        /// Get Receipt Items For Invoicing By Ref
        /// </summary>
        /// <param name="receiptRef"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemsForInvoicingByRef(string receiptRef)
        {
            // The receipt reference string is the only argument, and the rows are mapped through
            // GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemsForInvoicingByRef", receiptRef);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// GetMaterialUnitCostByProductIDAndQualityIDAndEffetiveDate
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="qualityID"></param>
        /// <param name="effectiveDate"></param>
        /// <returns></returns>
        public decimal GetMaterialUnitCostByProductIDAndQualityIDAndEffetiveDate(int productID, int qualityID, DateTime effectiveDate)
        {
            // The variable name aside, this reads the unit cost. It uses the same TryParse path,
            // so a null or unparsable value gives 0.
            object qty = dal.GetSingleValue("ICReceiptItems_GetMaterialUnitCostByProductIDAndQualityIDAndEffetiveDate", productID, qualityID, effectiveDate);
            decimal receiptQty = new decimal();
            if (qty != null)
                decimal.TryParse(qty.ToString(), out receiptQty);
            return receiptQty;
        }
        /// <summary>
        /// GetReceiptItemQRCodeProductByRef
        /// </summary>
        /// <param name="receiptItemRef"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetReceiptItemQRCodeProductByRef(string receiptItemRef)
        {
            // The reference string is the only argument, and the DataSet is disposed after
            // mapping.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemQRCodeProductByRef", receiptItemRef);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForProductionCost(DateTime fromDate, DateTime toDate, int formulaID)
        {
            // Sends the date range and then formulaID.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemForProductionCost", fromDate, toDate, formulaID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetReceiptItemOutsourcingForShipment(int receiptID, int batchProductID, DateTime fromDate, DateTime toDate)
        {
            // Arguments in order: receiptID, batchProductID, fromDate, toDate.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemOutsourcingForShipment", receiptID, batchProductID, fromDate, toDate);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ICReceiptItemsInfo> GetProductionNormRemainQtyBySomeCriteria(int? receiptID)
        {
            // A null receiptID is passed on to the query unchanged.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetProductionNormRemainQtyBySomeCriteria", receiptID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ICReceiptItemsInfo> GetPurchaseOrderItemNearestPrice(int productID, string productDesc, int objectID, string objectType, int currencyID, DateTime poDate)
        {
            ICReceiptItemsController receiptItemController = new ICReceiptItemsController();
            List<ICReceiptItemsInfo> lstResult = new List<ICReceiptItemsInfo>();
            // Six arguments in signature order. At least one table must come back, since Tables[0]
            // is read without a check.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetPurchaseOrderItemNearestPrice", productID, productDesc, objectID, objectType, currencyID, poDate);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drItem in ds.Tables[0].Rows)
                {
                    ICReceiptItemsInfo receiptItemInfo = (ICReceiptItemsInfo)receiptItemController.GetObjectFromDataRow(drItem);
                    lstResult.Add(receiptItemInfo);
                }
            }
            // The DataSet is disposed after every row has been copied into the result list.
            ds.Dispose();//#15293
            return lstResult;
        }
        /// <summary>
        /// Check Received Complete DataRow
        /// </summary>
        /// <param name="purchaseOrderItemID"></param>
        /// <param name="purchaseOrderItemQty"></param>
        /// <returns></returns>
        public bool IsReceiptedComplete(int purchaseOrderItemID, decimal purchaseOrderItemQty)
        {
            // Casts the scalar straight to bool. The query must return a boxed bool, because there
            // is no fallback for null or other types.
            return (bool)dal.GetSingleValue("ICReceiptItems_IsReceiptedComplete", purchaseOrderItemID, purchaseOrderItemQty);
        }
        /// <summary>
        /// Get List Item Semi Product Remain By Some Criteria
        /// </summary>
        /// <param name="receiptID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetItemSemiProductRemainBySomeCriteria(int receiptID, int batchProductID, DateTime fromDate, DateTime toDate, int? userID, string moduleName, string permissionType, int? branchID)
        {
            // Sends eight arguments in signature order. The nullable userID and branchID are
            // passed through.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetItemSemiProductRemainBySomeCriteria", receiptID, batchProductID, fromDate, toDate, userID, moduleName, permissionType, branchID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetReceiptItemByListItemID(string receiptItemRef)
        {
            // The string, named receiptItemRef, is sent unchanged as the single argument.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemByListItemID", receiptItemRef);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetShipmentMaterialForOperationReceipt(int receiptID)
        {
            // Rows from the shipment-material query for one receipt, disposed after mapping.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetShipmentMaterialForOperationReceipt", receiptID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get Shipment From Product Conversion
        /// </summary>
        /// <param name="receiptID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="userID"></param>
        /// <param name="moduleName"></param>
        /// <param name="permissionType"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public List<ICReceiptItemsInfo> GetShipmentFromProductConversion(int receiptID, DateTime fromDate, DateTime toDate, int? userID, string moduleName, string permissionType, int? branchID)
        {
            // Seven arguments in signature order, with the nullable user and branch passed
            // through.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetShipmentFromProductConversion", receiptID, fromDate, toDate, userID, moduleName, permissionType, branchID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public void UpdateSerieReceiptNoByWoodType(int receiptID, bool isWoodType)
        {
            // Runs the update with receiptID and the wood-type flag and returns nothing, so the
            // caller gets no count or result back.
            dal.ExecuteStoredProcedure("ICReceiptItems_UpdateSerieReceiptNoByWoodType", receiptID, isWoodType);
        }
        /// <summary>
        /// Update Package Numering In Receipt Items
        /// </summary>
        /// <param name="receiptID"></param>
        public void UpdatePackageNumering(int receiptID)
        {
            // Runs the numbering update for every item of the receipt, with receiptID as the only
            // argument.
            dal.ExecuteStoredProcedure("ICReceiptItems_UpdatePackageNumering", receiptID);
        }
        public List<ICReceiptItemsInfo> GetTotalReceiptItemQtyByPurchaseOrderItemListID(string PurchaseOrderItemListID)
        {
            // The ID list goes to the query as one string, unchanged.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetTotalReceiptItemQtyByPurchaseOrderItemListID", PurchaseOrderItemListID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetPlanResultComplete(int batchProductID, int productID, DateTime FromDate, DateTime ToDate, bool isGetPlan, bool isReceipt)
        {
            // The two flags are sent last, after the IDs and the date range.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetPlanResultComplete", batchProductID, productID, FromDate, ToDate, isGetPlan, isReceipt);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public ICReceiptItemsInfo CheckExistBillOfLadings(int billOfLadingItemID)
        {
            // Returns the single object cast to ICReceiptItemsInfo; a null result stays null.
            return (ICReceiptItemsInfo)dal.GetDataObject("ICReceiptItems_CheckExistBillOfLadings",billOfLadingItemID);
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForReturnShipping(int receiptID)
        {
            // Rows from the return-shipping query for one receipt.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemForReturnShipping",receiptID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICReceiptItemsInfo> GetRemainReceiptItemForInvoiceIn(string receiptItemIDs, int invoiceInID)
        {
            // The ID string goes first and invoiceInID second. The rows are mapped and the DataSet
            // disposed through GetListFromDataSet.
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetRemainReceiptItemForInvoiceIn",receiptItemIDs,invoiceInID);
            return (List<ICReceiptItemsInfo>)GetListFromDataSet(ds);
        }
        #endregion Methods
    }
}
