/*
 * Wraps stored procedures over the MMOperationDetailPlanItemChilds data so that operation detail
 * plan item child rows can be read and written. Each query sends a procedure name and positional
 * arguments through the dal field set in the constructor. Most queries hand the resulting DataSet
 * to GetListFromDataSet, which turns each row of its first table into an
 * MMOperationDetailPlanItemChildsInfo. A few queries walk the rows themselves so they can fill
 * derived fields such as SynchronousPercent, WoodQty, SLThieu and KLNhap before returning. Write
 * methods go through ExecuteStoredProcedure and return nothing. Every call depends on its
 * arguments being listed in the order the procedure expects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Represents business operations for operation detail plan item children.
    /// </summary>
    public class MMOperationDetailPlanItemChildsController : BaseBusinessController
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public MMOperationDetailPlanItemChildsController()
        {
            // Binds the inherited dal to the MMOperationDetailPlanItemChilds name and the info
            // type. Every method below calls dal, and setting it here ensures it exists before any
            // of them can run.
            dal = new DALBaseProvider("MMOperationDetailPlanItemChilds", typeof(MMOperationDetailPlanItemChildsInfo));
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Get MMOperationDetailPlanItemChildsInfo list by batchProductItem
        /// </summary>
        /// <returns>MMOperationDetailPlanItemChildsInfo list</returns>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildByBatchProductItem(int batchProductItemID)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildByBatchProductItem", batchProductItemID);

            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get MMOperationDetailPlanItemChildsInfo list by OperationID
        /// </summary>
        /// <returns>MMOperationDetailPlanItemChildsInfo list</returns>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildByOperationAndCapacityDate(int OperationID, DateTime capacityDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildByOperationAndCapacityDate", OperationID, capacityDate);

            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get MMOperationDetailPlanItemChildsInfo list by OperationID
        /// </summary>
        /// <returns>MMOperationDetailPlanItemChildsInfo list</returns>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildCapacityRemain(int OperationID)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildCapacityRemain", OperationID);

            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Get MMOperationDetailPlanItemChildsInfo list
        /// </summary>
        /// <returns>MMOperationDetailPlanItemChildsInfo list</returns>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            // Return a item list
            System.Collections.Generic.List<MMOperationDetailPlanItemChildsInfo> list = new List<MMOperationDetailPlanItemChildsInfo>();
            // A null DataSet, or one without tables, yields an empty list rather than null. This
            // gives the callers' casts a List to work with in either case. Only the first table is
            // read, and any further tables are ignored.
            if (ds != null && ds.Tables.Count > 0)
            {
                // Add the rows in the dataset to the list
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // GetObjectFromDataRow comes from the base controller. Its result is cast to
                    // the info type, so it must produce that type for every row, or the cast
                    // throws.
                    MMOperationDetailPlanItemChildsInfo info = (MMOperationDetailPlanItemChildsInfo)GetObjectFromDataRow(dr);
                    // Rows are added in the order the procedure returned them, and no sorting or
                    // de-duplication happens here.
                    list.Add(info);
                }
                // The DataSet is disposed only when it had tables. By this point the rows have
                // been copied into info objects, so the list stays usable after disposal.
                ds.Dispose();
            }

            // The declared type is IList to match the override, but the object is a
            // List<MMOperationDetailPlanItemChildsInfo>. That is why each caller's cast back to
            // that type succeeds.
            return list;
        }

        /// <summary>
        /// Loads synchronous plan data and computes SynchronousPercent and WoodQty per row in its
        /// own loop instead of calling GetListFromDataSet. As a result, the rows come back with
        /// those two fields already filled.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetSynchronousOperationDetailPlanData(int batchProductID, int detailPlanID, DateTime fromDate, DateTime toDate, int productID, int OperationID)
        {
            // The procedure name carries the MMBatchProductProductionNormItems prefix, but its
            // rows are still mapped to this controller's info type. The six arguments go in
            // exactly this order.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSynchronousOperationDetailPlanData", batchProductID, detailPlanID, fromDate, toDate, productID, OperationID);
            // Starts empty and is returned as is when the procedure gives back no table.
            List<MMOperationDetailPlanItemChildsInfo> batchP = new List<MMOperationDetailPlanItemChildsInfo>();
            // Only the first table is considered, and a DataSet with no tables leaves the list
            // empty.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Each row becomes a fresh info object, and its loaded fields are then
                    // adjusted in place.
                    MMOperationDetailPlanItemChildsInfo companyTarget = (MMOperationDetailPlanItemChildsInfo)GetObjectFromDataRow(dr);
                    // When plan minus cancel is positive, the net quantity is the divisor:
                    // ReceiptedQty 200, plan 120 and cancel 20 give 200 / 100 * 100 = 200, so
                    // results above 100 are possible. When cancel reaches or exceeds plan but plan
                    // is still positive, plan alone is the divisor: receipted 50, plan 50 and
                    // cancel 60 give 100. When plan is zero or less, SynchronousPercent keeps the
                    // value loaded from the row, and neither division runs.
                    if (companyTarget.MMOperationDetailPlanItemChildPlanProductQty - companyTarget.MMOperationDetailPlanItemChildCancelQty > 0)
                        companyTarget.SynchronousPercent = companyTarget.ReceiptedQty / (companyTarget.MMOperationDetailPlanItemChildPlanProductQty - companyTarget.MMOperationDetailPlanItemChildCancelQty) * 100;
                    else if (companyTarget.MMOperationDetailPlanItemChildPlanProductQty > 0)
                        companyTarget.SynchronousPercent = companyTarget.ReceiptedQty / companyTarget.MMOperationDetailPlanItemChildPlanProductQty * 100;
                    // WoodQty is ReceiptedQty times height × width × length divided by 10^9. For
                    // 1000 × 500 × 2000 the product is 10^9, which makes the factor 1, so 3
                    // received units give 3. Math.Pow returns a double, and the cast turns it into
                    // the decimal 1000000000 before the division.
                    companyTarget.WoodQty = companyTarget.ReceiptedQty * (companyTarget.MMOperationDetailPlanItemChildProductHeight * companyTarget.MMOperationDetailPlanItemChildProductWidth * companyTarget.MMOperationDetailPlanItemChildProductLength / (decimal)(Math.Pow(10, 9)));
                    // Each row is added whether or not a percent was computed for it.
                    batchP.Add(companyTarget);
                }
            }
            // Disposed after the loop, because the info objects already hold copies of the values
            // they need.
            ds.Dispose();
            return batchP;
        }
        /// <summary>
        /// Performs the same per-row computation as GetSynchronousOperationDetailPlanData, but
        /// filters by product, operation, workshop, line and a week string.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetSynchronousOperationDetailPlanWeekData(int productID, int OperationID, int WorkShopID, int LineID, string week)
        {
            // The week string goes to the procedure unchanged. Its accepted format is whatever the
            // procedure parses.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItems_GetSynchronousOperationDetailPlanWeekData", productID, OperationID, WorkShopID, LineID, week);
            List<MMOperationDetailPlanItemChildsInfo> batchP = new List<MMOperationDetailPlanItemChildsInfo>();
            // With no table the method returns an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Mapped the same way as in the method above, before the derived fields are
                    // filled.
                    MMOperationDetailPlanItemChildsInfo companyTarget = (MMOperationDetailPlanItemChildsInfo)GetObjectFromDataRow(dr);
                    // The divisor choice matches the method above: the net quantity when it is
                    // positive, otherwise plan alone when plan is positive. Failing both, the
                    // loaded SynchronousPercent is left untouched.
                    if (companyTarget.MMOperationDetailPlanItemChildPlanProductQty - companyTarget.MMOperationDetailPlanItemChildCancelQty > 0)
                        companyTarget.SynchronousPercent = companyTarget.ReceiptedQty / (companyTarget.MMOperationDetailPlanItemChildPlanProductQty - companyTarget.MMOperationDetailPlanItemChildCancelQty) * 100;
                    else if (companyTarget.MMOperationDetailPlanItemChildPlanProductQty > 0)
                        companyTarget.SynchronousPercent = companyTarget.ReceiptedQty / companyTarget.MMOperationDetailPlanItemChildPlanProductQty * 100;
                    // Applies the same 10^9 scaling of the three dimensions, multiplied by
                    // ReceiptedQty, so for equal inputs the two methods give equal WoodQty.
                    companyTarget.WoodQty = companyTarget.ReceiptedQty * (companyTarget.MMOperationDetailPlanItemChildProductHeight * companyTarget.MMOperationDetailPlanItemChildProductWidth * companyTarget.MMOperationDetailPlanItemChildProductLength / (decimal)(Math.Pow(10, 9)));
                    batchP.Add(companyTarget);
                }
            }
            // Disposed whether or not any rows were read.
            ds.Dispose();
            return batchP;
        }

        /// <summary>
        /// Reads rows for Report147 and fills SLThieu and KLNhap for each one, instead of relying
        /// on GetListFromDataSet.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemForReport147(DateTime fromDate, DateTime toDate, int operationDetailPlanID, int productID, int operationID)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemForReport147",
                 fromDate,
                toDate,
                operationDetailPlanID,
                productID,
                operationID);

            // Returned empty when the DataSet is null or has no table.
            List<MMOperationDetailPlanItemChildsInfo> list = new List<MMOperationDetailPlanItemChildsInfo>();
            // This loop also checks for a null DataSet, and it disposes the DataSet only when
            // tables were present.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Rows are mapped first, then SLThieu and KLNhap are overwritten from the
                    // loaded quantities.
                    MMOperationDetailPlanItemChildsInfo item = (MMOperationDetailPlanItemChildsInfo)GetObjectFromDataRow(dr);
                    // SLThieu is plan quantity minus SLNhap, with no floor at zero, so plan 100
                    // and SLNhap 120 give -20.
                    item.SLThieu = item.MMOperationDetailPlanItemChildPlanProductQty - item.SLNhap;
                    // KLNhap scales SLNhap by the same height × width × length / 10^9 factor that
                    // WoodQty uses for ReceiptedQty. For 2 units of 1000 × 1000 × 500 it is 2 ×
                    // 0.5 = 1.
                    item.KLNhap = item.SLNhap * (item.MMOperationDetailPlanItemChildProductHeight * item.MMOperationDetailPlanItemChildProductWidth * item.MMOperationDetailPlanItemChildProductLength / (decimal)(Math.Pow(10, 9)));

                    list.Add(item);
                }
                // Disposal happens inside the check, so a DataSet without tables is not disposed
                // here.
                ds.Dispose();
            }

            return list;
        }

        /// <summary>
        /// Takes the batch product item ID as a string and passes it to the procedure unchanged.
        /// SLThieu and KLNhap are then computed per row exactly as in GetItemForReport147.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemOperationDetailPlanItemChildReceipt(string BatchProductItemID)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemOperationDetailPlanItemChildReceipt",
                 BatchProductItemID);
            List<MMOperationDetailPlanItemChildsInfo> batchP = new List<MMOperationDetailPlanItemChildsInfo>();

            // Only the first table is read, and an empty result gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationDetailPlanItemChildsInfo companyTarget = (MMOperationDetailPlanItemChildsInfo)GetObjectFromDataRow(dr);
                    // Plan quantity minus SLNhap, which turns negative when SLNhap exceeds the
                    // plan.
                    companyTarget.SLThieu = companyTarget.MMOperationDetailPlanItemChildPlanProductQty - companyTarget.SLNhap;
                    // Uses the same dimension factor as KLNhap in GetItemForReport147, applied
                    // here to SLNhap.
                    companyTarget.KLNhap = companyTarget.SLNhap * (companyTarget.MMOperationDetailPlanItemChildProductHeight * companyTarget.MMOperationDetailPlanItemChildProductWidth * companyTarget.MMOperationDetailPlanItemChildProductLength / (decimal)(Math.Pow(10, 9)));
                    batchP.Add(companyTarget);
                }
            }
            // Disposed after the loop, whether or not a table came back.
            ds.Dispose();
            return batchP;
        }

        /// <summary>
        /// Get MMOperationDetailPlanItemChildsInfo list by OperationDetailPlanID
        /// </summary>
        /// <returns>MMOperationDetailPlanItemChildsInfo list</returns>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildForCompensationByOperationDetailPlanID(int OperationDetailPlanID)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildForCompensationByOperationDetailPlanID", OperationDetailPlanID);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Each nullable filter is forwarded unchanged, so a caller may leave any of the four null.
        /// What a null filter does is left to dal and the procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemByOperationDetailPlan(int? OperationDetailPlanID, int? OperationID, int? batchProductID, int? batchProductItemID)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemByOperationDetailPlan",
                  OperationDetailPlanID,
                  OperationID,
                  batchProductID,
                  batchProductItemID
                  );
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Takes no arguments, so the procedure alone decides which rows come back.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildForCompensation()
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildForCompensation");
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the same kind of compensation list, restricted by the one OperationID passed.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetAllOperationDetailPlanItemChildForCompensation(int OperationID)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetAllOperationDetailPlanItemChildForCompensation",
                 OperationID);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns capacity report rows for one detail plan and operation between fromDate and
        /// toDate, mapped without computed fields.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemCapacityReportData(int OperationDetailPlanID, int operationID, DateTime fromDate, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemCapacityReportData",
                OperationDetailPlanID,
                 operationID,
                 fromDate,
                 toDate);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Forwards ten arguments in the order listed, all nullable except the two dates. Swapping
        /// two of the same type would still compile but would send the wrong filter.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemBatchProductCapacityReportData(int? customerID, int? saleorderID, int? ProductID, int? batchProductID, int? OperationDetailPlanID, int? operationID, int? workShopD, int? lineID, DateTime fromDate, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemBatchProductCapacityReportData",
                customerID,
                saleorderID,
                ProductID,
                batchProductID,
                OperationDetailPlanID,
                 operationID,
                 workShopD,
                 lineID,
                 fromDate,
                 toDate);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Takes the same four arguments in the same order as GetItemCapacityReportData, but calls
        /// a different procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemCapacityReportDataHaveCapacity(int OperationDetailPlanID, int operationID, DateTime fromDate, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemCapacityReportDataHaveCapacity",
                OperationDetailPlanID,
                 operationID,
                 fromDate,
                 toDate);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Mirrors GetItemBatchProductCapacityReportData except that lineID is a plain int here, so
        /// a line value is always sent and can never be null.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemBatchProductCapacityReportDataHaveCapacity(int? customerID, int? saleorderID, int? ProductID, int? batchProductID, int? OperationDetailPlanID, int? operationID, int? workShopD, int lineID, DateTime fromDate, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemBatchProductCapacityReportDataHaveCapacity",
                customerID,
                saleorderID,
                ProductID,
                batchProductID,
                OperationDetailPlanID,
                 operationID,
                 workShopD,
                 lineID,
                 fromDate,
                 toDate);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Has the same parameter list and nullability as the method above, including the
        /// non-nullable lineID, but is sent to the GetReceiptAnhCapacityData procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetReceiptAnhCapacityData(int? customerID, int? saleorderID, int? ProductID, int? batchProductID, int? OperationDetailPlanID, int? operationID, int? workShopD, int lineID, DateTime fromDate, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetReceiptAnhCapacityData",
                customerID,
                saleorderID,
                ProductID,
                batchProductID,
                OperationDetailPlanID,
                 operationID,
                 workShopD,
                 lineID,
                 fromDate,
                 toDate);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Inserts a BarcodeID filter between OperationDetailPlanID and operationID, with lineID
        /// nullable again. An empty BarcodeID is sent as null, so an empty string and null reach
        /// the procedure the same way.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetReceiptAnhCapacityDataByBarcode(int? customerID, int? saleorderID, int? ProductID, int? batchProductID, int? OperationDetailPlanID, string BarcodeID, int? operationID, int? workShopD, int? lineID, DateTime fromDate, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetReceiptAnhCapacityDataByBarcode",
                customerID,
                saleorderID,
                ProductID,
                batchProductID,
                OperationDetailPlanID,
                BarcodeID == string.Empty ? null : BarcodeID,
                 operationID,
                 workShopD,
                 lineID,
                 fromDate,
                 toDate);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Uses the same arguments and the same empty-to-null BarcodeID conversion as
        /// GetReceiptAnhCapacityDataByBarcode, but against the batch product variant of the
        /// procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetBatchProductReceiptAnhCapacityDataByBarcode(int? customerID, int? saleorderID, int? ProductID, int? batchProductID, int? OperationDetailPlanID, string BarcodeID, int? operationID, int? workShopD, int? lineID, DateTime fromDate, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetBatchProductReceiptAnhCapacityDataByBarcode",
                customerID,
                saleorderID,
                ProductID,
                batchProductID,
                OperationDetailPlanID,
                BarcodeID == string.Empty ? null : BarcodeID,
                 operationID,
                 workShopD,
                 lineID,
                 fromDate,
                 toDate);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Filters child rows by plan, production norm item and batch product item, passed in that
        /// order.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildByPlanIDAndBatchProductProductionNormItem(int OperationDetailPlanID, int BatchProductProductionNormItemID, int batchProductItem)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildByPlanIDAndBatchProductProductionNormItem",
                OperationDetailPlanID,
                 BatchProductProductionNormItemID,
                 batchProductItem);
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Removes child rows tied to one plan item. Nothing is returned, so the count of affected
        /// rows is not visible to callers.
        /// </summary>
        public void DeleteOperationDetailPlanItemChildByOperationDetailPlanItemID(int OperationDetailPlanItemID)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_DeleteOperationDetailPlanItemChildByOperationDetailPlanItemID",
                OperationDetailPlanItemID);
        }

        /// <summary>
        /// Sends fourteen values positionally, so their order must match the procedure's parameter
        /// list exactly. The plan, PI and batch product item quantities are decimals, and the rest
        /// are IDs or strings.
        /// </summary>
        public void InsertOperationDetailPlanItemChilds(int OperationDetailPlanItemID, decimal planProductQty, int batchProductItem, int FK_MMBatchProductID, int FK_ICProductForBatchID, string ProductForBatchNo, string Serial, string SaleOrdeNo, string CreatedUser, int OperationID, int FK_ARSaleOrderID, decimal PIProductQty,
           int FK_MMOperationDetailPlanID, decimal BatchProductItemProductQty)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_InsertOperationDetailPlanItemChilds",
                OperationDetailPlanItemID, planProductQty, batchProductItem, FK_MMBatchProductID, FK_ICProductForBatchID, ProductForBatchNo, Serial, SaleOrdeNo, CreatedUser, OperationID, FK_ARSaleOrderID, PIProductQty,
           FK_MMOperationDetailPlanID, BatchProductItemProductQty);
        }

        /// <summary>
        /// Supplies one detail plan ID to the GeneralBarcode procedure. Any change it makes happens
        /// inside the procedure.
        /// </summary>
        public void GeneralBarcode(int OperationDetailPlanID)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_GeneralBarcode", OperationDetailPlanID);
        }

        /// <summary>
        /// Sends a new planned quantity for one plan item, with the user name passed as
        /// CreatedUser.
        /// </summary>
        public void UpdateOperationDetailPlanItemChilds(int OperationDetailPlanItemID, decimal planProductQty, string CreatedUser)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_UpdateOperationDetailPlanItemChilds",
                OperationDetailPlanItemID, planProductQty, CreatedUser);
        }

        /// <summary>
        /// Forwards a product ID together with the ProductNo and ParentNo strings exactly as given,
        /// including null or empty values.
        /// </summary>
        public void UpdateOperationDetailPlanItemChildProductNo(int ProductID, string ProductNo, string ParentNo)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_UpdateOperationDetailPlanItemChildProductNo",
                ProductID, ProductNo, ParentNo);
        }

        /// <summary>
        /// Parameterless read, mapped through GetListFromDataSet.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildOutSourcingRemain()
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildOutSourcingRemain");
            // Return the list value from the dataset
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends no filter, so every row the procedure yields is mapped and returned.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemForCancel()
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemForCancel");
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Returns one info object or null. The two IDs go to the procedure in this order.
        /// </summary>
        public MMOperationDetailPlanItemChildsInfo GetItemForCancelByID(int itemChildID, int itemCancelID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemForCancelByID",
                itemChildID, itemCancelID);
            // Only a missing table leads to the null return below.
            if (ds.Tables.Count > 0)
            {
                // dal.GetSingleObject builds the object from the first table. What it yields for
                // an empty table is up to dal, so info can still be null here.
                MMOperationDetailPlanItemChildsInfo info = (MMOperationDetailPlanItemChildsInfo)dal.GetSingleObject(ds.Tables[0]);
                // Disposed before returning, as in the branch below.
                ds.Dispose();
                return info;
            }
            ds.Dispose();
            // Reached only when the procedure produced no table at all.
            return null;
        }

        /// <summary>
        /// Runs the RefCompensateProductQty update for one child row ID.
        /// </summary>
        public void UpdateOperationDetailPlanItemChildRefCompensateProductQty(int OperationDetailPlanItemChildID)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_UpdateOperationDetailPlanItemChildRefCompensateProductQty", OperationDetailPlanItemChildID);
        }

        /// <summary>
        /// Counterpart update for the delete case, taking the same child row ID.
        /// </summary>
        public void UpdateDeleteOperationDetailPlanItemChildRefCompensateProductQty(int OperationDetailPlanItemChildID)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_UpdateDeleteOperationDetailPlanItemChildRefCompensateProductQty", OperationDetailPlanItemChildID);
        }

        /// <summary>
        /// Parameterless read of the compensate child rows.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetAllCompensateOperationDetailPlanItemChild()
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetAllCompensateOperationDetailPlanItemChild");
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the first mapped row or null. Rows after the first are never read.
        /// </summary>
        public MMOperationDetailPlanItemChildsInfo GetItemCompensateOperationDetailPlanItemChild(int operationPlanID, int BPItemID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemCompensateOperationDetailPlanItemChild",
                operationPlanID, BPItemID);
            if (ds.Tables.Count > 0)
            {
                // The loop returns on its first pass, so in effect it takes the first row if there
                // is one.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationDetailPlanItemChildsInfo info = (MMOperationDetailPlanItemChildsInfo)GetObjectFromDataRow(dr);
                    // Disposing here is harmless because info has already been built from dr.
                    ds.Dispose();
                    return info;
                }
            }
            ds.Dispose();
            // Reached when there is no table, or when the table has no rows.
            return null;
        }

        /// <summary>
        /// Returns rows whose parent is ParentID, as chosen by the delete-side compensate
        /// procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetDeleteItemCompensateOperationDetailPlanItemChildByParentID(int ParentID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetDeleteItemCompensateOperationDetailPlanItemChildByParentID",
                ParentID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Calls the same procedure as
        /// GetDeleteItemCompensateOperationDetailPlanItemChildByParentID, so the same ID returns
        /// the same rows from either method.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetPlanItemChildCompensateListByPlanItemChild(int operationDetailPlanItemChildID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetDeleteItemCompensateOperationDetailPlanItemChildByParentID",
                operationDetailPlanItemChildID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns all child rows for one operation detail plan.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildByOperationDetailPlanID(int OperationDetailPlanID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildByOperationDetailPlanID",
                OperationDetailPlanID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns child rows whose parent is ParentID, mapped without computed fields.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetOperationDetailPlanItemChildByParentID(int ParentID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildByParentID", ParentID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends batchProductID, the two dates and operationID in the order they are declared.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetKhoiLuongDMLSXTrongKy(int batchProductID, DateTime fromDate, DateTime toDate, int operationID)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetKhoiLuongDMLSXTrongKy",
                batchProductID,
                fromDate,
                toDate,
                operationID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends only an upper date, toDate, with no lower bound.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetKhoiTinhLSXDaKHSXCTCacKy(int batchProductID, int operationID, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetKhoiTinhLSXDaKHSXCTCacKy",
                batchProductID,
                operationID,
                toDate);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends the same arguments as GetKhoiTinhLSXDaKHSXCTCacKy, with productID inserted before
        /// toDate.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetKhoiTinhLSXTheoMaDaKHSXCTCacKy(int batchProductID, int operationID, int productID, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetKhoiTinhLSXTheoMaDaKHSXCTCacKy",
                batchProductID,
                operationID,
                productID,
                toDate);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Takes the same three arguments as GetKhoiTinhLSXDaKHSXCTCacKy but uses a different
        /// procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetKhoiLuongHDLSXDaKHSXCTCacKy(int batchProductID, int operationID, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetKhoiLuongHDLSXDaKHSXCTCacKy",
                batchProductID,
                operationID,
                toDate);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends the arguments of GetKhoiLuongHDLSXDaKHSXCTCacKy with productID inserted before
        /// toDate.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetKhoiLuongHDLSXTheoMaDaKHSXCTCacKy(int batchProductID, int operationID, int productID, DateTime toDate)
        {
            // Call stored procedure
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetKhoiLuongHDLSXTheoMaDaKHSXCTCacKy",
                batchProductID,
                operationID,
                productID,
                toDate);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Takes the same fourteen parameters in the same order as
        /// InsertOperationDetailPlanItemChilds, but sends them to the _6146 variant of the insert
        /// procedure.
        /// </summary>
        public void InsertOperationDetailPlanItemChilds_6146(int OperationDetailPlanItemID, decimal planProductQty, int batchProductItem, int FK_MMBatchProductID, int FK_ICProductForBatchID, string ProductForBatchNo, string Serial, string SaleOrdeNo, string CreatedUser, int OperationID, int FK_ARSaleOrderID, decimal PIProductQty,
          int FK_MMOperationDetailPlanID, decimal BatchProductItemProductQty)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_InsertOperationDetailPlanItemChilds_6146",
                OperationDetailPlanItemID, planProductQty, batchProductItem, FK_MMBatchProductID, FK_ICProductForBatchID, ProductForBatchNo, Serial, SaleOrdeNo, CreatedUser, OperationID, FK_ARSaleOrderID, PIProductQty,
          FK_MMOperationDetailPlanID, BatchProductItemProductQty);
        }

        /// <summary>
        /// Returns the first row matching the four IDs, or null when there is none. Like
        /// GetItemCompensateOperationDetailPlanItemChild, it stops after one row.
        /// </summary>
        public MMOperationDetailPlanItemChildsInfo GetOperationDetailPlanItemChildBySomeCriteria(int OperationDetailPlanID, int BatchProductID, int BatchProductItemID, int SemiProductID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetOperationDetailPlanItemChildBySomeCriteria",
                OperationDetailPlanID,
                BatchProductID,
                BatchProductItemID,
                SemiProductID);
            if (ds.Tables.Count > 0)
            {
                // Returns on the first row, so any later matches are ignored.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationDetailPlanItemChildsInfo info = (MMOperationDetailPlanItemChildsInfo)GetObjectFromDataRow(dr);
                    ds.Dispose();
                    return info;
                }
            }
            ds.Dispose();
            return null;
        }

        /// <summary>
        /// Forwards every filter unchanged. All are nullable except planNo, a string that can also
        /// be null.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetPlanDetailRemain(int? batchID, string planNo, DateTime? date, int? MMWorkShopID, int? MMLineID, int? HRDepartmentRoomGroupItemID, int? MMOperationID, int? productForbatchID, int? semiProductID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetPlanDetailRemain",
                batchID,
                planNo,
                date,
                MMWorkShopID,
                MMLineID,
                HRDepartmentRoomGroupItemID,
                MMOperationID,
                productForbatchID,
                semiProductID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns all item child rows for one operation detail plan ID.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemChildByOperationDetailPlanID(int operationDetailPlanID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemChildByOperationDetailPlanID", operationDetailPlanID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends six arguments in order: batch, product for batch, semi product, product, then the
        /// date range.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemMaterialChildForBatchProductShedule(int batchProductID, int productForBatchID, int semiProductID, int productID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemMaterialChildForBatchProductShedule",
                batchProductID,
                productForBatchID,
                semiProductID,
                productID,
                fromDate,
                toDate);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Passes the single iObjectID to the procedure and maps the rows it returns.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetListCapacityByDetailPlan(int iObjectID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetListCapacityByDetailPlan",
                iObjectID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Passes iObjectID as the plan ID to the GetAllItemChildByPlanID procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetAllItemChildByPlanID(int iObjectID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetAllItemChildByPlanID",
                iObjectID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Goes through SqlDatabaseHelper rather than dal, passing the DataTable under the name
        /// Type_StringDatas along with the procedure name. The result is still mapped through
        /// GetListFromDataSet.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetAvailableSyncData(DataTable Type_StringDatas)
        {
            DataSet ds = SqlDatabaseHelper.GetDataUsingStringType(Type_StringDatas, "Type_StringDatas", "MMOperationDetailPlanItemChilds_GetAvailableSyncData");
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Forwards isCheckNew as a bool after receiptID. The procedure decides what it changes.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetRceiptAvailableSyncData(int receiptID, bool isCheckNew)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetRceiptAvailableSyncData", receiptID, isCheckNew);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);

        }

        /// <summary>
        /// Takes the same six arguments in the same order as
        /// GetItemMaterialChildForBatchProductShedule, but calls a different procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemChildMaterialForBatchProductShedule(int batchProductID, int productForBatchID, int semiProductID, int productID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemChildMaterialForBatchProductShedule",
                batchProductID,
                productForBatchID,
                semiProductID,
                productID,
                fromDate,
                toDate);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Uses the same six-argument order as the schedule queries above, without the material or
        /// semi product prefix.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemChildForBatchProductShedule(int batchProductID, int productForBatchID, int semiProductID, int productID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemChildForBatchProductShedule",
                batchProductID,
                productForBatchID,
                semiProductID,
                productID,
                fromDate,
                toDate);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Uses the same six-argument order, sent to the semi product schedule procedure.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetItemChildSemiProductForBatchProductShedule(int batchProductID, int productForBatchID, int semiProductID, int productID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetItemChildSemiProductForBatchProductShedule",
                batchProductID,
                productForBatchID,
                semiProductID,
                productID,
                fromDate,
                toDate);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Sends eleven arguments. listOperationID is a single string, so several operations travel
        /// as one value in whatever format the procedure expects. userID is the only value-type
        /// argument that cannot be null.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> SearchPlanDetaiBySomeCriteria(DateTime? fromDate, DateTime? toDate, int? CustomerID, string objectType, int? SaleOrderID, int? batchProductID,
          string listOperationID, string productNo, string productName, int? branchID, int userID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_SearchPlanDetaiBySomeCriteria",
                fromDate,
                toDate,
                CustomerID,
                objectType,
                SaleOrderID,
                batchProductID,
                listOperationID,
                productNo,
                productName,
                branchID,
                userID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Runs the CloseJobTicketByBatch procedure for one batch, passing UpdateUser along with
        /// it.
        /// </summary>
        public void CloseJobTicketByBatch(int FK_MMBatchProductID, string UpdateUser)
        {
            dal.ExecuteStoredProcedure("MMOperationDetailPlanItemChilds_CloseJobTicketByBatch",
                FK_MMBatchProductID, UpdateUser);
        }
        /// <summary>
        /// Maps the rows the GetCloseErrorListByBatch procedure returns for one BatchID. It does
        /// not call CloseJobTicketByBatch itself.
        /// </summary>
        public List<MMOperationDetailPlanItemChildsInfo> GetCloseErrorListByBatch(int BatchID)
        {
            DataSet ds = dal.GetDataSet("MMOperationDetailPlanItemChilds_GetCloseErrorListByBatch", BatchID);
            return (List<MMOperationDetailPlanItemChildsInfo>)GetListFromDataSet(ds);
        }
        #endregion
    }
}
