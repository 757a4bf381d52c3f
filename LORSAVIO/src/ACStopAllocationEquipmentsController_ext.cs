/*
 * Returns stop-allocation equipment rows for several branches. It runs the per-branch stored
 * procedure once for each branch and merges the results into one DataSet. The six filters are
 * passed by position, so their order must match the stored procedure's parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACStopAllocationEquipments.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACStopAllocationEquipmentsController : BaseBusinessController
	{
        /// <summary>
        /// GetStopAllocationEquipmentListByListOfBranchID
        /// </summary>
        public DataSet GetStopAllocationEquipmentListByListOfBranchID(string stopDepreciationAssetNo, int? productID, int? productIdentifiedEquipmentID, DateTime? dateFrom, DateTime? dateTo, int? branchID, List<BRBranchsInfo> branchList)
        {
            DataSet dsStopAllocationEquipment = new DataSet();
            // An empty branch list returns an empty DataSet. Each branch costs one database call,
            // and every filter except the branch is repeated for each call.
            foreach (BRBranchsInfo item in branchList)
            {
                DataSet dsStopAllocationEquipmentByOneBranch = GetStopAllocationEquipmentByBranchID(stopDepreciationAssetNo, productID, productIdentifiedEquipmentID, dateFrom, dateTo, item.BRBranchID);
                // Merge combines tables with the same name. If two branches return 3 and 4 rows,
                // the result holds one table of 7 rows, unless a primary key makes rows match and
                // merge.
                dsStopAllocationEquipment.Merge(dsStopAllocationEquipmentByOneBranch);
            }
            return dsStopAllocationEquipment;
        }

        /// <summary>
        /// GetStopAllocationEquipmentByBranchID
        /// </summary>
        public DataSet GetStopAllocationEquipmentByBranchID(string stopDepreciationAssetNo, int? productID, int? productIdentifiedEquipmentID, DateTime? dateFrom, DateTime? dateTo, int? branchID)
        {

            DataSet ds = dal.GetDataSet("ACStopAllocationEquipments_GetStopAllocationEquipmentByBranchID", new object[] { stopDepreciationAssetNo,productID, productIdentifiedEquipmentID, dateFrom, dateTo, branchID });

            return ds;
        }
	}
}
