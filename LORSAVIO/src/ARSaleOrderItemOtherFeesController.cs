/*
 * Controller for sale order item other fees. It overrides list mapping so that any caller of
 * GetListFromDataSet gets a List<ARSaleOrderItemOtherFeesInfo>.
 */
#region

using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARSaleOrderItemOtherFeesController : BaseBusinessController
    {
        public ARSaleOrderItemOtherFeesController()
        {
            dal = new DALBaseProvider("ARSaleOrderItemOtherFees", typeof(ARSaleOrderItemOtherFeesInfo));
        }

        /// <summary>
        /// Maps each row of the first table; a DataSet with no tables gives an empty list, and the
        /// DataSet is not disposed.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var lstItemOtherFees = new List<ARSaleOrderItemOtherFeesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var itemInfo = (ARSaleOrderItemOtherFeesInfo) GetObjectFromDataRow(dr);
                    lstItemOtherFees.Add(itemInfo);
                }
            }
            return lstItemOtherFees;
        }
    }
}
