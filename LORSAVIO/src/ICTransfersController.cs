/*
 * Reads and updates inventory transfer records through a data-access provider bound to the
 * ICTransfers table. The constructor creates that provider, and most methods reach it through the
 * inherited dal field. Most queries call a named stored procedure and either return its DataSet
 * unchanged or turn the first table's rows into ICTransfersInfo objects through
 * GetListFromDataSet, which also disposes the DataSet. Each ...ListByListOfBranchID method runs
 * its single-branch query once per branch and merges the results into one DataSet. One date-range
 * query builds its SQL text directly, and two methods run procedures without reading any result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalraNo;

namespace LORSAVIO
{
    public class ICTransfersController : BaseBusinessController
    {
        /// <summary>
        /// Gives the provider the table name and the ICTransfersInfo type. Every stored-procedure
        /// call below goes through the dal field set here, so a controller is only usable after
        /// this constructor has run.
        /// </summary>
        public ICTransfersController()
        {
            dal = new DALBaseProvider("ICTransfers", typeof(ICTransfersInfo));
        }

        public DataSet GetTransfersByDateRange(DateTime from, DateTime to)
        {
            // Both bounds are formatted as eight-digit yyyyMMdd text, and the column is converted
            // with style 112, which gives the same form. Fixed-width year-month-day digits compare
            // as strings in calendar order, so the range includes both end days whatever their
            // time of day. Only rows whose AAStatus equals BusinessObject.DefaultAAStatus are
            // returned.
            string sqlCmd = string.Format("SELECT * FROM [dbo].[ICTransfers] WHERE CONVERT(VARCHAR(10),[ICTransferDate],112)>= CONVERT(VARCHAR(10),'{0}',112) AND CONVERT(VARCHAR(10),[ICTransferDate],112) <= CONVERT(VARCHAR(10),'{1}',112) AND [AAStatus]='{2}'", from.ToString("yyyyMMdd"), to.ToString("yyyyMMdd"), BusinessObject.DefaultAAStatus);
            // Runs the text through the inherited GetDataSet of a new controller instance rather
            // than through a stored procedure on dal.
            return new ICTransfersController().GetDataSet(sqlCmd);
        }

        /// <summary>
        /// Passes the filters to the procedure in this order, with the optional dates left as null
        /// when the caller gives none.
        /// </summary>
        public DataSet GetTransfersForReceipt(int branchID, string transferNo, DateTime? fromDate, DateTime? toDate, int fromStock,
            int toStock)
        {
            return
                dal.GetDataSet("ICTransfers_GetTransfersForReceipt", branchID, transferNo, fromDate, toDate, fromStock, toStock);
        }

        public DataSet GetTransferOutsourcingForReceipt(int branchID, string transferNo, DateTime? fromDate, DateTime? toDate)
        {
            return
                dal.GetDataSet("ICTransfers_GetTransferOutsourcingForReceipt", branchID, transferNo, fromDate, toDate);
        }

        public DataSet GetTransferConstructionsForReceipt(int branchID, string transferNo, DateTime? fromDate,
            DateTime? toDate)
        {
            return
                dal.GetDataSet("ICTransfers_GetTransferConstructionsForReceipt", branchID, transferNo, fromDate, toDate);
        }

        public DataSet GetTransferAdditionalsForReceipt(int branchID, string transferNo, DateTime? fromDate,
            DateTime? toDate)
        {
            return
                dal.GetDataSet("ICTransfers_GetTransferAdditionalsForReceipt", branchID, transferNo, fromDate, toDate);
        }

        /// <summary>
        /// Builds the list inline from the procedure's first table. It returns an empty list when
        /// no table comes back, and it does not dispose the DataSet, unlike GetListFromDataSet.
        /// </summary>
        public List<ICTransfersInfo> GetStockTransfersForTransferring()
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetStockTransfersForTransferring");
            List<ICTransfersInfo> infos = new List<ICTransfersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICTransfersInfo info = (ICTransfersInfo)GetObjectFromDataRow(dr);
                    infos.Add(info);
                }
            }
            return infos;
        }

        /// <summary>
        /// Casts the single object the provider returns for this reference to ICTransfersInfo.
        /// </summary>
        public ICTransfersInfo GetTransferByReference(string reference)
        {
            return (ICTransfersInfo)dal.GetDataObject("ICTransfers_GetTransferByReference", reference);
        }


        public List<ICTransfersInfo> GetTransfersForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransfersForBroadcasting", branchID);
            // The cast to List<ICTransfersInfo> succeeds because the override below always builds
            // and returns that concrete type, even when it is empty.
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }

        public List<ICTransfersInfo> GetTransferByTransferType(string transferType, DateTime fromdate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferByTransferType", transferType, fromdate, toDate);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Reads only the first table, turns each row into an ICTransfersInfo with
        /// GetObjectFromDataRow, and keeps the row order. If the DataSet has no tables, the result
        /// is an empty list, not null.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICTransfersInfo> infos = new List<ICTransfersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICTransfersInfo info = (ICTransfersInfo)GetObjectFromDataRow(dr);
                    infos.Add(info);
                }
            }
            // The DataSet is disposed once the rows have been copied into objects, so a caller
            // must not use the DataSet it passed in after this call.
            ds.Dispose();
            return infos;
        }

        public List<ICTransfersInfo> GetTransferByFromDateAndToDate(DateTime fromdate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferByFromDateAndToDate", fromdate, toDate);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Same date-range query as above, with the user ID, module name and view-permission type
        /// also passed to the procedure so it can limit the rows.
        /// </summary>
        public List<ICTransfersInfo> GetTransferByFromDateAndToDateAndUserPermission(DateTime fromdate, DateTime toDate,int userID,String moduleName,string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferByFromDateAndToDateAndUserPermission", fromdate, toDate,userID, moduleName,dataViewPermissionType);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Runs GetTransferList once for each branch in branchList, passing that branch's
        /// BRBranchID as the branch filter. Merge matches tables by name, so if two branches return
        /// three and five rows in the same table, the result holds all of them in one table. If
        /// that table defines a primary key, rows with equal keys are combined rather than
        /// repeated.
        /// </summary>
        public DataSet GetTransferListByListOfBranchID(string transferNo, string transferReference, string transferType, int? employeeID,
    int? branchID, int? fromStockID, int? toStockID, DateTime? dateFrom, DateTime? dateTo,List<BRBranchsInfo> branchList)
        {
            // Starts empty, so an empty branchList gives a DataSet with no tables rather than
            // null.
            DataSet ds = new DataSet();
            foreach (var item in branchList)
            {
                DataSet ds1=GetTransferList(transferNo, transferReference, transferType, employeeID, item.BRBranchID, fromStockID, toStockID, dateFrom, dateTo);
                ds.Merge(ds1);
            }
            return ds;

        }
        /// <summary>
        /// Returns the procedure's DataSet as is, without turning it into objects, so the caller
        /// owns it and must dispose of it.
        /// </summary>
        public DataSet GetTransferList(string transferNo, string transferReference, string transferType, int? employeeID,
            int? branchID, int? fromStockID, int? toStockID, DateTime? dateFrom, DateTime? dateTo)
        {

                DataSet ds = dal.GetDataSet("ICTransfers_GetTransferList", transferNo, transferReference, transferType
               , employeeID, branchID, fromStockID, toStockID, dateFrom, dateTo);
                return ds;

        }
        public List<ICTransfersInfo> GetTransferConstructionByFromDateAndToDate(DateTime fromdate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferConstructionByFromDateAndToDate", fromdate, toDate);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }
        public List<ICTransfersInfo> GetTransferConstructionByFromDateAndToDateAndUserPermission(DateTime fromdate, DateTime toDate,int userID,String moduleName,string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferConstructionByFromDateAndToDateAndUserPermission", fromdate, toDate, userID, moduleName,dataViewPermissionType);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Same per-branch merge as GetTransferListByListOfBranchID, using the construction list
        /// query for each branch.
        /// </summary>
        public DataSet GetTransferConstructionListByListOfBranchID(string transferNo, string transferReference, string transferType, int? employeeID,
   int? branchID, int? fromStockID, int? toStockID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach (var item in branchList)
            {
                DataSet ds1 = GetTransferConstructionList(transferNo, transferReference, transferType, employeeID, item.BRBranchID, fromStockID, toStockID, dateFrom, dateTo);
                ds.Merge(ds1);
            }
            return ds;

        }

        /// <summary>
        /// Returns the construction list DataSet unchanged. Any of the nullable filters may be
        /// null.
        /// </summary>
        public DataSet GetTransferConstructionList(string transferNo, string transferReference, string transferType, int? employeeID,
            int? branchID, int? fromStockID, int? toStockID, DateTime? dateFrom, DateTime? dateTo)
        {

            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferConstructionList", transferNo, transferReference, transferType
               , employeeID, branchID, fromStockID, toStockID, dateFrom, dateTo);
            return ds;

        }
        public List<ICTransfersInfo> GetTransferAdditionalByFromDateAndToDate(DateTime fromdate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferAdditionalByFromDateAndToDate", fromdate, toDate);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }
        public List<ICTransfersInfo> GetTransferAdditionalByFromDateAndToDateAndUserPermission(DateTime fromdate, DateTime toDate,int userID,String moduleName,string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferAdditionalByFromDateAndToDateAndUserPermission", fromdate, toDate, userID, moduleName,dataViewPermissionType);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Same per-branch merge pattern, using the additional-transfer list query for each branch.
        /// </summary>
        public DataSet GetTransferAdditionalListByListOfBranchID(string transferNo, string transferReference, string transferType, int? employeeID,
   int? branchID, int? fromStockID, int? toStockID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach (var item in branchList)
            {
                DataSet ds1 = GetTransferAdditionalList(transferNo, transferReference, transferType, employeeID, item.BRBranchID, fromStockID, toStockID, dateFrom, dateTo);
                ds.Merge(ds1);
            }
            return ds;

        }

        public DataSet GetTransferAdditionalList(string transferNo, string transferReference, string transferType, int? employeeID,
            int? branchID, int? fromStockID, int? toStockID, DateTime? dateFrom, DateTime? dateTo)
        {

            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferAdditionalList", transferNo, transferReference, transferType
               , employeeID, branchID, fromStockID, toStockID, dateFrom, dateTo);
            return ds;

        }
        /// <summary>
        /// Same per-branch merge pattern, which also passes transferTransferType unchanged to each
        /// single-branch call.
        /// </summary>
        public DataSet GetTransferListByListOfBranchIDAndTransferTransferType(string transferNo, string transferReference, string transferType, int? employeeID,
 int? branchID, int? fromStockID, int? toStockID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList,
 string transferTransferType)
        {
            DataSet ds = new DataSet();
            foreach (var item in branchList)
            {
                DataSet ds1 = GetTransferListByTransferTransferType(transferNo, transferReference, transferType, employeeID, item.BRBranchID,
                    fromStockID, toStockID, dateFrom, dateTo, transferTransferType);
                ds.Merge(ds1);
            }
            return ds;

        }
        /// <summary>
        /// DataSet with Transfer Transfer Type
        /// </summary>
        public DataSet GetTransferListByTransferTransferType(string transferNo, string transferReference, string transferType, int? employeeID,
            int? branchID, int? fromStockID, int? toStockID, DateTime? dateFrom, DateTime? dateTo, string transferTransferType)
        {

            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferListByTransferTransferType", transferNo, transferReference, transferType
               , employeeID, branchID, fromStockID, toStockID, dateFrom, dateTo, transferTransferType);
            return ds;

        }

        /// <summary>
        /// Converts every row of the first table into an object, but only the first one is
        /// returned. When the procedure returns no rows or no table, FirstOrDefault gives null, so
        /// callers must check for it.
        /// </summary>
        public ICTransfersInfo GetTransferForReportByTransferID(int transferID)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransferForReportByTransferID", transferID);
            List<ICTransfersInfo> infos = new List<ICTransfersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICTransfersInfo info = (ICTransfersInfo)GetObjectFromDataRow(dr);
                    infos.Add(info);
                }
            }
            return infos.FirstOrDefault();
        }
        /// <summary>
        /// Passes the user and permission values to the procedure and returns its rows as objects
        /// through GetListFromDataSet, which disposes the DataSet.
        /// </summary>
        public List<ICTransfersInfo> GetTransfersForFeePaymentByUserPermission(int userID, string moduleName,
          string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetTransfersForFeePaymentByUserPermission", userID, moduleName, dataViewPermissionType);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Looks up a single receipt by transfer number and casts the provider's object to
        /// ICTransfersInfo.
        /// </summary>
        public ICTransfersInfo GetTransferReceiptByTransferNo(string transferNo)
        {
            return (ICTransfersInfo)dal.GetDataObject("ICTransfers_GetTransferReceiptByTransferNo", transferNo);
        }
        /// <summary>
        /// Runs the procedure for its side effect only. Nothing is read back, so the caller gets no
        /// sign of whether the transfer was changed.
        /// </summary>
        public void CompletedOutSourcing(int transferID)
        {
            dal.ExecuteStoredProcedure("ICTransfers_CompletedOutSourcing", transferID);
        }

        /// <summary>
        /// Calls a procedure named for transfer proposals while passing a transfer ID, and like the
        /// method above it returns no result.
        /// </summary>
        public void RollBackTransfer(int transferID)
        {
            dal.ExecuteStoredProcedure("ICTransferProposals_RollBackTransfer", transferID);
        }

        /// <summary>
        /// Returns one ICTransfersInfo per row that the procedure gives for this transfer, in row
        /// order, or an empty list.
        /// </summary>
        public List<ICTransfersInfo> GetShipmentReferenceByTransferReceipt(int transferID)
        {
            DataSet ds = dal.GetDataSet("ICTransfers_GetShipmentReferenceByTransferReceipt", transferID);
            return (List<ICTransfersInfo>)GetListFromDataSet(ds);
        }
    }
}
