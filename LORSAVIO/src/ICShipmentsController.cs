/*
 * Queries and updates shipment records through a dal bound to the ICShipments table and the
 * ICShipmentsInfo type, with one stored procedure per call. Results come back either as raw
 * DataSets or as lists built by the overridden GetListFromDataSet, which maps the first table's
 * rows and then disposes the DataSet. Methods that take a List<BRBranchsInfo> run the same
 * procedure once per branch and merge the results into one DataSet, while their single-branch
 * counterparts pass one FK_BRBranchID. A few methods run procedures only for their side effects or
 * read a single scalar. The dal field set by the constructor is the only state these methods
 * share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using TalraNo;
using MelviLix;
using System.Transactions;

namespace LORSAVIO
{
    /// <summary>
    /// Business Controller - Table ICShipments
    /// </summary>
    public class ICShipmentsController : BaseBusinessController
    {
        // Initial Instance class DALBase
        public ICShipmentsController()
        {
            // Every method below reads dal, and the ICShipmentsInfo casts expect objects of the
            // type given here.
            dal = new DALBaseProvider("ICShipments", typeof(ICShipmentsInfo));
        }

        /// <summary>
        /// Get All ICShipments object for LookUpControl by calling store procedure "ICShipments_GetAllICShipmentsForLookupControl"
        /// </summary>
        public DataSet GetAllICShipmentsForLookupControl()
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetAllICShipmentsForLookupControl");
            return ds;
        }

        public DataSet GetShipmentList(string shipmentNo, int? objectID, string objectType, int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
            DateTime? dateFrom, DateTime? dateTo)
        {
            // The nine filters are handed to GetDataSet in this order. GetShipmentsByDate reuses
            // this method with every filter except the two dates set to null.
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentList", shipmentNo, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
            return ds;
        }
        /// <summary>
        /// Get Shipment List
        /// </summary>
        public DataSet GetEquipmentShipmentList(string shipmentNo, int? employeeID, int? roomID, string shipmentType, DateTime? fromDate, DateTime? toDate)
        {
            // Returns the raw DataSet without mapping, so the caller owns it and is responsible
            // for disposing it.
            DataSet ds = dal.GetDataSet("ICShipments_GetEquipmentShipmentList", shipmentNo, employeeID, roomID, shipmentType, fromDate, toDate);
            return ds;
        }
        public List<ICShipmentsInfo> GetShipmentListByInvoiceID(int invoiceID)
        {
            List<ICShipmentsInfo> lstShipments = new List<ICShipmentsInfo>();
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentByInvoiceID", invoiceID);
            // GetListFromDataSet always builds a List<ICShipmentsInfo>, so this as-cast gives that
            // list, empty when there are no rows. By the time it returns, ds has been disposed.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetShipmentListByReturnSupplierID(int returnSupplierID)
        {
            List<ICShipmentsInfo> lstShipments = new List<ICShipmentsInfo>();
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentByReturnSupplierID", returnSupplierID);
            // Same conversion as GetShipmentListByInvoiceID: a typed list, with ds disposed before
            // the list is returned.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }
        public ICShipmentsInfo GetShipmentByShipmentReference(string reference)
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetShipmentByShipmentReference", reference);
            // Tables[0] is read directly, so the result must contain at least one table. Zero rows
            // gives null, and when there are several rows only the first is mapped.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentsInfo info = this.GetObjectFromDataRow(ds.Tables[0].Rows[0]) as ICShipmentsInfo;
                return info;
            }
            else return null;
        }

        public ICShipmentsInfo GetCusObjectByID(int ObjectID)
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetCusObjectByID", ObjectID);
            // Uses the same single-row pattern as GetShipmentByShipmentReference: null for no
            // rows, otherwise the first row mapped as ICShipmentsInfo.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICShipmentsInfo info = this.GetObjectFromDataRow(ds.Tables[0].Rows[0]) as ICShipmentsInfo;
                return info;
            }
            else return null;
        }

        public List<ICShipmentsInfo> GetShipmentsForTransferring()
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetShipmentsForTransferring");
            // Takes no arguments, so the procedure alone decides which shipments are returned.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }
        public List<ICShipmentsInfo> GetShipmentsByDate(DateTime fromDate, DateTime toDate)
        {
            // Calling GetShipmentsByDate(fromDate, toDate) becomes GetShipmentList(null, null,
            // null, null, null, null, null, fromDate, toDate), so only the date range is filled in
            // before the rows are turned into a list.
            DataSet ds = GetShipmentList(null, null, null, null, null, null, null, fromDate, toDate);
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        /// <summary>
        /// Overrides the base conversion, so every list method here receives a
        /// List&lt;ICShipmentsInfo&gt; typed as IList. Only the rows of the first table are mapped,
        /// and a DataSet with no tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICShipmentsInfo> list = new List<ICShipmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICShipmentsInfo item = (ICShipmentsInfo)GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            // The DataSet is disposed after mapping, so a caller must not use ds after passing it
            // in. The mapped objects are already in the list by then.
            ds.Dispose();
            return list;
        }
        public List<ICShipmentsInfo> GetEquipmentShipmentsForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetEquipmentShipmentsForBroadcasting", branchID);
            // branchID is the only filter, and the rows are mapped and the DataSet disposed
            // through GetListFromDataSet.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }
        public List<ICShipmentsInfo> GetShipmentsForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentsForBroadcasting", branchID);
            // Same pattern as GetEquipmentShipmentsForBroadcasting, but calls the procedure for
            // all shipments instead of equipment shipments.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }
        public DataSet GetEquipmentShipmentListDataSetByListOfBranchID(string shipmentNo, int? employeeID, int? roomID, string shipmentType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            // Starts empty, so an empty branchList returns a DataSet with no tables. A null
            // branchList throws at the foreach.
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // Each branch's BRBranchID fills the branch filter of
                // GetEquipmentShipmentListDataSet, so there is one database call per branch.
                DataSet dsBranch = GetEquipmentShipmentListDataSet(shipmentNo, employeeID, roomID, branch.BRBranchID, shipmentType, fromDate, toDate);
                // Merge combines tables by name, so rows from each branch collect in the same
                // table of ds. If branches 1 and 2 return 3 and 4 rows in tables of the same name,
                // ds ends with one table of 7 rows, unless a primary key on those tables makes
                // matching rows merge instead.
                ds.Merge(dsBranch);
            }
            return ds;
        }
        /// <summary>
        /// Get Equipment Shipment List
        /// </summary>
        public DataSet GetEquipmentShipmentListDataSet(string shipmentNo, int? employeeID, int? roomID, int? branchID, string shipmentType, DateTime? fromDate, DateTime? toDate)
        {
            // branchID is nullable here, while the branch-list wrapper always passes a concrete
            // BRBranchID.
            DataSet ds = dal.GetDataSet("ICShipments_GetEquipmentShipmentListDataSet", shipmentNo, employeeID, roomID, branchID, shipmentType, fromDate, toDate);
            return ds;
        }
        #region[Get Equipment Shipment List With List Of Branch]

        public DataSet GetEquipmentByListOfBranchID(string shipmentNo, int? employeeID, int? roomID, string shipmentType, DateTime? fromDate, DateTime? toDate,
           List<BRBranchsInfo> branchList)
        {
            // Same loop as GetEquipmentShipmentListDataSetByListOfBranchID, except that each call
            // goes to GetEquipmentListDataSet and so to a different procedure.
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsBranch = GetEquipmentListDataSet(shipmentNo, employeeID, roomID, branch.BRBranchID, shipmentType,
                    fromDate, toDate);
                ds.Merge(dsBranch);
            }
            return ds;
        }
        /// <summary>
        /// GetEquipment ListDataSet
        /// </summary>
        public DataSet GetEquipmentListDataSet(string shipmentNo, int? employeeID, int? roomID, int? branchID, string shipmentType, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetEquipmentListDataSet", shipmentNo, employeeID, roomID, branchID, shipmentType, fromDate, toDate);
            return ds;
        }
        #endregion
        #region[ Get Shipment -Use Flexible Queries By Criteria]
        public DataSet GetShipmentListAllType(string shipmentNo, List<BRBranchsInfo> branchList , int? objectID, string objectType, int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
           DateTime? dateFrom, DateTime? dateTo)
        {
            // This overload takes a branch list: the procedure runs once per branch, so the number
            // of database calls equals branchList.Count.
            DataSet ds =new DataSet();
            foreach(BRBranchsInfo branch in branchList)
            {
                // Sends the same procedure and argument order as the single-branch overload, with
                // the branch's ID in the second position.
                DataSet dsBranch = dal.GetDataSet("ICShipments_GetShipmentListAllType", shipmentNo, branch.BRBranchID, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
                ds.Merge(dsBranch);
            }
             
            return ds;
        }
        public DataSet GetShipmentListAllTypeForSemiShipment(string shipmentNo, List<BRBranchsInfo> branchList, int? objectID, string objectType, int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
          DateTime? dateFrom, DateTime? dateTo)
        {
            // Per-branch form of the single-branch GetShipmentListAllTypeForSemiShipment overload,
            // merged into one DataSet the same way.
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsBranch = dal.GetDataSet("ICShipments_GetShipmentListAllTypeForSemiShipment", shipmentNo, branch.BRBranchID, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
                ds.Merge(dsBranch);
            }

            return ds;
        }
        /// <summary>
        /// Get Shipment List
        /// </summary>
        public DataSet GetShipmentListAllType(string shipmentNo, int? FK_BRBranchID, int? objectID, string objectType, int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
            DateTime? dateFrom, DateTime? dateTo)
        {
            // Single-branch overload. A literal null converts both to int? and to
            // List<BRBranchsInfo>, so a call passing null as the second argument is ambiguous and
            // needs a cast to select this overload.
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentListAllType", shipmentNo, FK_BRBranchID, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
            return ds;
        }


        public DataSet GetShipmentSaleListAllType(string shipmentNo, List<BRBranchsInfo> branchList, int? objectID, string objectType, 
            int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
           DateTime? dateFrom, DateTime? dateTo,int? userID)
        {
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // Equivalent to calling GetShipmentSaleListAllTypeAndUser once per branch with the
                // same userID and merging the DataSets.
                DataSet dsBranch = dal.GetDataSet("ICShipments_GetShipmentSaleListAllTypeAndUser",
                    shipmentNo, branch.BRBranchID, objectID, objectType, 
                    stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo,userID);
                ds.Merge(dsBranch);
            }

            return ds;
        }
        /// <summary>
        /// Get Shipment By User
        /// </summary>
        public DataSet GetShipmentSaleListAllTypeAndUser(string shipmentNo, int? FK_BRBranchID, int? objectID, string objectType,
           int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
          DateTime? dateFrom, DateTime? dateTo, int? userID)
        {
            // userID is the last argument and may be null, in which case it is passed through as
            // null.
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentSaleListAllTypeAndUser", shipmentNo, FK_BRBranchID, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo, userID);
            return ds;
        }

        public DataSet GetSemiproductShipmentList(string shipmentNo, int? FK_BRBranchID, int? objectID, string objectType, int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
            DateTime? dateFrom, DateTime? dateTo)
        {
            // Sends the same procedure with the same arguments as the single-branch
            // GetShipmentListAllTypeForSemiShipment overload.
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentListAllTypeForSemiShipment", shipmentNo, FK_BRBranchID, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
            return ds;
        }
        public DataSet GetMaterialShipmentList(string shipmentNo, int? FK_BRBranchID, int? objectID, string objectType, int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
            DateTime? dateFrom, DateTime? dateTo)
        {
            // Single-branch material query, which GetMaterialShipmentListByBranchList repeats per
            // branch.
            DataSet ds = dal.GetDataSet("ICShipments_GetMaterialShipmentList", shipmentNo, FK_BRBranchID, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
            return ds;
        }

        public DataSet GetShipmentDryLumberModuleListBySomeCriteria(string shipmentNo, int? FK_BRBranchID, int? objectID, string objectType, int? stockID, int? employeeID, string shipmentStatus,
          DateTime? dateFrom, DateTime? dateTo)
        {
            // Unlike the other shipment list queries, this one takes no shipmentType, so only nine
            // values reach the procedure.
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentDryLumberModuleListBySomeCriteria", shipmentNo, FK_BRBranchID, objectID, objectType, stockID, employeeID,
                 shipmentStatus, dateFrom, dateTo);
            return ds;
        }

        #endregion

        #region[Get Shipment -All-Type With List Of Branch]
        public DataSet GetShipmentListAllTypeOfBranchList(string shipmentNo,  int? objectID, string objectType, int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
            DateTime? dateFrom, DateTime? dateTo,List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach(BRBranchsInfo branch in branchList)
            {
                // Same procedure and arguments as the branch-list overload of
                // GetShipmentListAllType; only the position of branchList in the signature
                // differs.
                DataSet dsBranch = dal.GetDataSet("ICShipments_GetShipmentListAllType", shipmentNo, branch.BRBranchID, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
                ds.Merge(dsBranch);
            }
            
            return ds;
        }
        public DataSet GetMaterialShipmentListByBranchList(string shipmentNo, int? objectID, string objectType, 
            int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
           DateTime? dateFrom, DateTime? dateTo,  List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                // Each branch's BRBranchID fills the FK_BRBranchID position of
                // GetMaterialShipmentList's procedure, and the results are merged into ds.
                DataSet dsBranch = dal.GetDataSet("ICShipments_GetMaterialShipmentList", shipmentNo, branch.BRBranchID,
                    objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
                ds.Merge(dsBranch);
            }

            return ds;
        }
        #endregion


        public DataSet GetShipmentListAllTypeForSemiShipment(string shipmentNo, int? FK_BRBranchID, int? objectID, string objectType, int? stockID, int? employeeID, string shipmentType, string shipmentStatus,
           DateTime? dateFrom, DateTime? dateTo)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentListAllTypeForSemiShipment", shipmentNo, FK_BRBranchID, objectID, objectType, stockID, employeeID, shipmentType, shipmentStatus, dateFrom, dateTo);
            return ds;
        }

        public List<ICShipmentsInfo> GetShipmentByBatchProductIDAndProductID(int batchProductID, int productID)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentByBatchProductIDAndProductID", batchProductID, productID);
            // Both IDs are passed to the procedure, and the matching rows come back as a typed
            // list.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetItemForAcceptance(string Type)
        {
            // The procedure is named under the shipment item set, but its rows are still mapped
            // through GetObjectFromDataRow as ICShipmentsInfo, so its columns must fit that type.
            DataSet ds = this.dal.GetDataSet("ICShipmentItem_GetItemForAcceptance", Type);
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetListAllObject()
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetListAllObject");
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetSemiProductShipment()
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetSemiProductShipment");
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public void DeleteSemiProductShipment(int shipmentID)
        {
            // Runs only for its side effect, so nothing reports whether any row matched
            // shipmentID.
            dal.ExecuteStoredProcedure("ICShipments_DeleteSemiProductShipment", shipmentID);
        }

        public List<ICShipmentsInfo> GetShipmentListByShipmentType(string shipmentType)
        {

            DataSet ds = this.dal.GetDataSet("ICShipments_GetShipmentListByShipmentType", shipmentType);
            // shipmentType is passed as given, including null or an empty string.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetListResultForEdit()
        {
            DataSet ds = this.dal.GetDataSet("ICReceipt_GetListResultForEdit");
            // The procedure is named under ICReceipt, yet its rows are mapped as ICShipmentsInfo
            // like every other list here.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetListShipmentRoundWoodCDForLumberCD()
        {
            DataSet ds = this.dal.GetDataSet("ICShipmentItems_GetListShipmentRoundWoodCDForLumberCD");
            // The procedure is named under ICShipmentItems, and its rows are mapped as
            // ICShipmentsInfo through the overridden conversion.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetListItemForShipmentFreshLumber()
        {
            DataSet ds = this.dal.GetDataSet("ICShipmentItems_GetListItemForShipmentFreshLumber");
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public int GetShipmentByEquipmentID(int EquipmentID, DateTime FromDate, DateTime ToDate)
        {
            object shipmentID = dal.GetSingleValue("ICShipments_GetShipmentByEquipmentID", EquipmentID, FromDate, ToDate);
            int result = 0;
            // A null scalar leaves result at 0. A value whose text does not parse as an int also
            // gives 0, because TryParse sets its out value to 0 on failure, and DBNull converts to
            // an empty string. A return of 0 therefore covers both "no row" and "non-numeric
            // value".
            if (shipmentID != null) int.TryParse(shipmentID.ToString(), out result);
            return result;
        }


        public List<ICShipmentsInfo> GetShipmentTranfer(int batchProductID, int icProductID, int operationID)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentTranfer", batchProductID, icProductID, operationID);
            // Three IDs are passed, in the order batchProductID, icProductID, operationID.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }
        public List<ICShipmentsInfo> GetShipmentMaterialByBatchProductID(int batchProductID, string productType, int operation)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentMaterialByBatchProductID", batchProductID, productType, operation);
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetShipmentsForInvoiceByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            DataSet _ds = this.dal.GetDataSet("ICShipments_GetShipmentsForInvoiceByUserPermission", userID, moduleName, dataViewPermissionType);
            // Builds the list inline instead of through GetListFromDataSet, so this DataSet is not
            // disposed here. When no table comes back, the result is still an empty list.
            List<ICShipmentsInfo> _list = new List<ICShipmentsInfo>();
            if (_ds.Tables.Count > 0)
            {
                foreach (DataRow row in _ds.Tables[0].Rows)
                {
                    ICShipmentsInfo item = (ICShipmentsInfo)GetObjectFromDataRow(row);
                    _list.Add(item);
                }
            }
            return _list;
        }

        public List<ICShipmentsInfo> GetAllShipmentsForPrintMultiShipments(DateTime? searchFromDate, DateTime? searchToDate)
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetAllShipmentsForPrintMultiShipments", searchFromDate, searchToDate);
            // Both dates are nullable and are passed on unchanged.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetShipmentForAllocationCost(DateTime fromDate, DateTime toDate, int purchaseOrderID)
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetShipmentForAllocationCost", fromDate, toDate, purchaseOrderID);
            // The date range and purchaseOrderID are passed to the procedure, and the rows come
            // back as a typed list.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public List<ICShipmentsInfo> GetShipmentForAllocationCostDetail(int shipmentID, int purchaseOrderID)
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetShipmentForAllocationCostDetail", shipmentID, purchaseOrderID);
            // The detail query is keyed by a single shipment together with the purchase order.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        /// <summary>
        /// Cập nhật lại số lượng theo Sale Order Item và Delivery Plan Item khi delete Shipment Invoice
        /// </summary>
        public void UpdateShipedQtySaleOrderAndDeliveryPlan(int shipmentID, string userName)
        {
            // Runs for its side effect with shipmentID and userName, and returns nothing to
            // confirm the update.
            dal.ExecuteStoredProcedure("ICShipments_UpdateShipedQtySaleOrderAndDeliveryPlan", shipmentID, userName);
        }

        public List<ICShipmentsInfo> GetShipmentReferenceByReceipt(int receiptID)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentReferenceByReceipt", receiptID);
            // Returns the shipments linked to a receipt, mapped as ICShipmentsInfo.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }

        public string IsAllowCancelComplete(int shipmentID)
        {
            // The scalar is cast straight to string, so the procedure must return text or null.
            // Any other type, including DBNull, throws InvalidCastException.
            return (string)dal.GetSingleValue("ICShipments_IsAllowCancelComplete", shipmentID);
        }

        /// <summary>
        /// Get Shipment Multi Branch For Summary Report
        /// </summary>
        public List<ICShipmentsInfo> GetShipmentForMultiSummaryRP(DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = this.dal.GetDataSet("ICShipments_GetShipmentForMultiSummaryRP", fromDate, toDate);
            // Both dates may be null and are passed through as given.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;

        }

        public List<ICShipmentsInfo> GetShipmentUnExecutedInvoiceList()
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentUnExecutedInvoiceList");
            // Takes no arguments, and the rows are mapped through GetListFromDataSet.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }
        /// <summary>
        /// Get list shipment semiproduct by normID
        /// </summary>
        public List<ICShipmentsInfo> GetSemiProductShipmentByNorm(int normID)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetSemiProductShipmentByNorm",normID);
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }
        /// <summary>
        /// Get list shipment Material by normID
        /// </summary>
        public List<ICShipmentsInfo> GetMaterialShipmentByNorm(int normID)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetMaterialShipmentByNorm", normID);
            // Mirrors GetSemiProductShipmentByNorm, but calls the material procedure.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }
        /// <summary>
        /// Get list shipment by saleOrderID
        /// </summary>
        public List<ICShipmentsInfo> GetShipmentListBySaleOrder(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ICShipments_GetShipmentListBySaleOrder", saleOrderID);
            // Mapped through GetListFromDataSet like the other list queries, so the DataSet is
            // disposed before the list is returned.
            return GetListFromDataSet(ds) as List<ICShipmentsInfo>;
        }




    }
}
