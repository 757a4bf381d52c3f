/*
 * Loads the allocation fee lines of a sale order, mapping every row of the first result table into
 * ARSaleOrderItemAllocationFeesInfo through the overridden GetListFromDataSet.
 */
#region

using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARSaleOrderItemAllocationFeesController : BaseBusinessController
    {
        public ARSaleOrderItemAllocationFeesController()
        {
            dal = new DALBaseProvider("ARSaleOrderItemAllocationFees", typeof(ARSaleOrderItemAllocationFeesInfo));
        }

        /// <summary>
        /// Returns the concrete List behind IList so the cast in GetItemAllocationFeesBySaleOrderID
        /// holds; no tables gives an empty list, and the DataSet is left undisposed.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var lstItemOtherFees = new List<ARSaleOrderItemAllocationFeesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var itemInfo = (ARSaleOrderItemAllocationFeesInfo) GetObjectFromDataRow(dr);
                    lstItemOtherFees.Add(itemInfo);
                }
            }
            return lstItemOtherFees;
        }
        /// <summary>
        /// Filters on the sale order foreign key through the SelectByFK_ARSaleOrderID query.
        /// </summary>
        public List<ARSaleOrderItemAllocationFeesInfo> GetItemAllocationFeesBySaleOrderID(int saleOrderID)
        {
            var ds = dal.GetDataSet("ARSaleOrderItemAllocationFees_SelectByFK_ARSaleOrderID", saleOrderID);
            return (List<ARSaleOrderItemAllocationFeesInfo>) GetListFromDataSet(ds);
        }
    }
}
