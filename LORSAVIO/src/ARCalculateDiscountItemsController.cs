/*
 * Loads discount calculation item rows through stored procedures and turns each row of the first
 * result table into an ARCalculateDiscountItemsInfo. Both query methods pass their results through
 * GetListFromDataSet, which also disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARCalculateDiscountItemsController : BaseBusinessController
    {
        public ARCalculateDiscountItemsController()
        {
            this.dal = new DALBaseProvider("ARCalculateDiscountItems", typeof(ARCalculateDiscountItemsInfo));
        }

        /// <summary>
        /// Returns a List&lt;ARCalculateDiscountItemsInfo&gt;, which is why callers can cast the
        /// IList result back to that type; a DataSet with no tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARCalculateDiscountItemsInfo> list = new List<ARCalculateDiscountItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCalculateDiscountItemsInfo info = (ARCalculateDiscountItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // The DataSet is disposed here, so callers must not use it after this call.
            ds.Dispose();
            return list;
        }
        public List<ARCalculateDiscountItemsInfo> GetItemByCalculateDiscountID(int calculateDiscountID)
        {
            DataSet ds = this.dal.GetDataSet("ARCalculateDiscountItems_GetItemByCalculateDiscountID", calculateDiscountID);
            return (List<ARCalculateDiscountItemsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Arguments go to the stored procedure in the order listed, which must match its parameter
        /// order.
        /// </summary>
        public List<ARCalculateDiscountItemsInfo> GetSalesByDistributionChannel(int discountProgramID, string calculateDiscountType, int distributionChannelID, int objectID, string objectType)
        {
            DataSet ds = this.dal.GetDataSet("ARCalculateDiscountItems_GetSalesByDistributionChannel", discountProgramID, calculateDiscountType, distributionChannelID, objectID, objectType);
            return (List<ARCalculateDiscountItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
