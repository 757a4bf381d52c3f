/*
 * Queries fixed asset records through stored procedures on a DALBaseProvider bound to ACAssets and
 * ACAssetsInfo, which the constructor sets up. Most methods pass a DataSet to the
 * GetListFromDataSet override, which maps the first table into a List<ACAssetsInfo> and disposes
 * the DataSet. The lookups by ID, by asset and room, and by product instead take one object from
 * GetDataObject. Filters are passed to each procedure in the order of the object array, so
 * reordering an argument changes which procedure parameter it fills.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ACAssetsController : BaseBusinessController
    {
        public ACAssetsController()
        {
            this.dal = new DALBaseProvider("ACAssets", typeof(ACAssetsInfo));
        }

        /// <summary>
        /// Any of assetNo, assetType and branchID may be null, and GetAssetsByType depends on this
        /// by passing null for the number and the branch.
        /// </summary>
        public List<ACAssetsInfo> GetAssetList(string assetNo, string assetType, int? branchID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetList",
                new object[] { assetNo, assetType, branchID });

            return (List<ACAssetsInfo>)GetListFromDataSet(ds);
        }

        public List<ACAssetsInfo> GetAllAssets()
        {
            DataSet ds = dal.GetDataSet("ACAssets_GetAllObjects");
            return (List<ACAssetsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Delegates to GetAssetList, so a type of "X" runs ACAssets_GetAssetList with (null, "X",
        /// null).
        /// </summary>
        public List<ACAssetsInfo> GetAssetsByType(String assetType)
        {
            return this.GetAssetList(null, assetType, null);
        }

        public ACAssetsInfo GetAssetByAssetIDAndRoomID(int assetID, int roomID)
        {
            ACAssetsInfo ai = (ACAssetsInfo)this.dal.GetDataObject("ACAssets_GetAssetByAssetIDAndRoomID",
                new object[] { assetID, roomID });

            return ai;
        }


        /// <summary>
        /// Returns the single object that GetDataObject yields for the ID, cast to ACAssetsInfo.
        /// </summary>
        public ACAssetsInfo GetAssetByID(int assetID)
        {
            return (ACAssetsInfo)this.dal.GetDataObject("ACAssets_GetAssetByID",
                new object[] { assetID });
        }

        /// <summary>
        /// Both the branch ID and the date go to the procedure, so the assets returned for
        /// depreciation depend on both.
        /// </summary>
        public List<ACAssetsInfo> GetAssetsForDepreciating(int branchID, DateTime date)
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsForDepreciating",
                new object[] { branchID, date });

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ACAssetsInfo> GetAssetsForTransferring()
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsForTransferring");

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ACAssetsInfo> GetAssetsForBroadcasting(int branchID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsForBroadcasting",
                new object[] { branchID });

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }


        /// <summary>
        /// A DataSet with no tables yields an empty list. Every list query casts the returned IList
        /// to the List&lt;ACAssetsInfo&gt; created here. The DataSet is disposed before returning,
        /// so the caller must not reuse it.
        /// </summary>
        public override IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ACAssetsInfo> objectCollection = new List<ACAssetsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAssetsInfo ai = (ACAssetsInfo)GetObjectFromDataRow(dr);

                    objectCollection.Add(ai);
                }
            }
            ds.Dispose();
            return objectCollection;
        }

        public List<ACAssetsInfo> GetAssetByAssetTypeAndBranchIDAndRoomID(string assetType, int? branchID, int? roomID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetByAssetTypeAndBranchIDAndRoomID",
                new object[] { assetType, branchID, roomID });

            return (List<ACAssetsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Both dates, the type, and the branch and room IDs are passed as given, nulls included;
        /// the second date parameter is named Todate.
        /// </summary>
        public List<ACAssetsInfo> GetAssetsBySomeCriteria(DateTime? fromDate, DateTime? Todate, string assetType, int? branchID, int? roomID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsBySomeCriteria",
               new object[] { fromDate, Todate, assetType, branchID, roomID });

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ACAssetsInfo> GetAssetsByID(DateTime? fromDate, DateTime? Todate, int? assetID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsByID",
                new object[] { fromDate, Todate, assetID });

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }


        /// <summary>
        /// Passes six filters in the order from date, to date, asset, account, cost account,
        /// department room.
        /// </summary>
        public List<ACAssetsInfo> GetAssetsByProductIDAndAccountID(DateTime? fromDate, DateTime? Todate, int? assetID, int? accountID, int? costAccountID, int? departmentRoomID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsByProductIDAndAccountID",
                new object[] { fromDate, Todate, assetID, accountID, costAccountID, departmentRoomID });

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ACAssetsInfo> GetAssetsByProductID(int? productID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsByProductID",
                new object[] { productID });

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// This lookup calls a procedure with the ICProducts prefix through the ACAssets provider,
        /// and casts the single object it returns to ACAssetsInfo.
        /// </summary>
        public ACAssetsInfo GetACAssetByProductID(int productID)
        {
            return (ACAssetsInfo)this.dal.GetDataObject("ICProducts_GetACAssetByProductID",
               new object[] { productID });
        }

        public List<ACAssetsInfo> GetAssetsForLookupEditControl()
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsForLookupEditControl");

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ACAssetsInfo> GetAssetsForAssetReceipt()
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsForAssetReceipt");

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }

        public List<ACAssetsInfo> GetAssetsForStopDepreciationAsset()
        {
            DataSet ds = this.dal.GetDataSet("ACAssets_GetAssetsForStopDepreciationAsset");

            return (List<ACAssetsInfo>)this.GetListFromDataSet(ds);
        }
    }


   
}
