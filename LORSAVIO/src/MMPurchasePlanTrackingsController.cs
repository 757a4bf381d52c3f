/*
 * Sets up a DALBaseProvider for MMPurchasePlanTrackings and runs one write procedure with a
 * purchase plan's ID, number and user name. It also reads tracking rows for a batch product as a
 * typed list through the overridden GetListFromDataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.Collections;
namespace LORSAVIO
{
    public class MMPurchasePlanTrackingsController : BaseBusinessController
    {
        public MMPurchasePlanTrackingsController()
        {
            dal = new DALBaseProvider("MMPurchasePlanTrackings", typeof(MMPurchasePlanTrackingsInfo));
        }

        public void InsertTrackingByPurchasePlans(int purchasePlanID, string purchasePlanNo, string userName)
        {
            // Calls the procedure MMPurchasePlanTrackings_PostPurchasePlans and returns nothing,
            // so the caller cannot tell how many rows were written.
            dal.ExecuteStoredProcedure("MMPurchasePlanTrackings_PostPurchasePlans", purchasePlanID, purchasePlanNo, userName);
        }
        public List<MMPurchasePlanTrackingsInfo> GetTrackingListByBatchProductID(int batchProductID, int fromOperationID)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlanTrackingsInfo_GetTrackingListByBatchProductID", batchProductID, fromOperationID);
            // batchProductID and fromOperationID are both required; the cast works because the
            // override returns a List of this Info type.
            return (List<MMPurchasePlanTrackingsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMPurchasePlanTrackingsInfo> infoList = new List<MMPurchasePlanTrackingsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMPurchasePlanTrackingsInfo info = (MMPurchasePlanTrackingsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }
    }
}
