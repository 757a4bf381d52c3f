/*
 * Reads purchase plan item data through stored procedures whose names begin with
 * "MMPurchasePlanItems_", using the dal provider that the constructor binds to
 * MMPurchasePlanItemsInfo. Most query methods pass their arguments to dal.GetDataSet in order and
 * hand the resulting DataSet to the overridden GetListFromDataSet. That method reads only the
 * first table, maps each row with GetObjectFromDataRow and disposes the DataSet. Two methods
 * follow a different path: one returns a single scalar unboxed to decimal, and the other returns
 * one object from dal.GetDataObject.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMPurchasePlanItemsController : BaseBusinessController
    {
        public MMPurchasePlanItemsController()
        {
            // Every query in this class goes through this provider. The casts in
            // GetListFromDataSet assume that rows map to MMPurchasePlanItemsInfo.
            dal = new DALBaseProvider("MMPurchasePlanItems", typeof(MMPurchasePlanItemsInfo));
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanWoodForPurchaseProposal(string purchaseType)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemWoodForPurchaseProposal", purchaseType);
            // The cast to List<MMPurchasePlanItemsInfo> succeeds because the override below always
            // builds that concrete list type. If the override returned another IList, this cast
            // and every one like it would throw InvalidCastException.
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Only Tables[0] is read, and any further tables are ignored. A DataSet with no tables
        /// yields an empty list, not null. A table with zero rows also yields an empty list.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMPurchasePlanItemsInfo> list = new List<MMPurchasePlanItemsInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast throws if GetObjectFromDataRow produces an object of another type.
                    MMPurchasePlanItemsInfo item = (MMPurchasePlanItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            // The DataSet is disposed here on behalf of every caller, so callers must not touch ds
            // after passing it in.
            ds.Dispose();
            return list;
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemByProposal(int purchsePlanID)
        {
            // The argument goes to the procedure positionally, so the parameter name does not
            // matter to the call.
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemByProposal", purchsePlanID);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemByBatchProductIDAndType(int batchproductID, string type)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemByBatchProductIDAndType", batchproductID, type);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemByBatchProductIDAndTypeisHWorPaint(int batchproductID, string type)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemByBatchProductIDAndTypeisHWorPaint", batchproductID, type);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemByBatchProductIDAndTypeisPLDG(int batchproductID, string type)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemByBatchProductIDAndTypeisPLDG", batchproductID, type);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemsNotInAPProposals()
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemsNotInAPProposals");
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemByPurchasePlanID(int purchasePlanID)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemByPurchasePlanID", purchasePlanID);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemForCheckingRemainPurchasePlanValidQty(int purchasePlanItemID, int canceledPurchasePlanItemID)
        {
            // Both IDs are passed in this order, and the order must match the procedure's
            // parameter order.
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemForCheckingRemainPurchasePlanValidQty", purchasePlanItemID, canceledPurchasePlanItemID);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemQtyByBatchProductIDAndPurchasePlanType(int batchproductID, string PurchasePlanType, int purchasePlanID)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemQtyByBatchProductIDAndPurchasePlanType", batchproductID, PurchasePlanType, purchasePlanID);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetListCurrentForCheckQty(int purchasePlanID)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetListCurrentForCheckQty", purchasePlanID);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetMMPurchasePlanItemRealQtyByID(int purchasePlanItemID, int proposalItemID)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetMMPurchasePlanItemRealQtyByID", purchasePlanItemID, proposalItemID);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public decimal GetPurchasePlanItemRemainQty(int productID, int BPProductionNormItemID, int purchasePlanItemID, string purchasePlanType)
        {
            // The (decimal) cast on an object is an unboxing conversion. It throws if the
            // procedure yields null, DBNull, or a boxed value of another type such as int.
            return (decimal)dal.GetSingleValue("MMPurchasePlanItems_GetPurchasePlanItemRemainQty", productID, BPProductionNormItemID, purchasePlanItemID, purchasePlanType);
        }

        public List<MMPurchasePlanItemsInfo> GetPurchasePlanItemTotalByPurchasePlanID(int purchasePlanID)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetPurchasePlanItemTotalByPurchasePlanID", purchasePlanID);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetItemForPurchaseProposal(string planType, int purchasePlanID, int batchProductID, DateTime fromDate, DateTime toDate,
                                                                        int userID, string moduleName, string dataViewPermissionType, int branchID)
        {
            // The nine arguments are positional. Reordering them here or in the procedure silently
            // swaps filters, for example fromDate and toDate.
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetItemForPurchaseProposal", planType, purchasePlanID, batchProductID, fromDate, toDate,
                                        userID, moduleName, dataViewPermissionType, branchID);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetBPPniRemainQtyForPurchasePlan(string purchasePlanType, string batchProductRef, string purchasePlanItemRef)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetBPPniRemainQtyForPurchasePlan", purchasePlanType, batchProductRef, purchasePlanItemRef);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemsInfo> GetRemainQtyForPurchaseProsal(string purchasePlanItemRef, string purchaseProposalItemRef)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanItems_GetRemainQtyForPurchaseProsal", purchasePlanItemRef, purchaseProposalItemRef);
            return (List<MMPurchasePlanItemsInfo>)GetListFromDataSet(ds);
        }

        public MMPurchasePlanItemsInfo GetRemainItemForPurchaseProposal(int purchasePlanItemID, int purchaseProposalItemID)
        {
            // A null result from GetDataObject passes through this reference cast as null. Callers
            // must check for that before using the object.
            return (MMPurchasePlanItemsInfo)dal.GetDataObject("MMPurchasePlanItems_GetRemainItemForPurchaseProposal", purchasePlanItemID, purchaseProposalItemID);
        }
    }
}
