/*
 * Reads sale order and sale order item history rows; each query hands its DataSet to the
 * overridden GetListFromDataSet, which maps every row of the first table to an
 * ARHistoryDetailsInfo and then disposes the DataSet.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class ARHistoryDetailsController : BaseBusinessController
    {
        #region Constructor
        public ARHistoryDetailsController()
        {
            dal = new DALBaseProvider("ARHistoryDetails", typeof(ARHistoryDetailsInfo));
        }
        #endregion Constructor

        /// <summary>
        /// Builds a List&lt;ARHistoryDetailsInfo&gt; behind the IList return type, which is what
        /// lets both lookups cast the result back; an empty list comes back when there is no table.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARHistoryDetailsInfo> details = new List<ARHistoryDetailsInfo>();
            if (ds.Tables.Count>0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARHistoryDetailsInfo detail = (ARHistoryDetailsInfo)GetObjectFromDataRow(dr);
                    details.Add(detail);
                }
            }
            // The DataSet is disposed here, so a caller must not use it after this call.
            ds.Dispose();
            return details;
        }

        public List<ARHistoryDetailsInfo> GetSaleOrderHistory(int saleOrdersID)
        {
            DataSet ds = dal.GetDataSet("ARHistoryDetails_GetSaleOrderHistory", new object[] { saleOrdersID });
            return (List<ARHistoryDetailsInfo>)GetListFromDataSet(ds);
        }

        public List<ARHistoryDetailsInfo> GetSaleOrderItemHistory(int saleOrdersID)
        {
            DataSet ds = dal.GetDataSet("ARHistoryDetails_GetSaleOrderItemHistory", new object[] { saleOrdersID });
            return (List<ARHistoryDetailsInfo>)GetListFromDataSet(ds);
        }

    }
}
