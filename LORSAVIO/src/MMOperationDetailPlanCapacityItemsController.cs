/*
 * Reads MMOperationDetailPlanCapacityItems data through named stored procedures and returns either
 * typed lists or single decimal quantities. Each list query calls dal.GetDataSet with its
 * arguments packed into an object array. It then hands the DataSet to the overridden
 * GetListFromDataSet, which turns the first table's rows into Info objects and disposes the
 * DataSet. The two quantity methods call dal.GetSingleValue instead and give zero when nothing
 * parsable comes back. No state is held beyond the dal, so the methods can be called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMOperationDetailPlanCapacityItemsController : BaseBusinessController
    {
        public MMOperationDetailPlanCapacityItemsController()
        {
            // Every query below goes through this provider, so it is set in the constructor before
            // any of them can run.
            this.dal = new DALBaseProvider("MMOperationDetailPlanCapacityItems", typeof(MMOperationDetailPlanCapacityItemsInfo));
        }


        public List<MMOperationDetailPlanCapacityItemsInfo> GetOperationDetailPlanCapacityItemByPlanItemChildIDAndOperation(int OperationDetailPlanItemChildID, int OperationID)
        {
            DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_GetOperationDetailPlanCapacityItemByPlanItemChildIDAndOperation", new object[] { OperationDetailPlanItemChildID, OperationID });
            // The cast is valid only because the override below returns a List of this Info type.
            // A base implementation that returned a different IList would throw an
            // InvalidCastException here at run time.
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds); ;
        }
        /// <summary>
        /// Returns an empty list when the DataSet has no tables and reads only the first table.
        /// Each row goes through the inherited GetObjectFromDataRow, and the result is cast to the
        /// Info type.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMOperationDetailPlanCapacityItemsInfo> lst = new List<MMOperationDetailPlanCapacityItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationDetailPlanCapacityItemsInfo it = (MMOperationDetailPlanCapacityItemsInfo)this.GetObjectFromDataRow(dr);
                    lst.Add(it);
                }
            }
            // The DataSet is disposed here, so a caller must not touch it after passing it in.
            // Every caller in this class only returns the list.
            ds.Dispose();
            return lst;
        }

        public List<MMOperationDetailPlanCapacityItemsInfo> GetItemByOperationDetailPlanItemChildIDExcludeCurrentItemID(int operationDetailPlanItemChildID, int operationDetailPlanCapacityItemID, int OperationID)
        {
            // Passes the same child item ID and operation as the query above, with a capacity item
            // ID between them in the array.
            DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_GetItemByOperationDetailPlanItemChildIDExcludeCurrentItemID", new object[] { operationDetailPlanItemChildID, operationDetailPlanCapacityItemID, OperationID });
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds); ;
        }

        public List<MMOperationDetailPlanCapacityItemsInfo> GetOperationDetailPlanCapacityItemBySomeCriteria(Nullable<int> FK_MMBatchProductID, Nullable<int> FK_ARSaleOrderID, Nullable<int> FK_MMOperationDetailPlanID,
            Nullable<int> FK_MMBatchProductItemID, Nullable<int> FK_MMWorkShopID, Nullable<int> FK_MMLineID, string BarcodeID, Nullable<int> FK_ICProductID,
            Nullable<DateTime> FromDate, Nullable<DateTime> ToDate, Nullable<Int32> FK_MMOperationID)
        {
            // Nullable filters are boxed as they are, so an unset one is sent as null. BarcodeID
            // is also mapped from an empty string to null: "" becomes null, while "B01" is sent
            // unchanged. A blank barcode therefore arrives the same way as an unset one.
            DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_GetOperationDetailPlanCapacityItemBySomeCriteria", new object[] { FK_MMBatchProductID, FK_ARSaleOrderID, FK_MMOperationDetailPlanID, FK_MMBatchProductItemID
                , FK_MMWorkShopID, FK_MMLineID, BarcodeID==string.Empty?null:BarcodeID, FK_ICProductID, FromDate, ToDate, FK_MMOperationID });
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds); ;
        }

        public List<MMOperationDetailPlanCapacityItemsInfo> SearchItemBySomeConditions(DateTime fromDate, DateTime toDate, int productID,
            int batchProductID, int operationID, int empGiveID, int empTakeID, int empQCID, int productForBatchID)
        {
            // All nine filters are non-nullable here, so every call sends a concrete value for
            // each. No parameter names are passed, so the array order alone decides which value
            // lands in which procedure parameter.
            DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_SearchItemBySomeConditions", new object[] {fromDate, toDate, productID,
            batchProductID, operationID, empGiveID, empTakeID, empQCID, productForBatchID });
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds);
        }

        public List<MMOperationDetailPlanCapacityItemsInfo> SearchJobTicketItemBySomeConditions(DateTime? fromDate, DateTime? toDate, int? productID,
            int? batchProductID, int? operationID, int? empGiveID, int? empTakeID, int? empQCID, int? productForBatchID, int FK_MMOperationDetailPlanItemChildID)
        {
            // Takes the same filters as SearchItemBySomeConditions but as nullable values, with a
            // required child item ID added last. A null filter is sent as null.
            DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_SearchJobTicketItemBySomeConditions", new object[] {fromDate, toDate, productID,
            batchProductID, operationID, empGiveID, empTakeID, empQCID, productForBatchID , FK_MMOperationDetailPlanItemChildID });
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds);
        }


        public decimal GetCanCapacityQty(int batchProductID, int operationID, int productID, int roomID, string capacityID)
        {
            // The scalar comes back as an object and is parsed through its string form.
            object oQty = this.dal.GetSingleValue("MMOperationDetailPlanCapacityItems_GetCanCapacityQty", new object[] { batchProductID, operationID, productID, roomID, capacityID });
            decimal result;
            // Starting at zero means a null scalar returns 0.
            result = default(decimal);
            // TryParse uses the current culture and sets result to 0 when parsing fails. DBNull's
            // string form is empty, so a DBNull result also gives 0. For example, 12.5 returns
            // 12.5, while DBNull returns 0.
            if (oQty != null) decimal.TryParse(oQty.ToString(), out result);
            return result;
        }

        public decimal GetRemainCapacityQty(int batchProductID, int operationID,int toOperationID, int toRoomID, int productID, string capacityID)
        {
            // Uses the same null and parse handling as GetCanCapacityQty, so a missing or
            // unparsable value returns 0 instead of throwing.
            object oQty = this.dal.GetSingleValue("MMOperationDetailPlanCapacityItems_GetRemainCapacityQty", new object[] { batchProductID, operationID,toOperationID,toRoomID, productID, capacityID });
            decimal result;
            result = default(decimal);
            if (oQty != null) decimal.TryParse(oQty.ToString(), out result);
            return result;
        }


        /// <summary>
        /// Lấy list job ticket theo lệnh sản xuất
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <returns></returns>
        public List<MMOperationDetailPlanCapacityItemsInfo> GetItemByBatchProductID(int batchProductID)
        {
            DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_GetItemByBatchProductID", new object[] { batchProductID });
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Danh sách nhật ký công trong thùng chờ xác nhận
        /// </summary>
        /// <param name="normID"></param>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public List<MMOperationDetailPlanCapacityItemsInfo> GetDetailAvailableSyncData(int normID, int operationID)
        {
            // Uses the shared list conversion, so a result with no tables or no rows gives an
            // empty list, not null.
            DataSet ds =this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_GetDetailAvailableSyncData",new object[] { normID, operationID});
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds);
        }
        /// <summary>
        /// Danh sách nhật ký công trong thùng chờ xác nhận
        /// </summary>
        /// <param name="normID"></param>
        /// <param name="operationID"></param>
        /// <param name="ReceiptItemID"></param>
        /// <returns></returns>
        public List<MMOperationDetailPlanCapacityItemsInfo> GetReceiptDetailAvailableSyncData(int normID, int operationID, int ReceiptItemID)
        {
            DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_GetReceiptDetailAvailableSyncData", new object[] { normID, operationID, ReceiptItemID });
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lịch sử tiến độ lệnh sản xuất
        /// </summary>
        /// <param name="fromdate"></param>
        /// <param name="todate"></param>
        /// <param name="batchID"></param>
        /// <param name="productOfBatchID"></param>
        /// <param name="operationID"></param>
        /// <param name="humanID"></param>
        /// <param name="machineID"></param>
        /// <param name="semiProductNo"></param>
        /// <param name="semiProductName"></param>
        /// <returns></returns>
        public List<MMOperationDetailPlanCapacityItemsInfo> GetHistoryCapacityBySomeCriteria(DateTime? fromdate, DateTime? todate, int? batchID, int? productOfBatchID, string operationID, string humanID, string machineID, string semiProductNo, string semiProductName, int? NormID)
        {
            // Unlike BarcodeID above, these string filters are not mapped, so an empty string is
            // sent as an empty string rather than null.
            DataSet ds = this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_GetHistoryCapacityBySomeCriteria", new object[] { fromdate, todate, batchID, productOfBatchID, operationID, humanID, machineID, semiProductNo, semiProductName, NormID });
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Danh sách để xác nhận (đồng bộ từ máy trạm theo danh sách ID thùng chờ xác nhận)
        /// </summary>
        /// <param name="listItemID"></param>
        /// <returns></returns>
        public List<MMOperationDetailPlanCapacityItemsInfo> GetListDataByListItemID(string listItemID)
        {
            // The whole ID list travels as one string and is sent unchanged, so any splitting of
            // it happens outside this method.
            DataSet ds =this.dal.GetDataSet("MMOperationDetailPlanCapacityItems_GetListDataByListItemID", new object[] { listItemID });
            return (List<MMOperationDetailPlanCapacityItemsInfo>)this.GetListFromDataSet(ds);
        }
    }
}
