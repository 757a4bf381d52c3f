/*
 * Wraps the stored procedures for allocation proposal items and turns each result's first table
 * into MMAllocationProposalItemsInfo objects, or reads a single quantity. Rows are converted by
 * two near-identical readers. The GetListFromDataSet override always disposes the DataSet, while
 * the private ReadItems lets the caller decide. Both return an empty list when the DataSet has no
 * tables or its first table has no rows. Two quantity lookups return 0 when no object comes back.
 * GetRemainAllocationProposalItemQty instead unboxes the provider's single value directly.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMAllocationProposalItemsController : BaseBusinessController
    {
        public MMAllocationProposalItemsController()
        {
            // Binds the provider to the MMAllocationProposalItems name and the
            // MMAllocationProposalItemsInfo type, which every query and row conversion below
            // relies on.
            dal = new DALBaseProvider("MMAllocationProposalItems", typeof(MMAllocationProposalItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMAllocationProposalItemsInfo> items = new List<MMAllocationProposalItemsInfo>();
            // Checking Tables.Count means a DataSet with no tables yields an empty list instead of
            // an exception. Only the first table is read.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMAllocationProposalItemsInfo item = (MMAllocationProposalItemsInfo)GetObjectFromDataRow(row);
                    items.Add(item);
                }
            }
            // The DataSet passed in is disposed here, so callers must not use it afterwards.
            ds.Dispose();
            return items;
        }

        /// <summary>
        /// Performs the same conversion as GetListFromDataSet, but disposal depends on
        /// disposeDataSet. Every caller in this class passes true except
        /// GetNewProposalFromRoundwood.
        /// </summary>
        private List<MMAllocationProposalItemsInfo> ReadItems(DataSet ds, bool disposeDataSet)
        {
            List<MMAllocationProposalItemsInfo> items = new List<MMAllocationProposalItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMAllocationProposalItemsInfo item = (MMAllocationProposalItemsInfo)GetObjectFromDataRow(row);
                    items.Add(item);
                }
            }
            if (disposeDataSet)
                ds.Dispose();
            return items;
        }

        public List<MMAllocationProposalItemsInfo> MMAllocationProposalItems_GetItemsByFK(int FK_MMAllocationProposalID)
        {
            // This method and the next take the same foreign key but run different procedures, so
            // they are not interchangeable.
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetitemAllocationProposalbyFK", FK_MMAllocationProposalID);
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> MMAllocationProposalItems_GetItemsbyFK_MMAllocationProposalID(int FK_MMAllocationProposalID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetItemsbyFK_MMAllocationProposalID", FK_MMAllocationProposalID);
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> GetNewProposalFromWood(string MMAllocationProposalType, int userID, string moduleName, string dataViewPermissionType, int branchID)
        {
            // The five filter arguments go to the provider in exactly this order after the
            // procedure name.
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetNewProposalFromWood", MMAllocationProposalType, userID, moduleName, dataViewPermissionType, branchID);
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> GetNewProposalFromAllocationProposalDryLumber(string MMAllocationProposalType)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetNewProposalFromAllocationProposalDryLumber", MMAllocationProposalType);
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> GetAllocationProposalItemsfromAllocationProposalID(int AllocationProposalID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetNewProposalID", AllocationProposalID);
            return (List<MMAllocationProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMAllocationProposalItemsInfo> GetQtyMissAllocationProposalItems()
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetQtyMissAllocationProposalItems");
            return (List<MMAllocationProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMAllocationProposalItemsInfo> GetItemForFreshLumberShipment()
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetItemForFreshLumberShipment");
            return (List<MMAllocationProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMAllocationProposalItemsInfo> GetNewProposalFromRoundwood(string MMAllocationProposalType)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetNewProposalFromRoundwood", MMAllocationProposalType);
            // Passes false, so this DataSet is not disposed. Because ds stays local and is not
            // returned, it is released only when garbage-collected.
            return ReadItems(ds, false);
        }

        public List<MMAllocationProposalItemsInfo> GetAllocationProposalWoodItemForReport(int batchProductID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetAllocationProposalWoodItemForReport", batchProductID);
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> GetAllocationProposalWoodItemDetailForReport(int batchProductID, int ProductForBatchID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetAllocationProposalWoodItemDetailForReport", batchProductID, ProductForBatchID);
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> GetAllocationProposalPackagingItemForReport(int batchProductItemID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetAllocationProposalPackagingItemForReport", batchProductItemID);
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> GetAllocationProposalItemForReport(int batchProductItemID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetAllocationProposalItemForReport", batchProductItemID);
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> GetReceiptDryLumberFromAllocationProposal()
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetReceiptDryLumberFromAllocationProposal");
            return ReadItems(ds, true);
        }

        public List<MMAllocationProposalItemsInfo> GetMaterialReceiptByAllocationProposalType(string MMAllocationProposalType, int batchProductID)
        {
            // Runs an ICShipmentItems procedure, but the rows are still converted through this
            // controller's provider into MMAllocationProposalItemsInfo objects.
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetMaterialReceiptByAllocationProposalType", MMAllocationProposalType, batchProductID);
            return (List<MMAllocationProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMAllocationProposalItemsInfo> GetAllicationProposalItemForCancel()
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetAllicationProposalItemForCancel");
            return (List<MMAllocationProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMAllocationProposalItemsInfo> GetItemForMaterialShipment(string MMAllocationProposalType, int batchproduct, int productID, int alocationProposalId)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetItemForMaterialShipment", MMAllocationProposalType, batchproduct, productID, alocationProposalId);
            return (List<MMAllocationProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public decimal GetQtyInAllocationProposal(int BatchProductID, int productID, int allocationPlanItemID, int allocationProposalItemID)
        {
            // Starts at 0, so when the lookup returns no object the method returns 0 rather than
            // throwing.
            decimal qty = 0;
            MMAllocationProposalItemsInfo item = (MMAllocationProposalItemsInfo)dal.GetDataObject("MMAllocationProposalItems_GetQtyInAllocationProposal", BatchProductID, productID, allocationPlanItemID, allocationProposalItemID);
            if (item != null)
            {
                // Only MMAllocationProposalItemQty is taken from the returned object. A matching
                // row with quantity 12.5 returns 12.5.
                qty = item.MMAllocationProposalItemQty;
            }
            return qty;
        }

        public decimal GetAllocationProposalByOperationAndSomeCriteria(int BatchProductID, int productID, int allocationPlanItemID, int? allocationProposalItemID, int? operationID)
        {
            decimal qty = 0;
            // Calls an MMAllocationPlanItems procedure. The nullable allocationProposalItemID and
            // operationID are passed on as given, including null. With no object returned, the 0
            // set above is the result.
            MMAllocationProposalItemsInfo item = (MMAllocationProposalItemsInfo)dal.GetDataObject("MMAllocationPlanItems_GetAllocationProposalByOperationAndSomeCriteria", BatchProductID, productID, allocationPlanItemID, allocationProposalItemID, operationID);
            if (item != null)
            {
                qty = item.MMAllocationProposalItemQty;
            }
            return qty;
        }

        public List<MMAllocationProposalItemsInfo> GetListFromMaintainProposal()
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetListFromMaintainProposal");
            return (List<MMAllocationProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<MMAllocationProposalItemsInfo> GetListItemByAllocationProposalID(int allocationProposalID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposalItems_GetListItemByAllocationProposalID", allocationProposalID);
            return (List<MMAllocationProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public decimal GetRemainAllocationProposalItemQty(int allocationProposalItemID, int shipmentItemID)
        {
            // The (decimal) cast unboxes, so GetSingleValue must return a boxed decimal. A null
            // result throws NullReferenceException. DBNull or another numeric type such as a boxed
            // int throws InvalidCastException.
            return (decimal)dal.GetSingleValue("MMAllocationProposalItems_GetRemainAllocationProposalItemQty", allocationProposalItemID, shipmentItemID);
        }
    }
}
