/*
 * Wraps stored procedures for sale order items behind typed methods. Each method names a
 * procedure, passes it the caller's values, and turns the rows of the first returned table into
 * ARSaleOrderItemsInfo objects. Every call goes through the dal provider built in the constructor.
 * List readers return an empty list when the data set has no tables, and single-item readers
 * return the first row or null. Many list readers hand their data set to the GetListFromDataSet
 * override, which maps the rows and also disposes the data set. A few methods adjust quantities
 * after mapping, by netting and rounding or by copying a remaining quantity into a planning field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Inherits the dal field and the GetObjectFromDataRow mapper from BaseBusinessController. This
    /// class declares no state of its own; it only sets dal in the constructor.
    /// </summary>
    public class ARSaleOrderItemsController : BaseBusinessController
    {
        public ARSaleOrderItemsController()
        {
            // Binds the provider to the ARSaleOrderItems table and the ARSaleOrderItemsInfo type,
            // and the casts to ARSaleOrderItemsInfo in every method rely on that type. Each new
            // instance builds its own provider here, including the extra instances some methods
            // create only to map rows.
            dal = new DALBaseProvider("ARSaleOrderItems", typeof(ARSaleOrderItemsInfo));
        }

        /// <summary>
        /// Returns the component items of one sale order as a list that is never null: it is empty
        /// when the procedure yields no table or no rows.
        /// </summary>
        public List<ARSaleOrderItemsInfo> GetComponentItemsBySaleOrderID(int saleOrderID)
        {
            var ds = dal.GetDataSet("ARSaleOrderItems_GetComponentItemsBySaleOrderID", saleOrderID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            // Only the first table is read, so any further result sets from the procedure are
            // ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The inherited mapper builds the object from the row, and the cast expects an
                    // ARSaleOrderItemsInfo because that is the type given to the provider.
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        /// <summary>
        /// Runs the delete procedure for one sale order ID and returns nothing, so any result the
        /// procedure produces is discarded here.
        /// </summary>
        public void DeleteBySaleOrderID(int saleOrderID)
        {
            dal.ExecuteStoredProcedure("ARSaleOrderItems_DeleteBySaleOrderID", saleOrderID);
        }

        /// <summary>
        /// Passes the item ID first and the shipped quantity second. The decimal is handed over as
        /// given, with no rounding or range check in this method.
        /// </summary>
        public void UpdateShippedQty(int saleOrderItemID, decimal shippedQty)
        {
            dal.ExecuteStoredProcedure("ARSaleOrderItems_UpdateShippedQty", saleOrderItemID, shippedQty);
        }

        public ARSaleOrderItemsInfo GetSaleOrderItemBySaleForecastItemID(int saleForecastItemID)
        {
            // Reads a single object through dal.GetDataObject instead of a data set, so the
            // provider alone decides what comes back when no row matches.
            return (ARSaleOrderItemsInfo)dal.GetDataObject("ARSaleOrderItems_GetSaleOrderItemBySaleForecastItemID", saleForecastItemID);
        }

        public List<ARSaleOrderItemsInfo> GetItemsBySaleOrderID(int saleOrderID)
        {
            // Uses the same first-table, row-by-row mapping as the other list readers; this data
            // set is not disposed.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetItemsBySaleOrderID", saleOrderID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrder_ItemsForBatchProduct()
        {
            // Takes no arguments, so the procedure alone decides which items are candidates for
            // batch production.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsForBatchProduct");
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        /// <summary>
        /// Shared mapper for most of the later readers. It builds a concrete
        /// List&lt;ARSaleOrderItemsInfo&gt;, which is what lets callers cast the IList result
        /// straight back to that type without a failing cast.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            var ARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            // A data set with no tables gives an empty list, which still passes the callers' cast.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    ARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            // Disposes the data set before returning, so a caller must not use ds after passing it
            // here. The mapped objects are already in the list by this point.
            ds.Dispose();
            return ARSaleOrderItemsList;
        }
        
        public DataSet GetAllDataBySaleOrderID(int SaleOrderID)
        {
            // Returns the raw data set, which the caller must dispose. GetAllitemBySaleOrderID
            // calls the same procedure but maps and disposes the result.
            return dal.GetDataSet("ARSaleOrderItems_GetAllDataBySaleOrderID", SaleOrderID);
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemsForBatchProposal()
        {
            // Takes no filters, so the procedure alone decides which items are candidates for a
            // batch proposal.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsForBatchProposal");
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemBySaleOrderID(int SaleOrderID)
        {
            // Maps every row of the sale order's item result with no client-side filtering.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemBySaleOrderID", SaleOrderID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemForCancelVoucherBySaleOrderID(int SaleOrderID, int saleOrderItemID)
        {
            // Lists items of one sale order for a cancel voucher. Both the sale order ID and the
            // item ID go to the procedure, in that order.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemForCancelVoucherBySaleOrderID", SaleOrderID, saleOrderItemID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    // Keeps only items with a positive remaining quantity: a remaining 5 is kept,
                    // while 0 or any negative value is dropped. Items already fully used never
                    // reach the cancel voucher list.
                    if (oARSaleOrderItems.ARSaleOrderItemRemainedQty > 0)
                    {
                        oARSaleOrderItemsList.Add(oARSaleOrderItems);
                    }
                }
            }
            return oARSaleOrderItemsList;
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemForCheckingCancelVoucherValidQty(int saleOrderItemID, int cancelVoucherItemID)
        {
            // Returns rows for checking a cancel voucher quantity. Unlike the cancel voucher
            // lookup above, nothing is filtered out here, so items with no remaining quantity are
            // included.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemForCheckingCancelVoucherValidQty", saleOrderItemID, cancelVoucherItemID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public ARSaleOrderItemsInfo GetItemForCheckingShipmentProposalValidQty(int saleOrderItemID, int shipmentProposalItemID)
        {
            // Passes the sale order item ID and the shipment proposal item ID to the procedure.
            // Returns the single object the provider gives back.
            return (ARSaleOrderItemsInfo)dal.GetDataObject("ARSaleOrderItems_GetItemForCheckingShipmentProposalValidQty", saleOrderItemID, shipmentProposalItemID);
        }

        public List<ARSaleOrderItemsInfo> GetItemForInvoice(int saleOrderID)
        {
            // Returns all rows the invoice procedure gives for one sale order, mapped without any
            // filter.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetItemForInvoice", saleOrderID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemByNotinInvoice()
        {
            // Takes no arguments, so the procedure alone decides which items count as not yet in
            // an invoice.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemByNotinInvoice");
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemForCheckingAdjustSaleOrderValidQty(int saleOrderItemID)
        {
            // Takes only the item ID and returns every mapped row, so callers must handle an empty
            // list or more than one row.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemForCheckingAdjustSaleOrderValidQty", saleOrderItemID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemAndBatchProductForReport(DateTime FromDate, DateTime ToDate, int CustomerID, int SaleOrderID, int BatchProductID)
        {
            // Passes the values in this order: date range, customer, sale order, batch product.
            // The call carries no parameter names, so this order is all that ties each value to
            // its procedure slot.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemAndBatchProductForReport", FromDate, ToDate, CustomerID, SaleOrderID, BatchProductID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public List<ARSaleOrderItemsInfo> GetItemForReport143(DateTime FromDate, DateTime ToDate, int BatchProductID, int CustomerID, int SaleOrderID)
        {
            // Here the batch product comes before the customer and sale order, unlike the report
            // method above. Keep this order as written, because the values are matched by
            // position.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetItemForReport143", FromDate, ToDate, BatchProductID, CustomerID, SaleOrderID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        /// <summary>
        /// Get Items is list for container loader
        /// </summary>
        /// <returns></returns>
        public List<ARSaleOrderItemsInfo> GetListItemForContainerLoader()
        {
            // Hands the data set to GetListFromDataSet, which maps the rows and disposes it.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetListItemForContainerLoader");
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemForCheckingRemainSaleOrderItemValidQty(int saleOrderItemID, int containerLoaderItemID)
        {
            // The procedure string differs from the method name, and the string is what is
            // actually called. The item ID comes first and the container loader item ID second.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsForCheckingRemainSaleOrderValidQty", saleOrderItemID, containerLoaderItemID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }
        
        //Get all items from sale order
        public List<ARSaleOrderItemsInfo> GetAllitemBySaleOrderID(int SaleOrderID)
        {
            // Calls the same procedure as GetAllDataBySaleOrderID but returns mapped objects, and
            // the data set is disposed in the shared mapper.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetAllDataBySaleOrderID", SaleOrderID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        //Frm Quanlity Item 22/10/2015
        public List<ARSaleOrderItemsInfo> GetAllSaleOrderItemsByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            // Passes the user, module name and permission type, so which rows come back depends on
            // the procedure's permission rules.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetAllSaleOrderItemsByUserPermission", userID, moduleName, dataViewPermissionType);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            // Maps rows through a separate controller instance rather than this one. That instance
            // builds its own provider in its constructor.
            var oARSaleOrderItemsController = new ARSaleOrderItemsController();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)oARSaleOrderItemsController.GetObjectFromDataRow(dr);
                    // Quantity adjustments are applied only to an object the mapper actually
                    // returned.
                    if (oARSaleOrderItems != null)
                    {
                        // Subtracts the sum of the POI quantity and the purchase order item
                        // quantity from the product quantity and overwrites the field on the
                        // returned object. Example: 10 − (3 + 2.5) = 4.5. The result is negative
                        // when those two together exceed the product quantity.
                        oARSaleOrderItems.ARSaleOrderItemProductQty = oARSaleOrderItems.ARSaleOrderItemProductQty - (oARSaleOrderItems.ARSaleOrderItemPOIQty + oARSaleOrderItems.APPurchaseOrderItemProductQty);
                        // For the product types listed here, the net quantity keeps four decimals.
                        // Every other type, including an empty or unmatched string, falls through
                        // to two. Each comparison is against the enum member's name as a string,
                        // with ordinal, case-sensitive equality.
                        if (oARSaleOrderItems.ICProductType == ProductType.LOC.ToString() || oARSaleOrderItems.ICProductType == ProductType.XE.ToString()
                            || oARSaleOrderItems.ICProductType == ProductType.KVU.ToString() || oARSaleOrderItems.ICProductType == ProductType.CAY.ToString()
                            || oARSaleOrderItems.ICProductType == ProductType.LA.ToString() || oARSaleOrderItems.ICProductType == ProductType.NHANH.ToString()
                            || oARSaleOrderItems.ICProductType == ProductType.LA.ToString())
                        {
                            // Rounds to four places with midpoints away from zero: 1.23455 becomes
                            // 1.2346, and −1.23455 becomes −1.2346.
                            oARSaleOrderItems.ARSaleOrderItemProductQty = Math.Round(oARSaleOrderItems.ARSaleOrderItemProductQty, 4, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // Rounds to two places with midpoints away from zero: 4.125 becomes
                            // 4.13, where the default banker's rounding would give 4.12.
                            oARSaleOrderItems.ARSaleOrderItemProductQty = Math.Round(oARSaleOrderItems.ARSaleOrderItemProductQty, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        ///<summary>
        ///GetListITemForProductionPlanning
        ///</summary>
        ///<params name="fromDate, toDate, userID,moduleName,dataViewPermissionType,branchID"></params>
        ///<returns></returns>
        public List<ARSaleOrderItemsInfo> GetListItemForProductionPlanning(DateTime fromDate, DateTime toDate, int userID,string moduleName,string dataViewPermissionType, int branchID)
        {
            // Passes six values in this order: date range, user, module name, permission type,
            // branch.
            DataSet ds = dal.GetDataSet("ARSaleOrderItems_GetListItemForProductionPlanning", fromDate, toDate, userID, moduleName, dataViewPermissionType, branchID);
            List<ARSaleOrderItemsInfo> lstARSaleOrderItems = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Maps with SqlDatabaseHelper and an explicit type instead of the inherited
                    // mapper, but produces the same ARSaleOrderItemsInfo type.
                    ARSaleOrderItemsInfo arSaleOrderInfo = (ARSaleOrderItemsInfo)SqlDatabaseHelper.GetObjectFromDataRow(dr, typeof(ARSaleOrderItemsInfo));
                    // Copies the remaining quantity into the production planning remaining
                    // quantity, so the two fields hold the same value on return. Example: 12
                    // remaining gives 12 in the planning field.
                    arSaleOrderInfo.ARSaleOrderItemProductionPlanningRemainedQty = arSaleOrderInfo.ARSaleOrderItemRemainedQty;
                    lstARSaleOrderItems.Add(arSaleOrderInfo);
                }
            }
            // Disposes the data set once every row has been mapped into the list.
            ds.Dispose();
            return lstARSaleOrderItems;
        }

        /// <summary>
        /// 16/05/2016
        /// </summary>
        /// <param name="ItemListID"></param>
        /// <returns></returns>
        public List<ARSaleOrderItemsInfo> GetSOItemsListByListID(string ItemListID)
        {
            // Passes the ID list as one string in whatever format the procedure expects; this
            // method neither splits nor checks it.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSOItemsListByListID", ItemListID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        //Frm Deliveryplan Item 04/07/2016
        public List<ARSaleOrderItemsInfo> GetSaleOrderItemForDeliveryPlansByUserPermission(int userID, string moduleName, string dataViewPermissionType, DateTime? saleOrderDeliveryDateFrom, DateTime? saleOrderDeliveryDateTo, int? saleOrderID, int? customerID,string saleOrderSaleAgreement, int? deliveryPlanID, string deliveryPlanAddNewType)
        {
            // Passes ten values, several of them nullable, in exactly this order, with no defaults
            // or validation added here.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemForDeliveryPlansByUserPermission", userID, moduleName, dataViewPermissionType, saleOrderDeliveryDateFrom, saleOrderDeliveryDateTo, saleOrderID, customerID, saleOrderSaleAgreement, deliveryPlanID, deliveryPlanAddNewType);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            // Maps rows through another controller instance, as in the user-permission reader
            // above.
            var oARSaleOrderItemsController = new ARSaleOrderItemsController();
            // Maps every row of the first table with no client-side filtering.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)oARSaleOrderItemsController.GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        //24/01/2017
        public List<ARSaleOrderItemsInfo> GetSaleOrderItemForPurchaseProposal(DateTime? saleOrderDeliveryDateFrom, DateTime? saleOrderDeliveryDateTo, int? saleOrderID, int? customerID)
        {
            // Passes the four nullable filters in this order: delivery date range, sale order,
            // customer.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemForPurchaseProposal", saleOrderDeliveryDateFrom, saleOrderDeliveryDateTo, saleOrderID, customerID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            var oARSaleOrderItemsController = new ARSaleOrderItemsController();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)oARSaleOrderItemsController.GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        /// <summary>
        /// 06/12/2016
        /// </summary>
        /// <param name="saleOrderID"></param>
        /// <returns></returns>
        public List<ARSaleOrderItemsInfo> GetItemsByProductionSaleOrderID(int saleOrderID)
        {
            // Returns all rows for the production sale order ID, mapped with no filtering; this
            // data set is not disposed.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetItemsByProductionSaleOrderID", saleOrderID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        /// <summary>
        /// ARSaleOrderItems_GetRemainQtyBySOItemListAndProductionPlanningID
        /// </summary>
        /// <param name="productionPlanningID"></param>
        /// <param name="soItemListID"></param>
        /// <returns></returns>
        public List<ARSaleOrderItemsInfo> GetRemainQtyBySOItemListAndProductionPlanningID(int productionPlanningID, string soItemListID)
        {
            // Passes the planning ID and then the item ID list string. The data set is disposed
            // after mapping.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetRemainQtyBySOItemListAndProductionPlanningID", productionPlanningID, soItemListID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            ds.Dispose();
            return oARSaleOrderItemsList;
        }

        /// <summary>
        /// ARSaleOrderItems_GetShipmentProposalByListSOItemID
        /// </summary>
        /// <param name="ShipmentProposalID"></param>
        /// <param name="soItemListID"></param>
        /// <returns></returns>
        public List<ARSaleOrderItemsInfo> GetShipmentProposalByListSOItemID(int ShipmentProposalID, string soItemListID)
        {
            // Passes the shipment proposal ID and then the item ID list string, and maps through
            // SqlDatabaseHelper with an explicit type.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetShipmentProposalByListSOItemID", ShipmentProposalID, soItemListID);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Uses the explicit-type helper rather than the inherited mapper, with the
                    // same resulting type.
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)SqlDatabaseHelper.GetObjectFromDataRow(dr, typeof(ARSaleOrderItemsInfo));
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            ds.Dispose();
            return oARSaleOrderItemsList;
        }
        /// <summary>
        /// ARSaleOrderItems_GetBatchProductRemainQtyBySomeCriteria
        /// </summary>
        /// <param name="customerID"></param>
        /// <param name="saleOrderID"></param>
        /// <param name="deliveryFromDate"></param>
        /// <param name="deliveryToDate"></param>
        /// <returns></returns>
        public List<ARSaleOrderItemsInfo> GetBatchProductRemainQtyBySomeCriteria(int? customerID, int? saleOrderID, DateTime? deliveryFromDate, DateTime? deliveryToDate)
        {
            // Passes all four nullable filters unchanged, null included; this method adds no
            // defaults.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetBatchProductRemainQtyBySomeCriteria", customerID, saleOrderID, deliveryFromDate, deliveryToDate);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)SqlDatabaseHelper.GetObjectFromDataRow(dr, typeof(ARSaleOrderItemsInfo));
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            ds.Dispose();
            return oARSaleOrderItemsList;
        }

        /// <summary>
        /// Frm Quality Item 04/10/2016
        /// </summary>
        /// <param name="userID"></param>
        /// <param name="moduleName"></param>
        /// <param name="dataViewPermissionType"></param>
        /// <returns></returns>
        public List<ARSaleOrderItemsInfo> GetSaleOrderItemForAcceptancesByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            // Passes the user, module name and permission type, so which rows come back depends on
            // the procedure.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemForAcceptancesByUserPermission", userID, moduleName, dataViewPermissionType);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();
            var oARSaleOrderItemsController = new ARSaleOrderItemsController();
            // Checks for a null data set before reading its first table. A null or row-less result
            // gives an empty list.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)oARSaleOrderItemsController.GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        public ARSaleOrderItemsInfo GetSaleOrderProductQtyAllowToProposal(int saleOrderItemsID, int proposalItemID)
        {
            // Passes the sale order item ID and then the proposal item ID, and returns the single
            // object the provider yields.
            return (ARSaleOrderItemsInfo)dal.GetDataObject("ARSaleOrderItems_GetSaleOrderProductQtyAllowToProposal", saleOrderItemsID, proposalItemID);
        }

        #region Frm Quanlity Item 20/07/2017 - Canceling Invoice

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemsForCancelingByUserPermission(int userID, string moduleName, string dataViewPermissionType, int saleOrderID, int acObjectID, string acObjectType, string saleOrderProductType, string saleOrderSaleAgreement, DateTime? fromDate, DateTime? toDate)
        {
            // Passes ten values by position. The object ID and object type travel as a pair, and
            // the date bounds are nullable.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsForCancelingByUserPermission", userID, moduleName, dataViewPermissionType, saleOrderID, acObjectID, acObjectType, saleOrderProductType, saleOrderSaleAgreement, fromDate, toDate);
            var oARSaleOrderItemsList = new List<ARSaleOrderItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    oARSaleOrderItemsList.Add(oARSaleOrderItems);
                }
            }
            return oARSaleOrderItemsList;
        }

        #endregion

        #region "Sale Order Item Mapping"

        // New Get List for Frm SaleOrderItemMapping
        public List<ARSaleOrderItemsInfo> GetSaleOrderItemsListForLookupEdit(int productID, string acObjectAccessKey)
        {
            // Resolves the access key to an ACObjects record first, because the procedure needs
            // that record's ID and type rather than the key. The lookup must find an object, since
            // both members are read from it directly.
            var oACObjectsController = new ACObjectsController();
            var oACObjects = oACObjectsController.GetObjectByAccessKey(acObjectAccessKey);
            // Passes three values in this order: product ID, object ID, object type.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsListForLookupEdit", productID, oACObjects.ACObjectID, oACObjects.ACObjectType);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        // New Get List for Frm SaleOrderItemMapping
        public List<ARSaleOrderItemsInfo> GetAllSaleOrderItemsForLookupEdit()
        {
            // Takes no filters and returns every item the lookup procedure gives, mapped and
            // disposed in the shared mapper.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetAllSaleOrderItemsForLookupEdit");
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }
        #endregion

        #region "Container Loaded and Transfer Proposal"

        //Frm ShippingContainerLoaded 04/08/2017
        public ARSaleOrderItemsInfo GetSaleOrderItemBySaleOrderItemID(int saleOrderItemsID)
        {
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemBySaleOrderItemID", saleOrderItemsID);
            // Returns the first row only: the loop exits on its first pass. No tables or no rows
            // give null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    return oARSaleOrderItems;
                }
            }
            return null;
        }

        //Frm AR Sale Order Items from Transfer Proposal 2017-11-21
        public List<ARSaleOrderItemsInfo> GetARSaleOrderItemsFromTransferProposal(int objectID, string objectType, DateTime? fromDate, DateTime? toDate)
        {
            // Passes four values in this order: object ID, object type, then the nullable date
            // range.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetARSaleOrderItemsFromTransferProposal", objectID, objectType, fromDate, toDate);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }
        #endregion

        #region "Handover Products"

        public ARSaleOrderItemsInfo GetSaleOrderNoFromSaleOrderItemID(int saleOrderItemsID)
        {
            // Uses the same first-row-or-null pattern as the item-by-ID reader above.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderNoFromSaleOrderItemID", saleOrderItemsID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    return oARSaleOrderItems;
                }
            }
            return null;
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemsForRPHandoverProducts(int saleOrdersID)
        {
            // Maps the handover procedure's rows for one sale order through the shared mapper.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsForRPHandoverProducts", saleOrdersID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }
        
        #endregion 


        public List<ARSaleOrderItemsInfo> GetAllHardwareItemBySaleOrderID(int SaleOrderID)
        {
           // Takes one sale order ID and maps the hardware item rows through the shared mapper,
           // which also disposes the data set.
           var ds = dal.GetDataSet("ARSaleOrderItems_GetAllHardwareItemBySaleOrderID", SaleOrderID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARSaleOrderItemsInfo> GetDataSourceForRPSaleOrderTV(int SaleOrderID)
        {
            // Returns the report data source rows as item objects, mapped and disposed in the
            // shared mapper.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetDataSourceForRPSaleOrderTV",SaleOrderID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }
        public List<ARSaleOrderItemsInfo> GetSaleOrderItemStatusByID(int saleOrderID)
        {
            // Returns every status row the procedure gives for the sale order, so callers must
            // handle an empty list.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemStatusByID", saleOrderID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARSaleOrderItemsInfo> GeSaleOrderItemsForShipmentSaleOrder()
        {
            // Takes no filters, so the procedure alone decides which items are offered for
            // shipment.
            var ds = dal.GetDataSet("ARSaleOrderItems_GeSaleOrderItemsForShipmentSaleOrder");
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        // 31/07/2018 get Sale Order Item By User
        public List<ARSaleOrderItemsInfo> GeSaleOrderItemsForShipmentSaleOrderByUser(int? userID)
        {
            // Passes the nullable user ID unchanged, so a null reaches the procedure as is.
            var ds = dal.GetDataSet("ARSaleOrderItems_GeSaleOrderItemsForShipmentSaleOrderByUser", userID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARSaleOrderItemsInfo> GetSaleOrderItemsService(int saleOderID)
        {
            // Maps the service item rows of one sale order through the shared mapper.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetSaleOrderItemsService", saleOderID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARSaleOrderItemsInfo> GetAllSaleOrderItemsService()
        {
            // Same as the service reader above, but with no sale order filter.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetAllSaleOrderItemsService");
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARSaleOrderItemsInfo> GetAllInvoiceAndShipment()
        {
            // Takes no arguments and maps whatever rows the procedure returns.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetAllInvoiceAndShipment");
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        // 22/07/2018 Lấy các hóa đơn thuế PO và Shipment by User
        public List<ARSaleOrderItemsInfo> GetAllInvoiceAndShipmentByUser(int? userID)
        {
            // Same as the reader above, but filtered by a nullable user ID that is passed
            // unchanged.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetAllInvoiceAndShipmentByUser",userID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARSaleOrderItemsInfo> GetListForContainerLoader()
        {
            // Takes no arguments and maps the container loader rows through the shared mapper.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetListForContainerLoader");
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARSaleOrderItemsInfo> GetItemByViewHitorySF(DateTime datefrom, DateTime dateto, int customerID, int productGroupID)
        {
            // Passes four values in this order: date range, customer, product group.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetItemByViewHitorySF", datefrom, dateto, customerID, productGroupID);
            return (List<ARSaleOrderItemsInfo>)GetListFromDataSet(ds);
        }

        #region 09/07/2018, Kiểm tra phiếu theo yêu cầu SX
        public ARSaleOrderItemsInfo GetObjectForCheckValidQuantyInProductionPlanning(int saleOrderItemID, int productionPlanningItemID, int productID)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrderItems_GetObjectForCheckValidQuantyInProductionPlanning", saleOrderItemID, productionPlanningItemID, productID);
            // Starts from an empty object, so the method returns a non-null instance when the data
            // set is null or has no tables.
            ARSaleOrderItemsInfo saleOrderItemsInfo = new ARSaleOrderItemsInfo();
            if (ds != null && ds.Tables.Count > 0)
            {
                // Otherwise, replaces the empty default with whatever dal.GetSingleObject yields
                // for the first table.
                saleOrderItemsInfo = (ARSaleOrderItemsInfo)dal.GetSingleObject(ds.Tables[0]);
            }

            return saleOrderItemsInfo;

        }
        #endregion
        
        #region 01/04/2019 Lấy số lương lũy kế trong kế hoạch giao hàng theo PSX.
        public ARSaleOrderItemsInfo GetPlanSaleOrderItemBySaleOrderItemID(int saleOrderItemsID, int deliveryPlanItemID)
        {
            // Passes the sale order item ID and then the delivery plan item ID. Returns the first
            // mapped row, or null when there is none.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetPlanSaleOrderItemBySaleOrderItemID", saleOrderItemsID, deliveryPlanItemID);

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    return oARSaleOrderItems;
                }
            }
            return null;
        }

        public ARSaleOrderItemsInfo GetPlanedBySaleOrderItemID(int saleOrderItemsID, int planItemID)
        {
            // Passes the item ID and then the plan item ID, and follows the same first-row-or-null
            // pattern.
            var ds = dal.GetDataSet("ARSaleOrderItems_GetPlanedBySaleOrderItemID", saleOrderItemsID, planItemID);

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    return oARSaleOrderItems;
                }
            }
            return null;
        }

        // 20231218 Get số lương đã giao trong shipment về theo sơ lệnh
        public ARSaleOrderItemsInfo GetRemainSaleOrderItemQtyByShipmentItemID(int shipmentID, int saleOrderItemID)
        {
            // Calls a procedure under the ARDeliveryPlanItems prefix but still maps its first row
            // to ARSaleOrderItemsInfo. The shipment ID goes first and the sale order item ID
            // second.
            var ds = dal.GetDataSet("ARDeliveryPlanItems_GetRemainSaleOrderItemQtyByShipmentItemID", shipmentID, saleOrderItemID);

            // No tables or no rows give null, so callers must check the result before reading
            // quantities from it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var oARSaleOrderItems = (ARSaleOrderItemsInfo)GetObjectFromDataRow(dr);
                    return oARSaleOrderItems;
                }
            }
            return null;
        }
        #endregion
    }
}
