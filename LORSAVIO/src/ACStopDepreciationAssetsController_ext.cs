/*
 * Collects stop-depreciation asset rows across a list of branches. It calls the per-branch stored
 * procedure for each branch and merges each result into a single DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ACStopDepreciationAssets.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ACStopDepreciationAssetsController : BaseBusinessController
	{
        /// <summary>
        /// GetStopDepreciationAssetListByListOfBranchID
        /// </summary>
        public DataSet GetStopDepreciationAssetListByListOfBranchID(string stopDepreciationAssetNo, int? assetID, DateTime? dateFrom, DateTime? dateTo, int? branchID, List<BRBranchsInfo> branchList)
        {
            DataSet dsStopDepreciationAsset = new DataSet();
            foreach (BRBranchsInfo item in branchList)
            {
                // Each call uses the branch ID of the current list item, and the other filters are
                // the same for every branch.
                DataSet dsStopDepreciationAssetByOneBranch = GetStopDepreciationAssetByBranchID(stopDepreciationAssetNo, assetID, dateFrom, dateTo, item.BRBranchID);
                dsStopDepreciationAsset.Merge(dsStopDepreciationAssetByOneBranch);
            }
            return dsStopDepreciationAsset;
        }

        /// <summary>
        /// GetStopDepreciationAssetByBranchID
        /// </summary>
        public DataSet GetStopDepreciationAssetByBranchID(string stopDepreciationAssetNo, int? assetID, DateTime? dateFrom, DateTime? dateTo, int? branchID)
        {

            // The five values are passed by position, so their order here must match the stored
            // procedure's parameter order. Unset nullable filters go into the array as null
            // references.
            DataSet ds = dal.GetDataSet("ACStopDepreciationAssets_GetStopDepreciationAssetByBranchID", new object[] { stopDepreciationAssetNo, assetID, dateFrom, dateTo, branchID });

            return ds;
        }
	}
}
