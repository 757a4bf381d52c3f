/*
 * Maps operation rows for batch product items to and from named stored procedures, using the
 * data-access object that the constructor binds to one table and one row type. Each read passes a
 * procedure name and its arguments to GetDataSet, then hands the result to ReadOperations, which
 * turns the first table's rows into typed objects. Inserts and deletes go through
 * ExecuteStoredProcedure and return nothing. CheckExits alone reads a single scalar. The
 * constructor must run before any call, because every method uses the dal field it sets.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Data access for the operations attached to production batch items: reads, inserts from
    /// production norms, and deletes.
    /// </summary>
    public class MMBatchProductItemOperationsController : BaseBusinessController
    {
        public MMBatchProductItemOperationsController()
        {
            // The inherited dal field is assigned only here. The type given should match the type
            // ReadOperations casts each mapped row to.
            dal = new DALBaseProvider("MMBatchProductItemOperations", typeof(MMBatchProductItemOperationsInfo));
        }

        /// <summary>
        /// Shared row mapping for every read in this class. A data set with no tables yields an
        /// empty list, and the data set is always disposed.
        /// </summary>
        private List<MMBatchProductItemOperationsInfo> ReadOperations(DataSet ds)
        {
            List<MMBatchProductItemOperationsInfo> operations = new List<MMBatchProductItemOperationsInfo>();
            // Only the first table is read; any further tables in the data set are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The cast throws if the base mapping returns an object of any other type.
                    MMBatchProductItemOperationsInfo operation = (MMBatchProductItemOperationsInfo)GetObjectFromDataRow(row);
                    operations.Add(operation);
                }
            }
            ds.Dispose();
            return operations;
        }

        /// <summary>
        /// Arguments reach the procedure by position: batch product first, then production norm.
        /// Swapping them would query with the wrong keys and no error.
        /// </summary>
        public List<MMBatchProductItemOperationsInfo> GetBatchProductItemOperationByBatchProductIDAndPromotionID(int batchProductID, int productionNormID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItemOperations_GetBatchProductItemOperationByBatchProductIDAndPromotionID", batchProductID, productionNormID);
            return ReadOperations(ds);
        }

        /// <summary>
        /// The four optional criteria are forwarded unchanged and in this order, including any that
        /// are null.
        /// </summary>
        public List<MMBatchProductItemOperationsInfo> GetBatchProductItemOperationByOperationAndSomeCriteria(int? OperationDetailPlanPIID, int? OperationDetailPlanBatchProductID, int? OperationDetailPlanOperationID, int? OperationDetailPlanProductForBatchID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItemOperations_GetBatchProductItemOperationByOperationAndSomeCriteria", OperationDetailPlanPIID, OperationDetailPlanBatchProductID, OperationDetailPlanOperationID, OperationDetailPlanProductForBatchID);
            return ReadOperations(ds);
        }

        /// <summary>
        /// Same shape as the batch-product lookup, but keyed by a single batch product item.
        /// </summary>
        public List<MMBatchProductItemOperationsInfo> GetBatchProductItemOperationByBatchProductItemIDAndPromotionID(int batchProductItemID, int productionNormID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProductItemOperations_GetBatchProductItemOperationByBatchProductItemIDAndPromotionID", batchProductItemID, productionNormID);
            return ReadOperations(ds);
        }

        public void InsertItemFromProductionNormItemOperation(int productionNormID, int batchProductItemID, int batchProductID, string createdUser)
        {
            // No row count or result comes back, so the caller cannot tell from this call how many
            // operations were copied.
            dal.ExecuteStoredProcedure("MMBatchProductItemOperations_InsertItemFromProductionNormItemOperation", productionNormID, batchProductItemID, batchProductID, createdUser);
        }

        /// <summary>
        /// Delegates to ReadOperations, so base-class callers get the same mapping and disposal as
        /// the typed methods.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            return ReadOperations(ds);
        }

        /// <summary>
        /// Returns true only when the count is zero, so true means no matching row exists. The
        /// single value must be a boxed int; a null or any other type makes the cast throw.
        /// </summary>
        public bool CheckExits(int MMProductionNormItemID, int batchProductItemID, int batchProductID)
        {
            // A count of 0 gives true and a count of 3 gives false, so callers wanting "exists"
            // must negate the result.
            int count = (int)dal.GetSingleValue("MMBatchProductItemOperations_CheckExits", MMProductionNormItemID, batchProductItemID, batchProductID);
            if (count > 0)
                return false;
            else
                return true;
        }

        public List<MMBatchProductItemOperationsInfo> NotFoundOperation(int ProductionNormID, int MMProductionNormItemID, int batchProductItemID, int batchProductID, int productID)
        {
            // Five keys are passed by position; their order must match the procedure's parameter
            // list.
            DataSet ds = dal.GetDataSet("MMBatchProductItemOperations_NotFoundOperation", ProductionNormID, MMProductionNormItemID, batchProductItemID, batchProductID, productID);
            return ReadOperations(ds);
        }

        public void InsertProductionNormItemToOperation(int productionNormID, int batchProductItemID, int batchProductID, int productionNormItemID, string createdUser)
        {
            // This inserts for one norm item, unlike InsertItemFromProductionNormItemOperation,
            // which takes no item ID.
            dal.ExecuteStoredProcedure("MMBatchProductItemOperations_InsertProductionNormItemToOperation", productionNormID, batchProductItemID, batchProductID, productionNormItemID, createdUser);
        }

        public void DeleteProductionNormItemToOperation(int productionNormItemID, int BatchProductItemID, string createdUser)
        {
            // Removes by norm item and batch product item. The user string is passed along as the
            // last argument.
            dal.ExecuteStoredProcedure("MMBatchProductItemOperations_DeleteProductionNormItemToOperation", productionNormItemID, BatchProductItemID, createdUser);
        }

        public void DeleteBatchProductItemOperation(int productionNormID, int batchProductItemID, string createdUser)
        {
            dal.ExecuteStoredProcedure("MMBatchProductItemOperations_DeleteBatchProductItemOperation", productionNormID, batchProductItemID, createdUser);
        }

        public void DeleteBatchProductItemOperationByID(int BatchProductItemOperationByID, string user)
        {
            // The ID and user are passed as the only two arguments, in that order.
            dal.ExecuteStoredProcedure("MMBatchProductItemOperations_DeleteBatchProductItemOperationByID", BatchProductItemOperationByID, user);
        }
    }
}
