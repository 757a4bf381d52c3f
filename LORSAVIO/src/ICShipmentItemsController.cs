/*
 * Wraps stored procedures over the ICShipmentItems data so callers get shipment item rows as
 * ICShipmentItemsInfo objects or as single numbers and flags. The constructor creates the data
 * provider held in the inherited dal field, and every other method uses it. List queries run
 * through dal.GetDataSet and then become objects, either through the GetListFromDataSet override
 * or through an identical loop written inline. Single-record lookups keep only the first row, or
 * null when there is none. Scalar lookups use dal.GetSingleValue, and a few methods first build a
 * DataTable for SqlDatabaseHelper.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using TalraNo;
using MelviLix;
using Dapper;

namespace LORSAVIO
{

    /// <summary>
    /// All data access goes through the inherited dal field and GetObjectFromDataRow. Each call
    /// passes only argument values, not parameter names, so the order of arguments in a call is
    /// what links each value to a procedure parameter. Reordering the arguments inside a call
    /// changes what the procedure receives, even when the method signature stays the same.
    /// </summary>
    public class ICShipmentItemsController : BaseBusinessController
    {
        /// <summary>
        /// Holds the name of the procedure that returns the total shipped quantity for a sale order
        /// item. It is readonly, so an instance cannot change it after construction.
        /// </summary>
        private readonly string spGetTotalShippedQuantityOfSaleOrderItem = "ICShipmentItems_SelectTotalShippedQuantityByARSaleOrderItemID";

        /// <summary>
        /// Every method on this controller uses dal, so it must be set before any query runs. A
        /// controller built any other way has no provider to query through.
        /// </summary>
        public ICShipmentItemsController()
        {
            // Binds the provider to the ICShipmentItems table name and to ICShipmentItemsInfo.
            // GetDataObject then returns objects of that type, which the casts in
            // GetEquipmentOriginalAmount and GetItemForCheckingInvoiceValidQty depend on.
            dal = new DALBaseProvider("ICShipmentItems", typeof(ICShipmentItemsInfo));
        }

        /// <summary>
        /// Single-record lookup. It maps only the first row of the first table and returns null
        /// when that table is empty. Any extra rows the procedure returns are ignored.
        /// </summary>
        public ICShipmentItemsInfo GetShipmentItemByInvoiceIDAndInvoiceItemID(int invoiceID, int invoiceItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemByInvoiceIDAndInvoiceItemID", invoiceID, invoiceItemID);
            // Reads ds.Tables[0] without checking Tables.Count, so the procedure must always
            // return at least one result table, even an empty one.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }
        /// <summary>
        /// Returns component rows for one shipment. If the procedure returns no table, the list is
        /// empty rather than null.
        /// </summary>
        public List<ICShipmentItemsInfo> GetComponentItemsByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetComponentItemsByShipmentID", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// All list methods return through GetListFromDataSet, so the cast to
        /// List&lt;ICShipmentItemsInfo&gt; always matches the concrete type that override builds.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemsByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetItemsByShipmentID", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Equipment rows for one shipment. GetEquipmentItemsByShipmentID below calls a different
        /// procedure with the same argument.
        /// </summary>
        public List<ICShipmentItemsInfo> GetEquipmentByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetEquipmentByShipmentID", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends the branch and the end date of the period. Which rows are due for depreciation is
        /// decided entirely by the procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> GetEquipmentItemsForDepreciating(int branchID, DateTime endDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetEquipmentItemsForDepreciating", branchID, endDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Maps each row of the first table to an ICShipmentItemsInfo and collects them in order.
        /// The declared return type is IList, but the object is always a
        /// List&lt;ICShipmentItemsInfo&gt;, which is what lets callers cast it directly. When the
        /// DataSet has no tables, the loop is skipped and an empty list comes back. Tables after
        /// the first are never read.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var list = new List<ICShipmentItemsInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo info = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    list.Add(info);
                }
            // The DataSet is disposed once its rows are mapped. A caller that passes its own
            // DataSet should not use it after this call.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// The two dates are nullable and are passed as they are. Whether null means an open-ended
        /// range is up to the procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemsByEquipmentID(int equipmentID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetItemsByEquipmentID", equipmentID, fromDate, toDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The method name speaks of department rooms, but it calls the room equipment history
        /// procedure with the room ID and the optional date range.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemsByDepartmentRoomID(int departmentRoomID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentEquipmentHistoryByRoom", departmentRoomID, fromDate, toDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Hàm này lấy nguyên giá của thiết bị theo mã thiết bị, số serial và phòng ban
        /// để tính tiếp cho đúng
        /// </summary>
        public decimal GetEquipmentOriginalAmount(int equipmentID, int serieID, int roomID)
        {
            // GetDataObject yields one mapped object or null. The cast relies on the provider type
            // set in the constructor. When nothing matches, the result is 0, so callers cannot
            // tell "no record" apart from a zero unit price.
            ICShipmentItemsInfo info = (ICShipmentItemsInfo)dal.GetDataObject("ICShipmentItems_GetEquipmentOriginalAmount", equipmentID, serieID, roomID);
            if (info != null)
            {
                return info.ICShipmentItemProductUnitPrice;
            }
            return 0;
        }

        /// <summary>
        /// Hàm này lấy tổng số tiền đã depreciated để trừ
        /// </summary>
        public decimal GetEquipmentDepreciatedAmount(int equipmentID, int serieID, int roomID)
        {
            // Calls the same procedure as GetEquipmentOriginalAmount with the same three keys, but
            // returns the depreciated amount field of that row instead of the unit price. No match
            // also gives 0 here.
            ICShipmentItemsInfo info = (ICShipmentItemsInfo)dal.GetDataObject("ICShipmentItems_GetEquipmentOriginalAmount", equipmentID, serieID, roomID);
            if (info != null)
            {
                return info.ICShipmentItemDepreciatedAmount;
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments. The procedure alone decides which equipment rows qualify for
        /// decreasing.
        /// </summary>
        public List<ICShipmentItemsInfo> GetEquipmentItemsForDecreasing()
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetEquipmentItemsForDecreasing");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Same shipment ID argument as GetEquipmentByShipmentID, but a different procedure, so the
        /// two result sets can differ.
        /// </summary>
        public List<ICShipmentItemsInfo> GetEquipmentItemsByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetEquipmentItemsByShipmentID", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        public decimal GetShippedEquipmentQtyByShipmentItemID(int shipmentItemID)
        {
            // The unboxing cast requires the procedure to return a boxed decimal. A null, a DBNull
            // or another numeric type such as int makes the cast throw instead of returning 0.
            // GetQtyInShipmentItemByReceiptReferenceAndOperationIDAndProductID handles that case
            // with TryParse.
            decimal qty = (decimal)dal.GetSingleValue("ICShipmentItems_GetShippedEquipmentQtyByShipmentItemID", shipmentItemID);
            return qty;
        }

        /// <summary>
        /// Builds the list inline instead of calling GetListFromDataSet. A missing table still
        /// gives an empty list, but the DataSet is not disposed here.
        /// </summary>
        public List<ICShipmentItemsInfo> GetWoodShipmentItemForReceipt(DateTime fromdate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetWoodShipmentItemForReceipt",fromdate);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }

        /// <summary>
        /// Same inline mapping as GetWoodShipmentItemForReceipt. Only the fromdate argument is
        /// sent, with no upper bound.
        /// </summary>
        public List<ICShipmentItemsInfo> GetBatchShipmentFreshLumberItemForReceipt(DateTime fromdate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetBatchShipmentFreshLumberItemForReceipt", fromdate);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }


        /// <summary>
        /// Sends batchProductID before productID. Swapping them in the call silently queries the
        /// wrong combination, because both are ints.
        /// </summary>
        public List<ICShipmentItemsInfo> GetBatchShipmentForReceipt(int batchProductID,int productID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetBatchShipmentForReceipt", batchProductID, productID);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }

        /// <summary>
        /// Note the singular "Item". This calls a different procedure from GetItemsByShipmentID,
        /// although both take the same shipment ID.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetItemByShipmentID", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Looks rows up by the shipment number text, not by the numeric ID. An empty list comes
        /// back when no table is returned.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemListByShipmentNo(string shipmentNo)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemListByShipmentNo", shipmentNo);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }
        /// <summary>
        /// Argument order is batch first, then product, the same as GetBatchShipmentForReceipt.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemByBatchProductID(int batchProductID, int productID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemByBatchProductID", batchProductID, productID);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }
  
        /// <summary>
        /// The operation ID comes first, followed by the from and to dates. Whether the date bounds
        /// are inclusive is decided by the procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemByOperationIDAndDate(int operationID,
            DateTime fromDate,
            DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemByOperationIDAndDate", operationID, fromDate, toDate);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }
        /// <summary>
        /// Adds batchProductID in front of the same operation and date arguments as
        /// GetShipmentItemByOperationIDAndDate.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemByBatchProductIDAndOperationIDAndDate(int batchProductID, int operationID,
            DateTime fromDate,
            DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemByBatchProductIDAndOperationIDAndDate", batchProductID, operationID, fromDate, toDate);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }
        /// <summary>
        /// Same four arguments in the same order as the previous method, sent to the "Other"
        /// variant of the procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemOtherByBatchProductIDAndOperationIDAndDate(int batchProductID, int operationID,
            DateTime fromDate,
            DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemOtherByBatchProductIDAndOperationIDAndDate", batchProductID, operationID, fromDate, toDate);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }

        /// <summary>
        /// Here productID comes first and batchProductID second, the reverse of
        /// GetBatchShipmentForReceipt. Keep this order when editing the call.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemOtherBySomeCriteria(int productID, int batchProductID, int operationID,
            DateTime fromDate,
            DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemOtherBySomeCriteria", productID, batchProductID, operationID, fromDate, toDate);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }
        /// <summary>
        /// Same as GetShipmentItemOtherBySomeCriteria without the product ID, so the four arguments
        /// start at batchProductID.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemOtherBySomeCriteria2(int batchProductID, int operationID,
            DateTime fromDate,
            DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemOtherBySomeCriteria2", batchProductID, operationID, fromDate, toDate);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }

        /// <summary>
        /// Returns only the first matching row, or null. Like the other single-row lookups, it
        /// expects at least one result table.
        /// </summary>
        public ICShipmentItemsInfo GetShipmentItemByReceiptItemIDAndBatchProductID(int receiptItemID, int batchProductID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemByReceiptItemIDAndBatchProductID", receiptItemID, batchProductID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }

        /// <summary>
        /// Takes no arguments and returns whatever batch lumber rows the procedure yields.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipment_BatchLumber()
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentBatchLumber");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Parameterless like GetShipment_BatchLumber, but it calls the procedure for rows that are
        /// still available for receipt.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentBatchLumberForReceipt()
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentBatchLumberForReceipt");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The parameter is a batch product ID, sent as the procedure's only argument.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentWoodItemForReport(int bacthProductID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentWoodItemForReport", bacthProductID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Unlike the wood report above, this takes a batch product item ID.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentPackagingItemForReport(int bacthProductItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentPackagingItemForReport", bacthProductItemID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Uses the same batch product item key as the packaging report, but calls the general item
        /// report procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemForReport(int bacthProductItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemForReport", bacthProductItemID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// The shipment status is sent as text, and matching it is left to the procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemByAllocationProposalItemID(int allocationProposalItemID, string shipmentStatus)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemByAllocationProposalItemID", allocationProposalItemID, shipmentStatus);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns every roundwood row the procedure finds for the batch, operation and date range.
        /// </summary>
        public List<ICShipmentItemsInfo> GetRoundwoodShipmentFromAllocationProposalByBatchProductIDOperationIDAndDate(int batchProductID, int operationID,
            DateTime fromDate,
            DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetRoundwoodShipmentFromAllocationProposalByBatchProductIDOperationIDAndDate", batchProductID, operationID, fromDate, toDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Sends receiptItemID last, after the date range, and keeps only the first row, or null.
        /// GetAllRoundwoodShipmentFromSubRoundWood... returns all rows without the receipt item
        /// filter.
        /// </summary>
        public ICShipmentItemsInfo GetRoundwoodShipmentFromSubRoundWoodByBatchProductIDOperationIDAndDate(int batchProductID, int operationID,
            DateTime fromDate, DateTime toDate, int receiptItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetRoundwoodShipmentFromSubRoundWoodByBatchProductIDOperationIDAndDate", batchProductID, operationID, fromDate, toDate, receiptItemID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }
        /// <summary>
        /// The list version of the method above. It drops receiptItemID and returns every row
        /// through GetListFromDataSet.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllRoundwoodShipmentFromSubRoundWoodByBatchProductIDOperationIDAndDate(int batchProductID, int operationID,
          DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllRoundwoodShipmentFromSubRoundWoodByBatchProductIDOperationIDAndDate", batchProductID, operationID, fromDate, toDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// The same five-argument shape as the roundwood lookup, but it returns all rows rather
        /// than the first one.
        /// </summary>
        public List<ICShipmentItemsInfo> GetFreshLumberShipmentFromFreshLumberReceiptByBatchProductIDOperationIDAndDate(int batchProductID, int operationID,
            DateTime fromDate,
            DateTime toDate, int receiptItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetFreshLumberShipmentFromFreshLumberReceiptByBatchProductIDOperationIDAndDate", batchProductID, operationID, fromDate, toDate, receiptItemID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// Heat variant with the same argument order: batch, operation, from date, to date, then
        /// receipt item.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentHeatFromReceiptHeatByBatchProductIDOperationIDAndDate(int batchProductID, int operationID,
           DateTime fromDate,
           DateTime toDate, int receiptItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentHeatFromReceiptHeatByBatchProductIDOperationIDAndDate", batchProductID, operationID, fromDate, toDate, receiptItemID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The procedure name begins with the singular ICShipmentItem, unlike most calls here, so
        /// search for both spellings when tracing calls.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemsByFK_ShipmentID(int FK_ICShipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItem_GetItemByFK", FK_ICShipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Looks rows up by the identified equipment record's ID.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemByProductIdentifiedEquipmentID(int productIdentifiedEquipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetItemByProductIdentifiedEquipmentID", productIdentifiedEquipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// The arguments go in product, series, stock order.
        /// </summary>
        public List<ICShipmentItemsInfo> GetListByProductIDAndSeriesAndStock(int productID, int SeriesID, int StockID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItem_GetListByProductIDAndSeriesAndStock", productID, SeriesID, StockID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Takes the same foreign key as GetShipmentItemsByFK_ShipmentID, but calls a separate
        /// procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> GetListObjectByFKICShipmentID(int FK_ICShipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItem_GetListObjectByFKICShipmentID", FK_ICShipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Batch product and operation identify the rows available for product receipt.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemByBatchProductIDForProductReceipt(int batchProductID, int operationID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetItemByBatchProductIDForProductReceipt", batchProductID, operationID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// Returns the first row used to check receipt quantities, or null when nothing matches.
        /// The comparison itself is left to the caller.
        /// </summary>
        public ICShipmentItemsInfo GetItemForCheckingReceiptValidQty(int shipmentItemID, int receiptItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetItemForCheckingReceiptValidQty", shipmentItemID, receiptItemID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }
        /// <summary>
        /// The first int is sent as a product key together with the date range.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemForEdit_PLDG(int Product, DateTime FromDate, DateTime ToDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItem_GetShipmentItemForEdit",Product,FromDate,ToDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Like GetFreshLumberShipmentFromFreshLumberReceiptByBatchProductIDOperationIDAndDate, but
        /// without the batch or receipt item filter.
        /// </summary>
        public List<ICShipmentItemsInfo> GetFreshLumberShipmentFromFreshLumberReceiptByOperationIDAndDate(int operationID,
            DateTime fromDate,
            DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetFreshLumberShipmentFromFreshLumberReceiptByOperationIDAndDate", operationID, fromDate, toDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends the stock ID first and the account ID second.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemByStockID(int stockID,int accountID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemByStockID", stockID, accountID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Only the two dates are sent. The method name and the procedure name both use the
        /// spelling RounWood.
        /// </summary>
        public List<ICShipmentItemsInfo> GetRounWoodItemForReceiptCD( DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItem_GetRounWoodItemForReceiptCD", fromDate, toDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Fills three derived amounts on each row after mapping. The receipt amount is quantity
        /// times unit price. The row's depreciated amount is treated as a per-unit figure and
        /// multiplied by quantity. The end balance is the receipt amount minus that total. For
        /// example, quantity 2, unit price 1,000 and per-unit depreciation 150 give 2,000, then
        /// 300, then 1,700.
        /// </summary>
        public List<ICShipmentItemsInfo> GetListShipmentItemForReport146(DateTime dateTo, string departmentRoomNos, string branchNos)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItem_GetListShipmentItemForReport146", dateTo, departmentRoomNos, branchNos);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    // This has to run before the end balance line, which reads the result.
                    obj.EquipmentCardReceiptAmount = obj.EquipmentCardReceiptItemProductQty * obj.EquipmentCardReceiptItemProductUnitPrice;
                    // Overwrites the per-unit value with the total in place, so the mapped
                    // per-unit figure is not available after this line.
                    obj.EquipmentCardReceiptDepreciatedAmount = obj.EquipmentCardReceiptDepreciatedAmount * obj.EquipmentCardReceiptItemProductQty;
                    // Uses the totals computed on the two lines above, so these three lines must
                    // stay in this order.
                    obj.EquipmentCardEndBalanceAmount = obj.EquipmentCardReceiptAmount - obj.EquipmentCardReceiptDepreciatedAmount;
                    lst.Add(obj);
                }
            }
            return lst;
        }

        /// <summary>
        /// Despite the method name, this calls the Report_GetCardListEquipment procedure. All three
        /// filters are nullable and are passed as they are, and the room and branch lists are sent
        /// as plain strings.
        /// </summary>
        public List<ICShipmentItemsInfo> GetListShipmentItemForReport148(DateTime? DateFrom, DateTime? dateTo, int? productID, string departmentRoomNos, string branchNos)
        {
            DataSet ds = dal.GetDataSet("Report_GetCardListEquipment", DateFrom, dateTo, productID, departmentRoomNos, branchNos);
            List<ICShipmentItemsInfo> lst = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(r);
                    lst.Add(obj);
                }
            }
            return lst;
        }

        /// <summary>
        /// Although the name says "List", this returns only the first row, or null.
        /// </summary>
        public ICShipmentItemsInfo GetListItemForShipmentFreshLumber(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemLumberCDForReceiptLumber", shipmentID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }
        /// <summary>
        /// Starts at 0 and keeps it when there are no rows. Otherwise it takes
        /// ICShipmentItemProductQty from the first row only.
        /// </summary>
        public decimal GetQtyShipmentByAllocationProposal(int MMAllocationProposalItemID,int shipmentID)
        {
            decimal qty=0;
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetQtyShipmentByAllocationProposal", MMAllocationProposalItemID, shipmentID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                // A guard against a null result from GetObjectFromDataRow. When it is null, qty
                // stays 0.
                if (obj != null)
                {
                    qty = obj.ICShipmentItemProductQty;
                }
            }
            return qty;
        }
       

        /// <summary>
        /// Shipment rows for a receipt transfer, looked up by shipment ID.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemsByShipmentIDForReceiptTranfer(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetItemsByShipmentIDForReceiptTranfer", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        public decimal GetQtyInShipmentItemByReceiptReferenceAndOperationIDAndProductID(string receiptReference,
            int operationID,int productID,int batchProductTransferID,int productTransferID)
        {
            // Kept as a plain object so that a null or unexpected result can be handled below
            // instead of throwing on a cast.
            object qty = dal.GetSingleValue("ICShipmentItems_GetQtyInShipmentItemByReceiptReferenceAndOperationIDAndProductID", receiptReference, operationID, productID, batchProductTransferID, productTransferID);
            decimal result = 0;
            if (qty != null)
                decimal.TryParse(qty.ToString(), out result);
            return result;
        }

        /// <summary>
        /// The transfer version of GetItemByBatchProductIDForProductReceipt, with shipmentID added
        /// as a third argument.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemByBatchProductIDForProductReceiptTransfer(int batchProductID, int operationID,int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetItemByBatchProductIDForProductReceiptTransfer", batchProductID, operationID,shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Takes no arguments. The procedure chooses rows from completed shipments that have no
        /// matching invoice item.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemsByICShipmentCompletedAndNotExitsInvoiceItems()
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemsByICShipmentCompletedAndNotExitsInvoiceItems");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the first row carrying acceptance quantities for the item, or null.
        /// </summary>
        public ICShipmentItemsInfo GetShipmentItemAcceptanceProductQty(int shipmentItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemAcceptanceProductQty", shipmentItemID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }

        /// <summary>
        /// Uses GetDataObject, so the result is one mapped object or null, with no DataSet handling
        /// here.
        /// </summary>
        public ICShipmentItemsInfo GetItemForCheckingInvoiceValidQty(int shipmentItemID, int invoiceItemID, int invoiceID)
        {
            return (ICShipmentItemsInfo)dal.GetDataObject("ICShipmentItems_GetItemForCheckingInvoiceValidQty", shipmentItemID, invoiceItemID, invoiceID);
        }

        /// <summary>
        /// All items linked to one delivery plan works record.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemsByDeliveryPlanWorksID(int deliveryPlanWorksID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemsByDeliveryPlanWorksID", deliveryPlanWorksID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The shipment type is sent as text next to the ID.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemByShipmentIDAndType(int shipmentD, string shipmentType)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemByShipmentIDAndType", shipmentD, shipmentType);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// All items that come from one transfer item.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemsByTransferItemID(int transferItemID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemsByTransferItemID", transferItemID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The report procedure variant for stamp products of one shipment.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemForRPStampProductsByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemForRPStampProductsByShipmentID", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The report procedure variant for delivery products of one shipment.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemForRPDeliveryProductByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemForRPDeliveryProductByShipmentID", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The report procedure variant for shipment wood rows of one shipment.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemForRPShipmentWoodByShipmentID(int shipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemForRPShipmentWoodByShipmentID", shipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Looks rows up by sale order ID for acceptance.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemForAcceptance(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemForAcceptance", saleOrderID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The shipmentRef string goes to the procedure unchanged. How it is split or matched is
        /// decided there.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemsBylistID(string shipmentRef)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemsBylistID", shipmentRef);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Takes no arguments. It returns the rows the procedure offers for assembly receipt.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemForAssemblyReceipt()
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemForAssemblyReceipt");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Same selection as GetAllShipmentItemsByICShipmentCompletedAndNotExitsInvoiceItems, but
        /// through the IsDelivery variant of the procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemsByICShipmentCompletedAndNotExitsInvoiceItemsByIsDelivery()
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemsByICShipmentCompletedAndNotExitsInvoiceItemsByIsDelivery");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ICShipmentItemsInfo> GetShipmentItemBySaleOrderID(int saleOrderID)
        {
            // Always sends the text of ShipmentType.Normal as the second argument, so callers
            // cannot ask for other shipment types through this method.
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemBySaleOrderID", saleOrderID, ShipmentType.Normal.ToString());
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The first three arguments carry the user, the module name and the data view permission
        /// type. They come before the branch, shipment, workshop, line and date filters, in exactly
        /// this order.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemForMaterialReceipt(int userID, string moduleName, string dataViewPermissionType, int branchID,
            int shipmentID, int workShopID, int lineID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemForMaterialReceipt", userID, moduleName, dataViewPermissionType, branchID, shipmentID,
                workShopID, lineID, fromDate, toDate);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Extends GetShipmentItemForMaterialReceipt by adding batch product, department and wood
        /// type at the end. The nine leading arguments keep the same order.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentItemForMaterialReceiptBySomeCriteria(int userID, string moduleName, string dataViewPermissionType, int branchID,
          int shipmentID, int workShopID, int lineID, DateTime fromDate, DateTime toDate, int batchProductID, int departmentID, int woodType)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentItemForMaterialReceiptBySomeCriteria", userID, moduleName, dataViewPermissionType, branchID, shipmentID,
                workShopID, lineID, fromDate, toDate, batchProductID, departmentID, woodType);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns rows carrying the current identified equipment numbers for one product.
        /// </summary>
        public List<ICShipmentItemsInfo> GetCurrentProductIdentifiedEquipmentNo(int productID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetCurrentProductIdentifiedEquipmentNo", productID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        public bool IsValidQuantyForBatchShipmentDryLumber(decimal shipmentQty,int allocationPlanItemID,int shipmentItemID)
        {
            // The unboxing cast requires the procedure to return a boxed bool. A null or any other
            // type makes it throw rather than count as invalid.
            return (bool)dal.GetSingleValue("ICShipmentItems_IsValidQuantyForBatchShipmentDryLumber", shipmentQty, allocationPlanItemID, shipmentItemID);
        }
        public bool IsValidQuantyForMaterialReceipt(int shipmentItemID, decimal receiptQty, int receiptItemID) 
        {
            // The same bool cast rule applies. Note that the argument order here is shipment item,
            // quantity, receipt item, which differs from the dry lumber check above.
            return (bool)dal.GetSingleValue("ICShipmentItems_IsValidQuantyForMaterialReceipt", shipmentItemID, receiptQty, receiptItemID);
        }
        /// <summary>
        /// Returns the rows the procedure reports for the shipment. What a returned row means is
        /// decided by the procedure.
        /// </summary>
        public List<ICShipmentItemsInfo> ValidateOperationReceive(int ShipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_ValidateOperationReceive", ShipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        public ICShipmentItemsInfo ValidateItemOperationReceive(int normItemID, int operationID, int receiveOperationID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_ValidateItemOperationReceive", normItemID, operationID,receiveOperationID);
            // Checks ds for null before reading Tables[0], but a DataSet with no tables would
            // still fail at that index.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }
        /// <summary>
        /// Takes batch, batch item, norm item and operation, in that order, and returns the first
        /// matching row or null.
        /// </summary>
        public ICShipmentItemsInfo ValidateMaterialOperationReceive(int BatchProductID,int BatchProductItem, int normItemID, int operationID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_ValidateMaterialOperationReceive", BatchProductID, BatchProductItem, normItemID, operationID);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentItemsInfo obj = (ICShipmentItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return obj;
            }
            return null;
        }
        /// <summary>
        /// An overload keyed by shipment only. It calls a separate procedure and returns every row.
        /// </summary>
        public List<ICShipmentItemsInfo> ValidateMaterialOperationReceive(int ShipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_ValidateMaterialOperationReceiveByShipment", ShipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Passes the caller's DataTable to SqlDatabaseHelper with the name Type_TreeList. Its
        /// columns must fit what that name stands for on the database side.
        /// </summary>
        public List<ICShipmentItemsInfo> GetItemForInvalidProductUnitCost(DataTable Type_TreeList)
        {
            DataSet ds = SqlDatabaseHelper.GetDataUsingStringType(Type_TreeList, "Type_TreeList",
                "ICShipmentItems_GetItemForInvalidProductUnitCost");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// The item IDs arrive as a single string. Its format is whatever the procedure parses.
        /// </summary>
        public List<ICShipmentItemsInfo> GetRemainShipmentItemForInvoice(string shipmentItemIDs, int invoiceID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetRemainShipmentItemForInvoice", shipmentItemIDs, invoiceID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Copies four fields from each shipment item into a new DataTable: product, stock,
        /// exchange quantity and shipment date. It then sends the table to the serial number
        /// procedure. An empty productList still sends a table, just with no rows.
        /// </summary>
        public List<ICShipmentItemsInfo> GetListInventoryStockSerialNoForShipment(List<ICShipmentItemsInfo> productList)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("ProductID", typeof(int)));
            dt.Columns.Add(new DataColumn("StockID", typeof(int)));
            dt.Columns.Add(new DataColumn("ProductQty", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DateGet", typeof(DateTime)));
            foreach (ICShipmentItemsInfo info in productList)
            {
                DataRow newRow = dt.NewRow();
                newRow["ProductID"] = info.FK_ICProductID;
                newRow["StockID"] = info.FK_ICStockID;
                // Uses the exchange quantity rather than ICShipmentItemProductQty as the quantity
                // sent.
                newRow["ProductQty"] = info.ICShipmentItemProductExchangeQty;
                newRow["DateGet"] = info.ICShipmentDate;
                dt.Rows.Add(newRow);
            }
            // Both overloads send the same column set under the same type name to the same
            // procedure. A change to the columns must be made in both places.
            var ds = SqlDatabaseHelper.GetDataUsingStringType(dt, "Type_GetInventoryStockSerialNos", "ICShipmentItems_GetListInventoryStockSerialNoForShipment");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// The invoice-item overload. It fills the same four columns from ARInvoiceItemsInfo and
        /// still returns shipment item objects.
        /// </summary>
        public List<ICShipmentItemsInfo> GetListInventoryStockSerialNoForShipment(List<ARInvoiceItemsInfo> productList)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("ProductID", typeof(int)));
            dt.Columns.Add(new DataColumn("StockID", typeof(int)));
            dt.Columns.Add(new DataColumn("ProductQty", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DateGet", typeof(DateTime)));
            foreach (ARInvoiceItemsInfo info in productList)
            {
                DataRow newRow = dt.NewRow();
                newRow["ProductID"] = info.FK_ICProductID;
                newRow["StockID"] = info.FK_ICStockID;
                // Mirrors the shipment overload: the invoice exchange quantity and the invoice
                // date stand in for the shipment values.
                newRow["ProductQty"] = info.ARInvoiceItemProductExchangeQty;
                newRow["DateGet"] = info.ARInvoiceDate;
                dt.Rows.Add(newRow);
            }
            var ds = SqlDatabaseHelper.GetDataUsingStringType(dt, "Type_GetInventoryStockSerialNos", "ICShipmentItems_GetListInventoryStockSerialNoForShipment");
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        
        /// <summary>
        /// The shipment reference is passed as a string for the report rows.
        /// </summary>
        public List<ICShipmentItemsInfo> GetAllShipmentItemForReportByShipmentRef(string shipmentRef)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetAllShipmentItemForReportByShipmentRef", shipmentRef);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Unlike GetShipmentItemBySaleOrderID, this sends no shipment type filter.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentSaleOrderItemBySaleOrderID(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetShipmentSaleOrderItemBySaleOrderID", saleOrderID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Looks rows up by shipment ID for the semi-finished receipt completion check.
        /// </summary>
        public List<ICShipmentItemsInfo> GetCompleteSemiReceipt(int ShipmentID)
        {
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetCompleteSemiReceipt", ShipmentID);
            return (List<ICShipmentItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
