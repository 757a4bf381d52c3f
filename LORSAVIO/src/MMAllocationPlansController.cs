/*
 * Wraps the stored procedures for allocation plans. Each query method passes a procedure name and
 * its arguments to the data-access provider set up in the constructor. The method then either
 * returns the raw DataSet or turns its first table into MMAllocationPlansInfo objects through
 * GetListFromDataSet. GetAllocationPlanOfBranchList runs GetAllocationPlanOfBranch once per branch
 * and merges the results. PostedItemTransactions skips the provider's helpers and calls a posting
 * procedure through Dapper on the provider's connection. It logs any failure and then throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalraNo;
using TalraNo.Extensions;
using Dapper;

namespace LORSAVIO
{
    public class MMAllocationPlansController : BaseBusinessController
    {
        public MMAllocationPlansController()
        {
            // Binds the provider to the MMAllocationPlans name and the MMAllocationPlansInfo type.
            // Every other member goes through this dal, including the row conversion in
            // GetListFromDataSet.
            dal = new DALBaseProvider("MMAllocationPlans", typeof(MMAllocationPlansInfo));
        }

        public DataSet GetAllMMAllocationPlansForLookupControl()
        {
            DataSet ds = dal.GetDataSet("MMAllocationPlans_GetAllMMAllocationPlansForLookupControl");
            return ds;
        }

        public DataSet GetAllocationPlanByBranchsForLookupControl(int? branchID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationPlans_GetAllocationPlanByBranchsForLookupControl", branchID);
            return ds;
        }

        public DataSet GetMMAllocationPlansBySomeCriteria(string allocationPlanNo, string allocationPlanStatus, int batchProductID, int saleOrderID, int customerID, int employeeID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMAllocationPlans_GetMMAllocationPlansBySomeCriteria", allocationPlanNo, allocationPlanStatus, batchProductID, saleOrderID, customerID, employeeID, fromDate, toDate);
            return ds;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMAllocationPlansInfo> allocationPlans = new List<MMAllocationPlansInfo>();
            // Only the first table is read, and it must exist because Tables[0] is indexed without
            // checking Tables.Count. A first table with zero rows gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMAllocationPlansInfo allocationPlan = (MMAllocationPlansInfo)GetObjectFromDataRow(row);
                    allocationPlans.Add(allocationPlan);
                }
            }
            // The DataSet passed in is disposed here, so callers such as
            // ShowAllAllocationPlanForHome must not use ds after this call.
            ds.Dispose();
            return allocationPlans;
        }

        public List<MMAllocationPlansInfo> ShowAllAllocationPlanForHome(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMAllocationPlans_ShowAllAllocationPlanForHome", fromDate, toDate);
            // The cast succeeds because the override above always builds and returns a
            // List<MMAllocationPlansInfo>.
            return (List<MMAllocationPlansInfo>)GetListFromDataSet(ds);
        }

        public List<MMAllocationPlansInfo> GetAllocationPlanForShipment(string allocationPlanItemGroup, int batchProductID, int allocationPlanID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationPlans_GetAllocationPlanForShipment", allocationPlanItemGroup, batchProductID, allocationPlanID);
            return (List<MMAllocationPlansInfo>)GetListFromDataSet(ds);
        }

        public MMAllocationPlansInfo GetAllocationPlanByBatchProductID(int batchProductID)
        {
            return (MMAllocationPlansInfo)dal.GetDataObject("MMAllocationPlans_GetAllocationPlanByBatchProductID", batchProductID);
        }

        public DataSet GetAllocationPlanOfBranch(string allocationPlanNo, int? employeeID, int? batchProductID, int? acobjectID, string acobjectType, DateTime? dateFrom, DateTime? dateTo, string allocationPlanType, int? branchID)
        {
            DataSet ds = dal.GetDataSet("MMAllocationPlans_GetAllocationPlanOfBranch", allocationPlanNo, employeeID, batchProductID, acobjectID, acobjectType, dateFrom, dateTo, allocationPlanType, branchID);
            return ds;
        }

        public DataSet GetAllocationPlanOfBranchList(string allocationPlanNo, int? employeeID, int? batchProductID, int? acobjectID, string acobjectType, DateTime? dateFrom, DateTime? dateTo, string allocationPlanType, List<BRBranchsInfo> branchList)
        {
            DataSet result = new DataSet();
            // One database query runs per branch. An empty branchList runs no query and returns a
            // DataSet with no tables.
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet branchDataSet = GetAllocationPlanOfBranch(allocationPlanNo, employeeID, batchProductID, acobjectID, acobjectType, dateFrom, dateTo, allocationPlanType, branch.BRBranchID);
                // DataSet.Merge folds each branch's tables into result, and tables with matching
                // names are combined. Three branches can therefore end up as one table rather than
                // three.
                result.Merge(branchDataSet);
            }
            return result;
        }

        public void PostedItemTransactions(string moduleName, int allocationPlanID, List<int> itemList, bool isPosted = true)
        {
            // An empty item list returns before any database call, so nothing is posted and
            // nothing is logged.
            if (!itemList.Any())
                return;

            try
            {
                DataTable itemTable = itemList.ToDataTableIds();
                DynamicParameters parameters = new DynamicParameters();
                parameters.Add("@ModuleName", moduleName, DbType.String, ParameterDirection.Input);
                parameters.Add("@AllocationPlanID", allocationPlanID, DbType.Int32, ParameterDirection.Input);
                // The ID table is sent as a table-valued parameter of the database type
                // Type_ObjectID, so all item IDs reach the procedure in one call.
                parameters.Add("@PlanItemIDs", itemTable.AsTableValuedParameter("Type_ObjectID"), DbType.Object, ParameterDirection.Input);
                parameters.Add("@IsPosted", isPosted, DbType.Boolean, ParameterDirection.Input);
                // Runs through Dapper's Execute on the provider's connection, so the
                // DynamicParameters built above, including the table-valued one, are passed
                // exactly as built.
                dal.Connection.Execute("IC_PostedMMAllocationPlanItems", parameters, commandType: CommandType.StoredProcedure);
            }
            catch (Exception ex)
            {
                // A failure anywhere in the try block is recorded as a TransactionLogger row
                // before an error leaves this method.
                TransactionLogger logger = new TransactionLogger();
                logger.AACreatedDate = BysGateway.CurrentServerDate;
                // The ?. operator yields a null user name instead of throwing when no current user
                // is set.
                logger.AACreatedUser = BysGateway.CurrentUsersInfo?.ADUserName;
                logger.STModuleName = moduleName;
                logger.STTransactionObjectID = allocationPlanID;
                // Item IDs are stored comma-joined, so items 3, 7 and 9 are logged as "3,7,9".
                logger.STTransactionObjectRefID = string.Join(",", itemList.ToArray());
                logger.STTransactionType = "Posted";
                logger.STTransactionActionName = "STModulePostingAllocationPlanFunction";
                logger.STTransactionErrorMessage = ex.Message;
                SqlDatabaseHelper.Insert<TransactionLogger>(logger);
                // The caller sees only the localized message. The caught exception is not
                // attached, so its detail remains only in the logged STTransactionErrorMessage.
                throw new Exception(Localization.CommonLocalizedResources.PostedTransationErrorMessage);
            }
        }

        public MMAllocationPlansInfo GetAllocationPlanByNormID(int NormID)
        {
            return (MMAllocationPlansInfo)dal.GetDataObject("MMAllocationPlans_GetAllocationPlanByNormID", NormID);
        }

        public void DeleteVitualTransactionByPlanItem(int NormID)
        {
            dal.ExecuteStoredProcedure("MMAllocationPlans_DeleteVitualTransactionByPlanItem", NormID);
        }
    }
}
