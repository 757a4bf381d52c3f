/*
 * Reads asset increase or decrease adjustment headers. The criteria search returns the raw DataSet
 * from its stored procedure, while GetObjectByMainID turns the first result table into one object
 * with dal.GetSingleObject. The GetListFromDataSet override maps every row of the first table to
 * ACAdjustIncreaseOrDecreaseAssetsInfo objects and then disposes the DataSet.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAdjustIncreaseOrDecreaseAssetsController business logic layer class
	/// </summary>
	public class ACAdjustIncreaseOrDecreaseAssetsController:BaseBusinessController
	{
		public ACAdjustIncreaseOrDecreaseAssetsController()
		{
			dal = new DALBaseProvider("ACAdjustIncreaseOrDecreaseAssets",typeof(ACAdjustIncreaseOrDecreaseAssetsInfo));
		}

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACAdjustIncreaseOrDecreaseAssetsInfo> lstAdjustIODAssetsInfo = new List<ACAdjustIncreaseOrDecreaseAssetsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAdjustIncreaseOrDecreaseAssetsInfo objACAdjustIODAssets = (ACAdjustIncreaseOrDecreaseAssetsInfo)GetObjectFromDataRow(dr);
                    lstAdjustIODAssetsInfo.Add(objACAdjustIODAssets);
                }
            }
            ds.Dispose();
            return lstAdjustIODAssetsInfo;
        }

        /// <summary>
        /// The five filters are passed positionally, and the nullable ones may be null. The DataSet
        /// is returned undisposed, so the caller owns it.
        /// </summary>
        public DataSet GetAdjustIODAssetListBySomeCriteria(string adjustIODAssetNo,int? acObjectID, int? branchID,DateTime? fromDate,DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ACAdjustIncreaseOrDecreaseAssets_GetAdjustIODAssetListBySomeCriteria ",adjustIODAssetNo, acObjectID, branchID, fromDate, toDate);
            
            return ds;
        }

        public ACAdjustIncreaseOrDecreaseAssetsInfo GetObjectByMainID(int objetcID)
        {
            DataSet ds = dal.GetDataSet("ACAdjustIncreaseOrDecreaseAssets_GetObjectByMainID", objetcID);
            // Returns null when the result has no table; otherwise dal.GetSingleObject builds a
            // single object from the first table.
            if (ds.Tables.Count > 0)
                return (ACAdjustIncreaseOrDecreaseAssetsInfo)dal.GetSingleObject(ds.Tables[0]);
                       
            else return null;
        }
	}
}
