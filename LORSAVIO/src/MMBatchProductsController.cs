/*
 * Wraps the MMBatchProducts database routines in typed methods, and every method works through the
 * dal set in the constructor. Most list methods follow one path: dal.GetDataSet runs a named
 * routine with the arguments in order, GetListFromDataSet turns the first table's rows into
 * MMBatchProductsInfo objects and disposes the DataSet, and Cast/ToList returns a typed list. The
 * search methods return the raw DataSet to the caller instead. The check methods unbox a single
 * value, and the void methods hand updates to ExecuteStoredProcedure. Only the branch-list search
 * combines several calls, merging one result per branch into a single DataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    #region Báo cáo tổng hợp
    /// <summary>
    /// Holds two lists for a report. Both are created empty in the constructor, so a new instance
    /// never exposes null lists and callers can add to them at once. Nothing here links the two
    /// lists or keeps distinctList free of repeats.
    /// </summary>
    public class Report145Object
    {
        public List<MMBatchProductProductionNormItemsInfo> dataList { get; set; }
        public List<int> distinctList { get; set; }
        public Report145Object()
        {
            dataList = new List<MMBatchProductProductionNormItemsInfo>();
            distinctList = new List<int>();
        }
    }
    #endregion
    public class MMBatchProductsController : BaseBusinessController
    {
        public MMBatchProductsController()
        {
            // Every method below goes through this dal, so it has to be set before any call. The
            // casts to MMBatchProductsInfo throughout the class expect the row objects to be of
            // the type given here.
            dal = new DALBaseProvider("MMBatchProducts", typeof(MMBatchProductsInfo));
        }

        /// <summary>
        /// Returns the DataSet exactly as the routine produced it. The caller owns it and should
        /// dispose it, unlike the list methods, whose DataSet is disposed inside
        /// GetListFromDataSet.
        /// </summary>
        public DataSet GetAllBatchProductsForLookupControl()
        {
            var result = dal.GetDataSet("MMBatchProducts_GetAllMMBatchProductsForLookupControl");
            return result;
        }

        /// <summary>
        /// A null branchID is passed to dal unchanged, and the routine decides what null means.
        /// </summary>
        public DataSet GetBatchProductByBranchsForLookupControl(int? branchID)
        {
            var result = dal.GetDataSet("MMBatchProducts_GetBatchProductByBranchsForLookupControl", branchID);
            return result;
        }

        /// <summary>
        /// The schedule lookups differ only in routine name and in which stage status follows
        /// status. Each returns an empty list when no rows come back.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductForSheduleByHWStatus(string status, string statusHW)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForSheduleByHWStatus", status, statusHW);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductForSheduleByPackagingStatus(string status, string statusPackaging)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForSheduleByPackagingStatus", status, statusPackaging);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductForSheduleByPaintStatus(string status, string statusPaint)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForSheduleByPaintStatus", status, statusPaint);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }
        /// <summary>
        /// Values are passed by position, so status must come before statusWood to match the
        /// routine's parameter order.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductForSheduleByWoodStatus(string status, string statusWood)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForSheduleByWoodStatus", status, statusWood);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// Takes a single status argument, with no stage status after it.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductForSheduleByStatus(string status)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForSheduleByStatus", status);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// Has the same two-argument shape as the schedule lookups above but calls a different
        /// routine, so the two families can return different rows for the same statuses.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductsByWoodStatus(string status, string statusWood)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductsByWoodStatus", status, statusWood);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductsByStatus(string status)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductsByStatus", status);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductsByHWStatus(string status, string statusHW)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductsByHWStatus", status, statusHW);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductsByPackagingStatus(string status, string statusPackaging)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductsByPackagingStatus", status, statusPackaging);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductsByPaintStatus(string status, string statusPaint)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductsByPaintStatus", status, statusPaint);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// Takes no arguments, so all selection happens inside the routine.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductForWoodPlan()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForWoodPlan");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductByWoodForAllocationPlan()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductByWoodForAllocationPlan");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// Reads only ds.Tables[0] and ignores any further tables. A null DataSet or one with no
        /// tables gives an empty list, never null, so the callers' Cast/ToList always has a list to
        /// work on. Each row goes through GetObjectFromDataRow and is cast to MMBatchProductsInfo,
        /// which throws InvalidCastException if the object built is of another type.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMBatchProductsInfo> listData = new List<MMBatchProductsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductsInfo BatchProductsInfo = (MMBatchProductsInfo)GetObjectFromDataRow(dr);
                    listData.Add(BatchProductsInfo);
                }
                // Callers should not rely on the DataSet after this call, because it has been
                // disposed by this point. The dispose is skipped when ds is null or has no tables.
                ds.Dispose();

            }
            return listData;
        }

        /// <summary>
        /// Builds the list inline, in the same way as GetListFromDataSet, and disposes the DataSet
        /// after the loop whether or not a table came back.
        /// </summary>
        public List<MMBatchProductsInfo> CheckexistBatchProposal(int FK_MMProposalID)
        {

            // ds is used directly, so this method requires dal.GetDataSet to return an instance.
            DataSet ds = dal.GetDataSet("CheckexistBatchProposal", FK_MMProposalID);
            List<MMBatchProductsInfo> currentCPBatchProposalList = new List<MMBatchProductsInfo>();
            //Kiểm tra thông tin search có dữ liệu hay không
            if (ds.Tables.Count > 0)

            {

                foreach (DataRow dr in ds.Tables[0].Rows)

                {

                    MMBatchProductsInfo MMBatchProductItem = (MMBatchProductsInfo)GetObjectFromDataRow(dr);

                    currentCPBatchProposalList.Add(MMBatchProductItem);                
                }
            }
            ds.Dispose();
            return currentCPBatchProposalList;
        }

        /// <summary>
        /// These lookups take no arguments and follow the standard list path, each with its own
        /// routine.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductForShipmentReceipt()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForShipmentReceipt");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductForSemiProductReceiptShipment()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForSemiProductReceiptShipment");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }


        public List<MMBatchProductsInfo> GetBatchProductGCForPurchasePlan()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductGCForPurchasePlan");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// type is the first argument here and in GetBatchProductDatasetExceptType, and the two
        /// methods differ only in routine name. Nullable IDs and dates left unset are handed to dal
        /// as null.
        /// </summary>
        public DataSet GetBatchProductDataset(
                        string type,
                        string batchProductNo,
                        int? employeeID,
                        string status,
                        int? saleOrderID,
                        int? customerID,
                        DateTime? dateFrom,
                        DateTime? dateTo)
        {
            var result = dal.GetDataSet("MMBatchProducts_GetBatchProductDataset", type, batchProductNo, employeeID, status, saleOrderID, customerID, dateFrom, dateTo);
            return result;
        }

        /// <summary>
        /// Takes the same seven criteria in the same order as GetBatchProductForBatchProduct but
        /// calls another routine. The returned DataSet is the caller's to dispose.
        /// </summary>
        public DataSet GetBatchProductForBatchLumber(
                       string batchProductNo,
                       int? employeeID,
                       string status,
                       int? saleOrderID,
                       int? customerID,
                       DateTime? dateFrom,
                       DateTime? dateTo)
        {
            var result = dal.GetDataSet("MMBatchProducts_GetBatchProductForBatchLumber", batchProductNo, employeeID, status, saleOrderID, customerID, dateFrom, dateTo);
            return result;
        }

        public DataSet GetBatchProductForBatchProduct(
                        string batchProductNo,
                        int? employeeID,
                        string status,
                        int? saleOrderID,
                        int? customerID,
                        DateTime? dateFrom,
                        DateTime? dateTo)
        {
            var result = dal.GetDataSet("MMBatchProducts_GetBatchProductForBatchProduct", batchProductNo, employeeID, status, saleOrderID, customerID, dateFrom, dateTo);
            return result;
        }

        /// <summary>
        /// branchID is the last of ten positional arguments.
        /// GetBatchProductForBatchProductOfBranchList calls this method once for each branch.
        /// </summary>
        public DataSet GetBatchProductForBranch(
                        string batchProductNo,
                        int? employeeID,
                        int? acobjectID,
                        string acobjectType,
                        int? saleOrderID,
                        int? workShopID,
                        string batchProductStatus,
                        DateTime? dateFrom,
                        DateTime? dateTo,
                        int? branchID)
        {
            var result = dal.GetDataSet("MMBatchProducts_GetBatchProductForBranch", batchProductNo, employeeID, acobjectID, acobjectType, saleOrderID, workShopID, batchProductStatus, dateFrom, dateTo, branchID);
            return result;
        }

        /// <summary>
        /// Calls GetBatchProductForBranch once per branch with the same filters apart from
        /// branchID, so n branches cost n database calls. Each result is merged into one DataSet,
        /// and tables with matching names combine. Without a primary key the rows are appended, so
        /// branches returning 2, 0 and 4 rows give one table of 6 rows. With a primary key, rows
        /// that share a key are combined. An empty branchList returns a DataSet with no tables, and
        /// a null list throws when the foreach starts.
        /// </summary>
        public DataSet GetBatchProductForBatchProductOfBranchList(
                        string batchProductNo,
                        int? employeeID,
                        int? acobjectID,
                        string acobjectType,
                        int? saleOrderID,
                        int? workShopID,
                        string batchProductStatus,
                        DateTime? dateFrom,
                        DateTime? dateTo,
                        List<BRBranchsInfo> branchList)
        {
            DataSet result = new DataSet();
            foreach(BRBranchsInfo branch in branchList)
            {
                DataSet ds = GetBatchProductForBranch(batchProductNo, employeeID, acobjectID, acobjectType, saleOrderID, workShopID, batchProductStatus, dateFrom, dateTo, branch.BRBranchID);
                result.Merge(ds);
            }
            return result;
        }

        public DataSet GetBatchProductDatasetExceptType(
                        string type,
                        string batchProductNo,
                        int? employeeID,
                        string status,
                        int? saleOrderID,
                        int? customerID,
                        DateTime? dateFrom,
                        DateTime? dateTo)
        {
            var result = dal.GetDataSet("MMBatchProducts_GetBatchProductDatasetExceptType", type, batchProductNo, employeeID, status, saleOrderID, customerID, dateFrom, dateTo);
            return result;
        }

        /// <summary>
        /// The single-key lookups from here on follow the standard list path. A key with no match
        /// yields an empty list, not null.
        /// </summary>
        public List<MMBatchProductsInfo> GetProducingBatchProductBySaleOrderID(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetProducingBatchProductBySaleOrderID", saleOrderID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        //Phiếu đề nghị 
        public List<MMBatchProductsInfo> GetBatchProductsForPurchasePlanByProductType(string productType)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductsForPurchasePlanByProductType", productType);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }
        /// <summary>
        /// Takes no arguments, so the routine alone decides which batch products are returned.
        /// </summary>
        public List<MMBatchProductsInfo> GetAllBatchProductForAllocationProposal()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetAllBatchProductForAllocationProposal");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        #region lấy danh sách Kế hoạch phân bổ gỗ KH nguyên liệu gỗ để chuyển sang Đơn mua hàng(Start)
        public List<MMBatchProductsInfo> GetBatchLumForPurchaseOrder()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchLumForPurchaseOrder");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }
        #endregion lấy danh sách Kế hoạch phân bổ gỗ KH nguyên liệu gỗ để chuyển sang Đơn mua hàng(End)
        /// <summary>
        /// Passes productionNormID as the routine's only argument.
        /// GetBatchProductByProductionNormID further down calls a different routine with the same
        /// argument.
        /// </summary>
        public List<MMBatchProductsInfo> GetByProductionNormID(int productionNormID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetByProductionNormID", productionNormID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductByCustomerID(int customerID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductByCustomerID", customerID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// purchaseOrderNoList is sent as one string. Nothing here splits or checks it, so its
        /// format is whatever the routine parses.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductNoBypurchaseOrderNoList(string purchaseOrderNoList)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductNoBypurchaseOrderNoList", purchaseOrderNoList);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        #region Các hàm cơ bản của lớp

        /// <summary>
        /// Calls the SelectAll routine with no filter, so the list holds every row that routine
        /// returns.
        /// </summary>
        public List <MMBatchProductsInfo> GetAllObject()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_SelectAll");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// as returns null when dal returns null or an object of another type, so callers must
        /// check the result for null rather than expect an exception.
        /// </summary>
        public MMBatchProductsInfo GetBatchProductByBatchProductID(int batchProductID)
        {
            MMBatchProductsInfo result = dal.GetDataObject("MMBatchProducts_GetBatchProductByBatchProductID", batchProductID) as MMBatchProductsInfo;
            return result;
        }
        #endregion
        public List<MMBatchProductsInfo> ShowAllBatchProductNoPurchasePlanForHome(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_ShowAllBatchProductNoPurchasePlanForHome", fromDate, toDate);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// Calls the same routine as the overload below, with 0 passed as saleOrderID.
        /// </summary>
        public List<MMBatchProductsInfo> GetAllBatchProductForLookupToProduction()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetAllBatchProductForLookupToProduction", 0);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }
        public List<MMBatchProductsInfo> GetAllBatchProductForLookupToProduction(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetAllBatchProductForLookupToProduction", saleOrderID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// Has the same null-on-mismatch behaviour as GetBatchProductByBatchProductID but uses a
        /// separate routine.
        /// </summary>
        public MMBatchProductsInfo GetObjectByIDForReport(int batchProductID)
        {
            MMBatchProductsInfo result = dal.GetDataObject("MMBatchProducts_GetObjectByIDForReport", batchProductID) as MMBatchProductsInfo;
            return result;
        }

        public List<MMBatchProductsInfo> GetObjectForLookupEditTransferOutsourcing()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetObjectForLookupEditTransferOutsourcing");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList(); ;
        }

        /// <summary>
        /// The cast unboxes the value, so the routine's single value must be a non-null boxed int.
        /// DBNull throws InvalidCastException, null throws NullReferenceException, and a long or
        /// decimal result also throws.
        /// </summary>
        public int GetCountBatchProductByBatchProposalID(int batchProposalID)
        {
            return (int)dal.GetSingleValue("MMBatchProducts_GetCountBatchProductByBatchProposalID", batchProposalID);
        }

        #region Kiểm tra có được phép reset batchProduct hay không?
        /// <summary>
        /// Follows the same unboxing rule as the count above, but the routine must return a
        /// non-null boxed bool.
        /// </summary>
        public bool CheckBatchProductAllowReset(int batchProductID)
        {
            return (bool)dal.GetSingleValue("MMBatchProducts_CheckBatchProductAllowReset", batchProductID);
        }
        #endregion

        #region ResetBatchProduct
        /// <summary>
        /// Runs the reset in the database and passes currentUser along. It does not call
        /// CheckBatchProductAllowReset itself, so a caller who wants that check must run it first.
        /// </summary>
        public void ResetBatchProduct(int batchProductID, string currentUser)
        {
             dal.ExecuteStoredProcedure("MMBatchProducts_ResetBatchProduct", batchProductID, currentUser);
        }

        public List<MMBatchProductsInfo> GetBySaleOrderID(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBySaleOrderID", saleOrderID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }
        #endregion

        /// <summary>
        /// Keyed by woodPlanID rather than a batch product ID, and the routine decides which rows
        /// change.
        /// </summary>
        public void UpdateBatchProductNo(int woodPlanID)
        {
            dal.ExecuteStoredProcedure("MMBatchProducts_UpdateBatchProductNo", woodPlanID);
        }

        public List<MMBatchProductsInfo> GetBatchProductByStatusIsApproved()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductByStatusIsApproved");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }
        /// <summary>
        /// productionNormID and type are sent in that order, and type is passed as a plain string.
        /// </summary>
        public List<MMBatchProductsInfo> GetByBOMMergeChangeTypeAndBOMID(int productionNormID, string type)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetByBOMMergeChangeTypeAndBOMID", productionNormID, type);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductByProductionNormID(int productionNormID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductByProductionNormID", productionNormID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductUsingByProductionNormID(int productionNormID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductUsingByProductionNormID", productionNormID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetBatchProductUsingProductionNormByType(int productionNormID, string type)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductUsingProductionNormByType", productionNormID, type);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// idList reaches the routine as a single string and is not parsed in C#.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductByIDList(string idList)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductByIDList", idList);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        public List<MMBatchProductsInfo> GetListByTypeOutsoursing()
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetListByTypeOutsoursing");
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }
        /// <summary>
        /// userID, moduleName, dataViewPermissionType and branchID all go to the routine. Any
        /// permission or branch filtering happens there, since nothing is filtered in C#.
        /// </summary>
        public List<MMBatchProductsInfo> GetBatchProductForShedule(int userID, string moduleName, string dataViewPermissionType, int branchID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForShedule", userID, moduleName, dataViewPermissionType, branchID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// The optional arguments default to false and 0 and are always sent, so the routine
        /// receives five values on every call.
        /// </summary>
        public void CloseBatchProduct(int batchProductID,string userName, int employeeID, bool isCloseBatchProduct = false, int batchProductItemID = 0)
        {
            dal.ExecuteStoredProcedure("MMBatchProducts_CloseBatchProduct",
                 batchProductID, userName, employeeID, isCloseBatchProduct, batchProductItemID);
        }

        /// <summary>
        /// This check and IsExistAllocationPlan below follow the same rule as
        /// CheckBatchProductAllowReset: the routine must return a non-null boxed bool.
        /// </summary>
        public bool IsAllowCreateOutsourcing(int batchProductID)
        {
            return (bool)dal.GetSingleValue("MMBatchProducts_IsAllowCreateOutsourcing", batchProductID);
        }

        public bool IsExistAllocationPlan(int batchProductID)
        {
            return (bool)dal.GetSingleValue("MMBatchProducts_IsExistAllocationPlan", batchProductID);
        }

        /// <summary>
        /// Returns an object rather than a bool. as gives null when nothing of that type comes
        /// back.
        /// </summary>
        public MMBatchProductsInfo CheckIsAllowCloseBatchProduct(int batchProductID)
        {
            return dal.GetDataObject("MMBatchProducts_CheckIsAllowCloseBatchProduct", batchProductID) as MMBatchProductsInfo;
        }

        public List<MMBatchProductsInfo> GetBatchProductForMaterialShipment(int userID, string moduleName, string dataViewPermissionType, int branchID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetBatchProductForMaterialShipment", userID, moduleName, dataViewPermissionType, branchID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }

        /// <summary>
        /// Keyed by invoiceID, and the routine decides which batch products it updates.
        /// </summary>
        public void UpdateBatchProductByInvoiceID(int invoiceID)
        {
            dal.ExecuteStoredProcedure("MMBatchProducts_UpdateBatchProductByInvoiceID", invoiceID);
        }

        /// <summary>
        /// This check is separate from DeleteBatchProduct, which does not call it.
        /// </summary>
        public bool CheckAllowReNewBatchProduct(int batchProductID)
        {
            return (bool)dal.GetSingleValue("MMBatchProducts_CheckAllowReNewBatchProduct", batchProductID);
        }

        /// <summary>
        /// isReNewBatchProduct defaults to false and is always sent as the third argument.
        /// </summary>
        public void DeleteBatchProduct(int batchProductID, string userName, bool isReNewBatchProduct = false)
        {
            dal.ExecuteStoredProcedure("MMBatchProducts_DeleteBatchProduct", batchProductID, userName, isReNewBatchProduct);
        }

        /// <summary>
        /// Follows the standard list path, keyed by productionPlanningID.
        /// </summary>
        public List<MMBatchProductsInfo> GetRelativeBatchProductByProductionPlanningID(int productionPlanningID)
        {
            DataSet ds = dal.GetDataSet("MMBatchProducts_GetRelativeBatchProductByProductionPlanningID", productionPlanningID);
            return GetListFromDataSet(ds).Cast<MMBatchProductsInfo>().ToList();
        }
    }
}
