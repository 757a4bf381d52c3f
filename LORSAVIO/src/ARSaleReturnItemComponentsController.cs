/*
 * Loads the components of one sale return item. GetComponentsByItemID runs a stored procedure on
 * the provider set up in the constructor and passes the DataSet to the overridden
 * GetListFromDataSet. That method maps each row of the first table into
 * ARSaleReturnItemComponentsInfo and disposes the DataSet.
 */
using System.Collections.Generic;
using System.Data;
namespace LORSAVIO
{
    /// <summary>
    /// Business logic for ARSaleReturnItemComponentsInfo
    /// </summary>
    public class ARSaleReturnItemComponentsController : TalraNo.BaseBusinessController
    {
        public ARSaleReturnItemComponentsController()
        {
            dal = new TalraNo.DALBaseProvider("ARSaleReturnItemComponents", typeof(ARSaleReturnItemComponentsInfo));
        }
        public List<ARSaleReturnItemComponentsInfo> GetComponentsByItemID(int saleReturnItemID)
        {
            DataSet ds = dal.GetDataSet("ARSaleReturnItemComponents_GetComponentsByItemID", saleReturnItemID);
            return (List<ARSaleReturnItemComponentsInfo>)GetListFromDataSet(ds);
        }

        #region Overrides methods
        /// <summary>
        /// Returning List&lt;ARSaleReturnItemComponentsInfo&gt; is what lets GetComponentsByItemID
        /// cast the IList result. A DataSet with no tables yields an empty list. Callers must not
        /// touch the DataSet after this call.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ARSaleReturnItemComponentsInfo> list = new List<ARSaleReturnItemComponentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleReturnItemComponentsInfo item = (ARSaleReturnItemComponentsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            }
            ds.Dispose();
            return list;
        }
        #endregion
    }
}
