/*
 * Reads depreciation allocation records for assets from the database as typed lists. The
 * constructor binds the inherited dal to the ACDepreciationAssetTrans table and the
 * ACDepreciationAssetTransInfo type. Each query method runs one named stored procedure with its
 * arguments and hands the resulting DataSet to GetListFromDataSet, which turns the rows into
 * objects and disposes the set.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;
namespace LORSAVIO
{
    public class ACDepreciationAssetTransController : BaseBusinessController
    {
        public ACDepreciationAssetTransController()
        {
            dal = new DALBaseProvider("ACDepreciationAssetTrans", typeof(ACDepreciationAssetTransInfo));
        }
        /// <summary>
        /// Only the first table is read, and a result with no tables gives an empty list. The
        /// returned object is a List&lt;ACDepreciationAssetTransInfo&gt;, which is why callers can
        /// cast the IList back to that type.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACDepreciationAssetTransInfo> list = new List<ACDepreciationAssetTransInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDepreciationAssetTransInfo objItem = (ACDepreciationAssetTransInfo)GetObjectFromDataRow(dr);
                    list.Add(objItem);
                }
            }
            ds.Dispose();
            return list;
        }

        
        //get danh sách phân bổ khấu hao theo tháng tăng ghi giảm tài sản
        public List<ACDepreciationAssetTransInfo> GetDepreciationAssetTransByMonthAndBranchIDs(DateTime dateTime, string branchs)
        {
            // The month is passed as a full DateTime and branchs as one string, in that order,
            // with no checking here.
            DataSet ds = dal.GetDataSet("ACDepreciationAssetTrans_GetDepreciationAssetTransByMonthAndBranchIDs",
                                               new object[] { dateTime, branchs });
            return (List<ACDepreciationAssetTransInfo>)GetListFromDataSet(ds);
        }

        //get danh sách phân bổ khấu hao theo document ID
        public List<ACDepreciationAssetTransInfo> GetDepreciationAssetTransByDocumentID(int documentID)
        {
            DataSet ds = dal.GetDataSet("ACDepreciationAssetTrans_GetDepreciationAssetTransByDocumentID",
                                               new object[] { documentID });
            return (List<ACDepreciationAssetTransInfo>)GetListFromDataSet(ds);
        }
        //get danh sách phân bổ khấu hao theo asset ID
        public List<ACDepreciationAssetTransInfo> GetDepreciationAssetTransByAssetID( int assetID)
        {
            DataSet ds = dal.GetDataSet("ACDepreciationAssetTrans_GetDepreciationAssetTransByAssetID",
                                               new object[] {assetID });
            return (List<ACDepreciationAssetTransInfo>)GetListFromDataSet(ds);
        }
    }
}
