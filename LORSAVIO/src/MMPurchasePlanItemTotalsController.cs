/*
 * Sets up a DALBaseProvider for MMPurchasePlanItemTotals and runs three read procedures that
 * return MMPurchasePlanItemTotalsInfo lists. Two of them pass the DataSet through the overridden
 * GetListFromDataSet and cast the result, while the batch product lookup repeats the same loop
 * inline. Either path reads only the first table and disposes the DataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.Collections;
namespace LORSAVIO
{
    public class MMPurchasePlanItemTotalsController : BaseBusinessController
    {
        public MMPurchasePlanItemTotalsController()
        {
            dal = new DALBaseProvider("MMPurchasePlanItemTotals", typeof(MMPurchasePlanItemTotalsInfo));
        }
        public List<MMPurchasePlanItemTotalsInfo> GetAllPurchasePlanItemTotalByMMBatchProductID(int batchProductID)
        {
            // Loops inline rather than calling GetListFromDataSet; the result is the same list of
            // converted first-table rows.
            DataSet ds = dal.GetDataSet("MMPurchasePlanItemTotals_GetAllPurchasePlanItemTotalByMMBatchProductID", batchProductID);
            List<MMPurchasePlanItemTotalsInfo> infoList = new List<MMPurchasePlanItemTotalsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMPurchasePlanItemTotalsInfo info = (MMPurchasePlanItemTotalsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        /// <summary>
        /// 获取木材生成采购建议单需要的木材需求
        /// </summary>
        /// <param name="purchaseType"></param>
        /// <returns></returns>
        public List<MMPurchasePlanItemTotalsInfo> GetPurchasePlanItemTotalWoodForPurchaseProposal(string purchaseType)
        {
            // purchaseType is passed through as given, and the procedure decides which rows
            // qualify.
            DataSet ds = dal.GetDataSet("MMPurchasePlanItemTotals_GetPurchasePlanItemTotalWoodForPurchaseProposal", purchaseType);
            return (List<MMPurchasePlanItemTotalsInfo>)GetListFromDataSet(ds);
        }

        public List<MMPurchasePlanItemTotalsInfo> GetPurchasePlanItemTotalByMMBatchProductIDAndMMPurchasePlanIDAndICProductID(int MMBatchProductID,int MMPurchasePlanID,int ICProductID)
        {
            // All three IDs are required ints and go to the procedure in parameter order; zero is
            // sent as is, not treated as missing.
            DataSet ds = dal.GetDataSet("MMPurchasePlanItemTotals_GetPurchasePlanItemTotalByMMBatchProductIDAndMMPurchasePlanIDAndICProductID", MMBatchProductID, MMPurchasePlanID, ICProductID);
            return (List<MMPurchasePlanItemTotalsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The casts above rely on this method returning a List of this Info type.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMPurchasePlanItemTotalsInfo> infoList = new List<MMPurchasePlanItemTotalsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMPurchasePlanItemTotalsInfo info = (MMPurchasePlanItemTotalsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }
    }
}
