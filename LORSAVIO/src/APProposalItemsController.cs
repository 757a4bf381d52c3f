/*
 * Reads purchase proposal items through a provider bound to the APProposalItems table and the
 * APProposalItemsInfo type. Some methods return the raw DataSet. Others map rows either through
 * the GetListFromDataSet override or through their own loops, which adjust fields while mapping.
 * Those loops overwrite APPurchaseProposalTypeVN according to the proposal type. The
 * permission-based approved-item query also turns the proposed quantities into quantities still
 * left to order and rounds them by product type. The active-item query keeps only items with a
 * positive product quantity.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Collections;
namespace LORSAVIO
{
    public class APProposalItemsController : BaseBusinessController
    {
        #region khởi tạo
        public APProposalItemsController()
        {
            // All methods below, including the extra controller instances created inside them,
            // rely on this provider being set up here.
            dal = new DALBaseProvider("APProposalItems", typeof(APProposalItemsInfo));
        }
        #endregion
        #region Method
        public DataSet GetAllProposalItem()
        {
            DataSet ds = dal.GetDataSet("APProposalItems_GetAllProposalItem");
            return ds;
        }

        public DataSet GetAllProposalItemByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("APProposalItems_GetAllProposalItemByUserPermission", userID, moduleName, dataViewPermissionType);
            return ds;
        }

        public List<APProposalItemsInfo> GetAllApprovedProposalItems()
        {
            DataSet ds = dal.GetDataSet("APProposalItems_GetAllApprovedProposalItems");
            // A separate controller instance is created only to call GetObjectFromDataRow; its
            // constructor binds the same table and type.
            var controller = new APProposalItemsController();
            var listApprovedProposalItems = new List<APProposalItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APProposalItemsInfo)controller.GetObjectFromDataRow(dr);
                    if (item != null)
                    {
                        // Items whose type is not the Other value of PurchaseProposalType get
                        // APPurchaseProposalTypeVN replaced with a fixed string. Items of type
                        // Other keep the value mapped from the row.
                        if (item.APPurchaseProposalType != PurchaseProposalType.Other.ToString())
                        {
                            item.APPurchaseProposalTypeVN = "Khác";
                        }
                    }

                    listApprovedProposalItems.Add(item);
                }
            }
            return listApprovedProposalItems;
        }

        public List<APProposalItemsInfo> GetAllApprovedProposalItemsByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("APProposalItems_GetAllApprovedProposalItemsByUserPermission", userID, moduleName, dataViewPermissionType);
            // Uses the same mapping and label rule as GetAllApprovedProposalItems, and in addition
            // adjusts quantities on each non-null item.
            var controller = new APProposalItemsController();
            var listApprovedProposalItems = new List<APProposalItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APProposalItemsInfo)controller.GetObjectFromDataRow(dr);
                    if (item != null)
                    {
                        if (item.APPurchaseProposalType != PurchaseProposalType.Other.ToString())
                        {
                            item.APPurchaseProposalTypeVN = "Khác";
                        }

                        // Turns the proposed quantity into the amount still to order by
                        // subtracting the quantity already linked to purchase orders and the
                        // purchase-order item quantity. For example, 100 proposed less 30 and 20
                        // leaves 50. The wood quantity is reduced the same way on the next line
                        // but is not rounded.
                        item.APProposalItemProductQty -= item.APProposalItemPurchaseOrderQty + item.APPurchaseOrderItemProductQty;
                        item.APProposalItemWoodQty -= item.APProposalItemPurchaseOrderWoodQty + item.APPurchaseOrderItemWoodQty;
                        // Rounding runs after the subtraction. Product types in this list keep 4
                        // decimals and all others keep 2, with midpoints going away from zero. For
                        // example, 1.23456 becomes 1.2346 for a listed type and 1.23 otherwise.
                        if (item.ICProductType == ProductType.Spare.ToString() || item.ICProductType == ProductType.UniformVN.ToString() || item.ICProductType == ProductType.TeamBuilding.ToString()
                            || item.ICProductType == ProductType.PPE.ToString() || item.ICProductType == ProductType.UniformKR.ToString() || item.ICProductType == ProductType.Other.ToString()
                            || item.ICProductType == ProductType.UniformKR.ToString())
                        {
                            item.APProposalItemProductQty = Math.Round(item.APProposalItemProductQty, 4, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            item.APProposalItemProductQty = Math.Round(item.APProposalItemProductQty, 2, MidpointRounding.AwayFromZero);
                        }
                    }

                    listApprovedProposalItems.Add(item);
                }
            }
            return listApprovedProposalItems;
        }

        public DataSet GetAllProposalItemBySupplierIDAndBranchID(int branchID, int supplierID)
        {
            var ds = dal.GetDataSet("APProposalItems_GetAllProposalItemBySupplierIDAndBranchID", branchID, supplierID);
            return ds;
        }
        #endregion
        /// <summary>
        /// Maps each row of the first table, and returns an empty list when there are no tables.
        /// The list-returning methods below cast its result, and it disposes the DataSet passed in.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APProposalItemsInfo> lst = new List<APProposalItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APProposalItemsInfo info = (APProposalItemsInfo)GetObjectFromDataRow(dr);

                    lst.Add(info);
                }
            }
            ds.Dispose();
            return lst;
        }
        public List<APProposalItemsInfo> GetProposalItemsForCheckingRemainPurchaseValidQty(int proposalItemID, int purchaseOrderItemID)
        {
            var ds = dal.GetDataSet("APProposalItems_GetProposalItemsForCheckingRemainPurchaseValidQty", proposalItemID, purchaseOrderItemID);
            return (List<APProposalItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Unlike the approved-item loops, this one drops null items and items whose product
        /// quantity is zero or less instead of adding them.
        /// </summary>
        public List<APProposalItemsInfo> GetActiveProposalItemByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            var ds = dal.GetDataSet("APProposalItems_GetActiveProposalItemByUserPermission", userID, moduleName, dataViewPermissionType);
            var controller = new APProposalItemsController();
            var listApprovedProposalItems = new List<APProposalItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var item = (APProposalItemsInfo)controller.GetObjectFromDataRow(dr);
                    if (item != null && item.APProposalItemProductQty > 0)
                    {
                        if (item.APPurchaseProposalType != PurchaseProposalType.Other.ToString())
                            item.APPurchaseProposalTypeVN = "Khác";
                        // Replaces the purchase-order quantity with
                        // APCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased from the
                        // same row, so callers read that value under
                        // APProposalItemPurchaseOrderQty.
                        item.APProposalItemPurchaseOrderQty = item.APCancelPurchaseProposalItemPurchaseOrderQtyByNewAndPurchased;
                        listApprovedProposalItems.Add(item);
                    }
                }
            }
            return listApprovedProposalItems;
        }

        public List<APProposalItemsInfo> GetItemByPurchasePlanItemIDForCancelPurchasePlan(int purchasePlanItemID)
        {
            var ds = dal.GetDataSet("APProposalItems_GetItemByPurchasePlanItemIDForCancelPurchasePlan", purchasePlanItemID);
            return (List<APProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<APProposalItemsInfo> GetAllApprovedProposalItemsByUserPermissionAndProductType(int userID, string moduleName, string dataViewPermissionType, string productType)
        {
            DataSet ds = dal.GetDataSet("APProposalItems_GetAllApprovedProposalItemsByUserPermissionAndProductType", userID, moduleName, dataViewPermissionType, productType);
            var items = (List<APProposalItemsInfo>)GetListFromDataSet(ds);
            // Applies only the type-label rule from the loops above; quantities are left as read.
            items.ForEach(o =>
            {
                if (o.APPurchaseProposalType != PurchaseProposalType.Other.ToString())
                    o.APPurchaseProposalTypeVN = "Khác";
            });
            return items;
        }

        public List<APProposalItemsInfo> GetItemForPurchaseProposal(int userID, string moduleName, string dataViewPermissionType, int proposalID, int departmentID, int departmentRoomID, DateTime fromDate, DateTime toDate, string productType, bool isProposalMaterial)
        {
            // Arguments are passed positionally, so their order here must match the order the
            // named query expects.
            DataSet ds = dal.GetDataSet("APProposalItems_GetItemForPurchaseProposal", userID, moduleName, dataViewPermissionType, proposalID, departmentID, departmentRoomID, fromDate, toDate, productType, isProposalMaterial);
            return (List<APProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<APProposalItemsInfo> GetBPRemainQtyForPurchaseOrderByID(int proposalItemID, int purchaseOrderItemID)
        {
            DataSet ds = dal.GetDataSet("APProposalItems_GetBPRemainQtyForPurchaseOrderByID", proposalItemID, purchaseOrderItemID);
            return (List<APProposalItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Looks items up by reference strings rather than numeric IDs, unlike
        /// GetBPRemainQtyForPurchaseOrderByID.
        /// </summary>
        public List<APProposalItemsInfo> GetRemainQtyForPurchaseOrder(string proposalItemRef, string purchaseOrderItemRef)
        {
            var ds = dal.GetDataSet("APProposalItems_GetRemainQtyForPurchaseOrder", proposalItemRef, purchaseOrderItemRef);
            return (List<APProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<APProposalItemsInfo> GetItemByProposalID(int proposalID)
        {
            DataSet ds = dal.GetDataSet("APProposalItems_GetItemByProposalID", proposalID);
            return (List<APProposalItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
