/*
 * Builds report lists by running one stored procedure through dal, reading only the first result
 * table, and mapping each row into an info object with the matching controller's
 * GetObjectFromDataRow. Rows keep the order the procedure returns them in. Some methods also
 * number rows 1, 2, 3 in STT, trim whitespace from a description, multiply quantities into block
 * totals, or work out loan balances in two currencies. The methods share no state apart from dal,
 * so they can be called in any order and any number of times.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public partial class ADReportsController: BaseBusinessController
    {
        /// <summary>
        /// Returns one MMAllocationProposalsInfo per row of Report_GetAllAllocationProposals for
        /// the given batch product id. The list is empty when the procedure returns no table or no
        /// rows.
        /// </summary>
        public List<MMAllocationProposalsInfo> GetAllAllocationProposals(int batchproductid)
        {
            // The id is the procedure's only argument, and nothing is sorted here. Reordering the
            // output means changing the procedure.
            var ds = dal.GetDataSet("Report_GetAllAllocationProposals", batchproductid);
            var data = new List<MMAllocationProposalsInfo>();
            
            // A new MMAllocationProposalsController is created on each call only to map DataRow
            // columns onto an info object. The cast below throws InvalidCastException if the
            // mapper returns a different type.
            var objectConverter = new MMAllocationProposalsController();
            // Without this check, a procedure that returns no result set would throw
            // IndexOutOfRangeException on Tables[0]. Only the first table is read, and any further
            // tables are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (MMAllocationProposalsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        /// <summary>
        /// Same steps as GetAllAllocationProposals, but it reads Report_GetAllShipments rows into
        /// ICShipmentsInfo through ICShipmentsController.
        /// </summary>
        public List<ICShipmentsInfo> GetAllShipments(int batchproductid)
        {
            var ds = dal.GetDataSet("Report_GetAllShipments", batchproductid);
            var data = new List<ICShipmentsInfo>();

            var objectConverter = new ICShipmentsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (ICShipmentsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        /// <summary>
        /// Reads Report_GetAllPurchasePlans rows for the batch product into MMPurchasePlansInfo,
        /// returning an empty list when there is no result table.
        /// </summary>
        public List<MMPurchasePlansInfo> GetAllPurchasePlans(int batchproductid)
        {
            var ds = dal.GetDataSet("Report_GetAllPurchasePlans", batchproductid);
            var data = new List<MMPurchasePlansInfo>();

            var objectConverter = new MMPurchasePlansController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (MMPurchasePlansInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        /// <summary>
        /// Reads Report_GetAllProposals rows for the batch product into APProposalsInfo, mapped by
        /// APProposalsController.
        /// </summary>
        public List<APProposalsInfo> GetAllProposals(int batchproductid)
        {
            var ds = dal.GetDataSet("Report_GetAllProposals", batchproductid);
            var data = new List<APProposalsInfo>();

            var objectConverter = new APProposalsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APProposalsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        /// <summary>
        /// Reads Report_GetAllPurchaseOrders rows for the batch product into APPurchaseOrdersInfo,
        /// in the order the procedure returns them.
        /// </summary>
        public List<APPurchaseOrdersInfo> GetAllPurchaseOrders(int batchproductid)
        {
            var ds = dal.GetDataSet("Report_GetAllPurchaseOrders", batchproductid);
            var data = new List<APPurchaseOrdersInfo>();

            var objectConverter = new APPurchaseOrdersController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APPurchaseOrdersInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        /// <summary>
        /// Reads Report_GetAllInvoiceIn rows for the batch product into APInvoiceInsInfo through
        /// APInvoiceInsController.
        /// </summary>
        public List<APInvoiceInsInfo> GetAllInvoiceIn(int batchproductid)
        {
            var ds = dal.GetDataSet("Report_GetAllInvoiceIn", batchproductid);
            var data = new List<APInvoiceInsInfo>();

            var objectConverter = new APInvoiceInsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APInvoiceInsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        /// <summary>
        /// Reads Report_GetAllReceipts rows for the batch product into ICReceiptsInfo. This is the
        /// header-level counterpart of the receipt item queries further down.
        /// </summary>
        public List<ICReceiptsInfo> GetAllReceipts(int batchproductid)
        {
            var ds = dal.GetDataSet("Report_GetAllReceipts", batchproductid);
            var data = new List<ICReceiptsInfo>();

            var objectConverter = new ICReceiptsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (ICReceiptsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }


        //MMPurchasePlanItems
        public List<MMPurchasePlanItemsInfo> GetAllPurchasePlanItemWoodByBatchProductID(int batchProductID)
        {
            // The Wood and Other variants share the converter and the return type and differ only
            // in the procedure they call. Which items land in which list is therefore decided
            // entirely in the database.
            var ds = dal.GetDataSet("Report_GetAllPurchasePlanItemWoodByBatchProductID", batchProductID);
            var data = new List<MMPurchasePlanItemsInfo>();

            var objectConverter = new MMPurchasePlanItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (MMPurchasePlanItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //MMPurchasePlanItems
        public List<MMPurchasePlanItemsInfo> GetAllPurchasePlanItemOtherByBatchProductID(int batchProductID)
        {
            // Counterpart of the Wood query above for the same batch product. Calling both gives
            // two independent lists, and nothing here merges them or removes duplicates between
            // them.
            var ds = dal.GetDataSet("Report_GetAllPurchasePlanItemOtherByBatchProductID", batchProductID);
            var data = new List<MMPurchasePlanItemsInfo>();

            var objectConverter = new MMPurchasePlanItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (MMPurchasePlanItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //APProposalItemsInfo
        public List<APProposalItemsInfo> GetAllProposalItemWoodByBatchProductID(int batchproductid)
        {
            // Wood proposal items for the batch product, mapped through APProposalItemsController.
            // Pairs with the Other variant that follows.
            var ds = dal.GetDataSet("Report_GetAllProposalItemWoodByBatchProductID", batchproductid);
            var data = new List<APProposalItemsInfo>();

            var objectConverter = new APProposalItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APProposalItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //APProposalItemsInfo
        public List<APProposalItemsInfo> GetAllProposalItemOtherByBatchProductID(int batchproductid)
        {
            // Other proposal items for the same batch product. Only the procedure name differs
            // from the Wood variant above.
            var ds = dal.GetDataSet("Report_GetAllProposalItemOtherByBatchProductID", batchproductid);
            var data = new List<APProposalItemsInfo>();

            var objectConverter = new APProposalItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APProposalItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //APPurchaseOrderItemsInfo
        public List<APPurchaseOrderItemsInfo> GetAllPurchaseOrderItemWoodByBatchProductID(int batchproductid)
        {
            // Wood purchase order items for the batch product, read into APPurchaseOrderItemsInfo.
            var ds = dal.GetDataSet("Report_GetAllPurchaseOrderItemWoodByBatchProductID", batchproductid);
            var data = new List<APPurchaseOrderItemsInfo>();

            var objectConverter = new APPurchaseOrderItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APPurchaseOrderItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //APPurchaseOrderItemsInfo
        public List<APPurchaseOrderItemsInfo> GetAllPurchaseOrderItemOtherByBatchProductID(int batchproductid)
        {
            // Other purchase order items for the batch product. The converter and type are
            // identical to the Wood variant.
            var ds = dal.GetDataSet("Report_GetAllPurchaseOrderItemOtherByBatchProductID", batchproductid);
            var data = new List<APPurchaseOrderItemsInfo>();

            var objectConverter = new APPurchaseOrderItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APPurchaseOrderItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //APInvoiceInItemsInfo
        public List<APInvoiceInItemsInfo> GetAllInvoiceInItemWoodByBatchProductID(int batchproductid)
        {
            // Wood incoming invoice items for the batch product, mapped by
            // APInvoiceInItemsController.
            var ds = dal.GetDataSet("Report_GetAllInvoiceInItemWoodByBatchProductID", batchproductid);
            var data = new List<APInvoiceInItemsInfo>();

            var objectConverter = new APInvoiceInItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APInvoiceInItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //APInvoiceInItemsInfo
        public List<APInvoiceInItemsInfo> GetAllInvoiceInItemOtherByBatchProductID(int batchproductid)
        {
            // Other incoming invoice items for the same batch product, from
            // Report_GetAllInvoiceInItemOtherByBatchProductID.
            var ds = dal.GetDataSet("Report_GetAllInvoiceInItemOtherByBatchProductID", batchproductid);
            var data = new List<APInvoiceInItemsInfo>();

            var objectConverter = new APInvoiceInItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APInvoiceInItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //ICReceiptItemsInfo
        public List<ICReceiptItemsInfo> GetAllReceiptItemWoodByBatchProductID(int batchproductid)
        {
            // Wood receipt items for the batch product. Unlike GetListReceiptItemByReceiptID, it
            // sets no STT and does no trimming.
            var ds = dal.GetDataSet("Report_GetAllReceiptItemWoodByBatchProductID", batchproductid);
            var data = new List<ICReceiptItemsInfo>();

            var objectConverter = new ICReceiptItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (ICReceiptItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //ICReceiptItemsInfo
        public List<ICReceiptItemsInfo> GetAllReceiptItemOtherByBatchProductID(int batchproductid)
        {
            // Other receipt items for the batch product, returned exactly as the mapper builds
            // them.
            var ds = dal.GetDataSet("Report_GetAllReceiptItemOtherByBatchProductID", batchproductid);
            var data = new List<ICReceiptItemsInfo>();

            var objectConverter = new ICReceiptItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (ICReceiptItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        // ICShipmentProposalItemsInfo
        public List<ICShipmentProposalItemsInfo> GetICShipmentProposalItemsByID(int shipmentID)
        {
            // The argument here is a shipment id, not a batch product id, and it is the
            // procedure's only value.
            var ds = dal.GetDataSet("Report_GetICShipmentProposalItemsByID", shipmentID);
            var data = new List<ICShipmentProposalItemsInfo>();

            var objectConverter = new ICShipmentProposalItemsController();
            if (ds.Tables.Count > 0)
            {
                // The counter starts at 0 on every call and is incremented before it is assigned.
                // So STT is a 1-based position within this result: three rows get 1, 2 and 3,
                // whatever the database holds.
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i++;
                    var item = (ICShipmentProposalItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    item.STT = i;
                    data.Add(item);
                }
            }
            return data;
        }

        // ARDeliveryPlanItemsInfo
        public List<ARDeliveryPlanItemsInfo> GetDeliveryPlanItemsByID(int deliveryPlanID)
        {
            // Delivery plan items for one delivery plan id, numbered in STT the same way as the
            // shipment proposal items above.
            var ds = dal.GetDataSet("Report_GetDeliveryPlanItemsByID", deliveryPlanID);
            var data = new List<ARDeliveryPlanItemsInfo>();

            var objectConverter = new ARDeliveryPlanItemsController();
            if (ds.Tables.Count > 0)
            {
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Incrementing first means the first row gets STT 1, not 0.
                    i++;
                    var item = (ARDeliveryPlanItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    item.STT = i;
                    data.Add(item);
                }
            }
            return data;
        }

        //ICReceiptItemsInfo
        public List<ICReceiptItemsInfo> GetListReceiptItemByReceiptID(int receiptID)
        {
            // Receipt items for one receipt, numbered 1-based in STT and with their description
            // trimmed.
            var ds = dal.GetDataSet("Report_ICReceipt_GetListReceiptItemByReceiptID", receiptID);
            var data = new List<ICReceiptItemsInfo>();

            var objectConverter = new ICReceiptItemsController();
            if (ds.Tables.Count > 0)
            {
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i++;
                    var item = (ICReceiptItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    item.STT = i;
                    // Trim strips only leading and trailing carriage returns, line feeds, tabs and
                    // spaces; line breaks inside the text stay. For example, "\r\n Oak boards \t"
                    // becomes "Oak boards".
                    item.ICReceiptDesc = item.ICReceiptDesc.Trim('\r','\n','\t',' ');
                    data.Add(item);
                }
            }
            return data;
        }

        //ICReceiptItemsInfo
        public List<ICReceiptItemsInfo> GetListReceiptItemByReceiptIDForMaterialReceipt(int receiptID)
        {
            // Same numbering and trimming as GetListReceiptItemByReceiptID, but it calls the
            // procedure used for the material receipt form.
            var ds = dal.GetDataSet("Report_ICReceipt_GetListReceiptItemByReceiptIDForMaterialReceipt", receiptID);
            var data = new List<ICReceiptItemsInfo>();

            var objectConverter = new ICReceiptItemsController();
            if (ds.Tables.Count > 0)
            {
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i++;
                    var item = (ICReceiptItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    item.STT = i;
                    // The same four characters are trimmed from both ends of ICReceiptDesc as in
                    // the method above.
                    item.ICReceiptDesc = item.ICReceiptDesc.Trim('\r', '\n', '\t', ' ');
                    data.Add(item);
                }
            }
            return data;
        }

        //ICTransferItemsInfo
        public List<ICTransferItemsInfo> GetListTransferItemByTransferID(int receiptID)
        {
            // The parameter named receiptID is passed as the only value to
            // Report_GetListTransferItemByTransferID.
            var ds = dal.GetDataSet("Report_GetListTransferItemByTransferID", receiptID);
            var data = new List<ICTransferItemsInfo>();

            var objectConverter = new ICTransferItemsController();
            if (ds.Tables.Count > 0)
            {
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i++;
                    var item = (ICTransferItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    item.STT = i;
                    // ICTransferDesc is trimmed with the same four characters as the receipt
                    // descriptions, after STT is set.
                    item.ICTransferDesc = item.ICTransferDesc.Trim('\r', '\n', '\t', ' ');
                    data.Add(item);
                }
            }
            return data;
        }

        //ICShipmentItemsInfo
        public List<ICShipmentItemsInfo> GetListShipmentItemByShipmentID(int ShipmentID)
        {
            // Shipment items for one shipment id, numbered 1-based in STT. No text is trimmed
            // here.
            var ds = dal.GetDataSet("Report_ICShipment_GetItemListShipmentByID", ShipmentID);
            var data = new List<ICShipmentItemsInfo>();

            var objectConverter = new ICShipmentItemsController();
            if (ds.Tables.Count > 0)
            {
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i++;
                    var item = (ICShipmentItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    item.STT = i;
                    data.Add(item);
                }
            }
            return data;
        }

        //ICShipmentItemsInfo
        public List<ICShipmentItemsInfo> GetListShipmentDryLumberItemByShipmentID(int ShipmentID)
        {
            // Same numbering as GetListShipmentItemByShipmentID, but it calls the dry-lumber
            // shipment item procedure.
            var ds = dal.GetDataSet("Report_ICShipmentItem_GetListShipmentDryLumberItemByShipmentID", ShipmentID);
            var data = new List<ICShipmentItemsInfo>();

            var objectConverter = new ICShipmentItemsController();
            if (ds.Tables.Count > 0)
            {
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i++;
                    var item = (ICShipmentItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    item.STT = i;
                    data.Add(item);
                }
            }
            return data;
        }

        //MMBatchProductProductionNormItemsInfo
        public List<MMBatchProductProductionNormItemsInfo> GetMMBatchProductProductTypeItemsForIngredientPaint(int customerID, DateTime fromDate, DateTime toDate, int saleOrderID, string batchProductNo, string productType)
        {
            // No filtering happens in this method. The six values go to the procedure in this
            // order, so the argument list must stay in step with the procedure's parameters if
            // either changes.
            var ds = dal.GetDataSet("Report_GetMMBatchProductProductItems_ForIngredientPaint", customerID, fromDate, toDate, saleOrderID, batchProductNo,productType);
            var data = new List<MMBatchProductProductionNormItemsInfo>();

            var objectConverter = new MMBatchProductProductionNormItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (MMBatchProductProductionNormItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }
        //Phiếu đề xuất tiêu hao sản xuất chi tiết
        public List<MMAllocationProposalsInfo> GetAllMMAllocationProposals(int allocationProposalID,DateTime fromDate,DateTime toDate,string allocationProposalName, int batchProductID)
        {
            // The five filters are passed straight through in this order. Each returned row
            // becomes an MMAllocationProposalsInfo, the same type GetAllAllocationProposals
            // returns.
            var ds = dal.GetDataSet("Report_GetAllMMAllocationProposals", allocationProposalID, fromDate, toDate, allocationProposalName, batchProductID);
            var data = new List<MMAllocationProposalsInfo>();

            var objectConverter = new MMAllocationProposalsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (MMAllocationProposalsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //Phiếu đề xuất tiêu hao sản xuất
        public List<MMAllocationProposalItemsInfo> GetAllMMAllocationProposalItemOtherByAllocationProposalID(int allocationProposalID)
        {
            // Allocation proposal items for one allocation proposal id, without numbering.
            var ds = dal.GetDataSet("Report_GetAllMMAllocationProposalItemOtherByAllocationProposalID", allocationProposalID);
            var data = new List<MMAllocationProposalItemsInfo>();

            var objectConverter = new MMAllocationProposalItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (MMAllocationProposalItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //Đề nghị đặt hàng
        public List<APProposalItemsInfo> GetAllAPProposalItemOtherByAllocationProposalID(int allocationProposalID)
        {
            // Proposal items linked to one allocation proposal id, mapped by
            // APProposalItemsController like the batch product variants above.
            var ds = dal.GetDataSet("Report_GetAllAPProposalItemOtherByAllocationProposalID", allocationProposalID);
            var data = new List<APProposalItemsInfo>();

            var objectConverter = new APProposalItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APProposalItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //Đặt hàng/ chi phí trước NHNVL
        public List<APPurchaseOrderItemsInfo> GetAllPurchaseOrderItemOtherByAllocationProposalID(int allocationProposalID)
        {
            // Purchase order items linked to one allocation proposal id, read into
            // APPurchaseOrderItemsInfo.
            var ds = dal.GetDataSet("Report_GetAllPurchaseOrderItemOtherByAllocationProposalID", allocationProposalID);
            var data = new List<APPurchaseOrderItemsInfo>();

            var objectConverter = new APPurchaseOrderItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APPurchaseOrderItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //NHNVL
        public List<ICReceiptItemsInfo> GetAllReceiptItemOtherByAllocationProposalID(int allocationProposalID)
        {
            // Receipt items linked to one allocation proposal id. STT and ICReceiptDesc stay as
            // the mapper sets them.
            var ds = dal.GetDataSet("Report_GetAllReceiptItemOtherByAllocationProposalID", allocationProposalID);
            var data = new List<ICReceiptItemsInfo>();

            var objectConverter = new ICReceiptItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (ICReceiptItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }
        //ICReceiptItemsInfo
        public List<ICReceiptItemsInfo> GetReceiptShipmentTransferItemList(DateTime? dateFrom, DateTime? dateTo, int? branchID, string stockNos, int? productID, int? departmentID, string productGroupName,string shipmentType,string receiptType,bool isShipmentType,bool isReceiptType,int? productGroupID)
        {
            // The nullable and flag arguments reach GetDataSet unchanged and in this order. The
            // two booleans are forwarded as they are, and no branching on them happens here.
            var ds = dal.GetDataSet("Report_GetReceiptItemShipmentItemTransferItemList", dateFrom, dateTo, branchID, stockNos, productID, departmentID, productGroupName, shipmentType, receiptType, isShipmentType, isReceiptType, productGroupID);
            var data = new List<ICReceiptItemsInfo>();
            // This method checks the row count of Tables[0] rather than the table count, so it
            // needs the procedure to return at least one table. Zero rows give an empty list, and
            // the converter is then never created.
            if (ds.Tables[0].Rows.Count > 0)
            {
                var objectConverter = new ICReceiptItemsController();

                foreach (DataRow dr in ds.Tables[0].Rows)
                {

                    var item = (ICReceiptItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);

                }

            }
            return data;
        }

        //ICInventoryStocksInfo
        public List<ICInventoryStocksInfo> GetIOInventoryListByBatchProductIDAndProductType(DateTime? dateFrom, DateTime? dateTo, string stockNoList, int? productID, int? accountID, int? supplierID, int? bathcProductID)
        {
            var data = new List<ICInventoryStocksInfo>();
            var objectConverter = new ICInventoryStocksController();
            // The arguments are passed in a different order from the method's parameters:
            // productID and accountID come before stockNoList. This order, not the signature's, is
            // what the procedure receives.
            var ds = dal.GetDataSet("Report_GetIOInventoryListByBatchProductIDAndProductType", dateFrom, dateTo, productID, accountID, stockNoList, supplierID, bathcProductID);
            // As in the previous method, Tables[0] is read directly, so the result must contain a
            // table. With no rows the loop is skipped and an empty list is returned.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (ICInventoryStocksInfo)objectConverter.GetObjectFromDataRow(dr);
                    // Received blocks are the per-unit block count times the received quantity.
                    // For example, 0.5 blocks per unit with 40 units received gives
                    // TotalBlockReceipted 20.
                    item.TotalBlockReceipted = item.MMBatchProductProductionNormItemBlockPerOne * item.ICProductReceiptQty;
                    // Shipped blocks use the same per-unit factor with the shipment quantity. For
                    // example, 0.5 times 12 shipped gives TotalBlockShipped 6. Both totals are
                    // recomputed here and overwrite whatever the mapper set.
                    item.TotalBlockShipped = item.MMBatchProductProductionNormItemBlockPerOne * item.ICProductShipmentQty;
                    data.Add(item);

                }

            }
            return data;
        }
  
      
        //MMBatchProductProductionNormItemsInfo
        public List<MMBatchProductProductionNormItemsInfo> GetMMAllocationProposalProductTypeItems(int customerID, DateTime fromDate, DateTime toDate, int saleOrderID, string batchProductNo, string productType)
        {
            // Same six filters and the same result type as
            // GetMMBatchProductProductTypeItemsForIngredientPaint, but it calls
            // Report_GetMMAllocationProposalProductTypeItems.
            var ds = dal.GetDataSet("Report_GetMMAllocationProposalProductTypeItems", customerID, fromDate, toDate, saleOrderID, batchProductNo, productType);
            var data = new List<MMBatchProductProductionNormItemsInfo>();

            var objectConverter = new MMBatchProductProductionNormItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (MMBatchProductProductionNormItemsInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }

        //APPurchaseOrders
        public List<APPurchaseOrdersInfo> GetAPPuchaseOrdersbyCustomerAndPurchaseorderID(int supplierID, DateTime fromDate, DateTime toDate, int purchaseorderID)
        {
            // The supplier id, date range and purchase order id are passed through in this order.
            // Rows are read into APPurchaseOrdersInfo without changes.
            var ds = dal.GetDataSet("Report_GetAPPuchaseOrdersbyCustomerAndPurchaseorderID", supplierID, fromDate, toDate, purchaseorderID);
            var data = new List<APPurchaseOrdersInfo>();

            var objectConverter = new APPurchaseOrdersController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APPurchaseOrdersInfo)objectConverter.GetObjectFromDataRow(dr);
                    data.Add(item);
                }
            }
            return data;
        }
        //ACLoanReceiptsInfo
        public List<ACLoanReceiptsInfo> GetACLoanReceiptForReport(int objectID, DateTime fromDate, DateTime toDate)
        {
            // Loan receipts for one object id and date range. Each row then has its
            // foreign-currency amount and its opening and closing balances computed below.
            var ds = dal.GetDataSet("Report_GetACLoanReceiptForReport", objectID, fromDate, toDate);
            var data = new List<ACLoanReceiptsInfo>();

            var objectConverter = new ACLoanReceiptsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (ACLoanReceiptsInfo) objectConverter.GetObjectFromDataRow(dr);
                    if (item != null)
                    {
                        // These three fields are reset before being computed, so no value the
                        // mapper read for them survives into the report.
                        item.ACLoanReceiptAmountNT = 0;
                        item.DuDauKy = 0;
                        item.DuCuoiKy = 0;
                        // Division happens only when the rate is nonzero. With a zero rate the
                        // exchange amount itself is used, which avoids dividing by zero. For
                        // example, 230,000,000 at rate 23,000 gives ACLoanReceiptAmountNT 10,000.
                        if (item.ACLoanReceiptExchangeRate != 0)
                        {
                            item.ACLoanReceiptAmountNT = item.ACLoanReceiptExchangeAmount/
                                                         item.ACLoanReceiptExchangeRate;
                        }
                        else
                        {
                            item.ACLoanReceiptAmountNT = item.ACLoanReceiptExchangeAmount;
                        }
                        // The currency is matched by exact, case-sensitive string equality against
                        // the text of CurrencyNo.VND. For such rows the foreign-currency amount is
                        // forced to 0, even when the division above produced a value.
                        if (item.GECurrencyName == CurrencyNo.VND.ToString())
                        {
                            item.ACLoanReceiptAmountNT = 0;
                        }
                        // Rows in VND keep DuDauKy and DuCuoiKy at 0, because their balances are
                        // carried only by the VND fields below.
                        if (item.GECurrencyName == CurrencyNo.VND.ToString())
                        {
                            item.DuDauKy =0;
                            item.DuCuoiKy = 0;
                        }
                        else
                        {
                            // Both balances start from the same base, ACLoanReceiptAmountNT minus
                            // ACLoanReceiptOpeningPaidAmount, and differ only in the paid-to-date
                            // term. For example, 10,000 - 1,000 - 3,000 gives DuDauKy 6,000, and
                            // 10,000 - 1,000 - 5,000 gives DuCuoiKy 4,000.
                            item.DuDauKy = item.ACLoanReceiptAmountNT - item.ACLoanReceiptOpeningPaidAmount - item.TienDaTraDenDK;
                            item.DuCuoiKy = item.ACLoanReceiptAmountNT - item.ACLoanReceiptOpeningPaidAmount - item.TienDaTraDenCK;
                        }
                        // The VND balances are computed for every currency, including VND. The
                        // opening paid amount is converted with the row's own rate. For example,
                        // 230,000,000 - 1,000 × 23,000 - 69,000,000 gives DuDauKyVND 138,000,000;
                        // with a zero rate, that middle term is 0.
                        item.DuDauKyVND = item.ACLoanReceiptExchangeAmount - item.ACLoanReceiptOpeningPaidAmount * item.ACLoanReceiptExchangeRate - item.TienDaTraDenDKExchange;
                        // This uses the same formula as the opening VND balance, with
                        // TienDaTraDenCKExchange as the paid-to-date term, so it gives the closing
                        // figure.
                        item.DuCuoiKyVND = item.ACLoanReceiptExchangeAmount - item.ACLoanReceiptOpeningPaidAmount * item.ACLoanReceiptExchangeRate - item.TienDaTraDenCKExchange;
                    }
                    // The row is added after its balances are set, so the list keeps the
                    // procedure's row order.
                    data.Add(item);
                }
            }
            return data;
        }
    }
}
