/*
 * Runs the production norm cost calculation procedure for one product, BOM, process and effective
 * date. The call is optionally scoped by branch and parent branch and keyed by a price type. The
 * first result table is mapped into cost item objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMCalculatorProductionNormCostItems.
    ///</summary>
    public class MMCalculatorProductionNormCostItemsController : BaseBusinessController
    {
        public MMCalculatorProductionNormCostItemsController()
        {
            dal = new TalraNo.DALBaseProvider("MMCalculatorProductionNormCostItems", typeof(MMCalculatorProductionNormCostItemsInfo));
        }
        public List<MMCalculatorProductionNormCostItemsInfo> CalculatorProductionNormCost(int productID, int bomID, int processID, DateTime effectiveDate, int? BranchID, int? BRBranchParentID, string priceType)
        {
            DataSet ds = dal.GetDataSet("MMCalculatorProductionNormCostItems_CalculatorProductionNormCost", new object[] { productID, bomID, processID, effectiveDate, BranchID, BRBranchParentID, priceType });
            List<MMCalculatorProductionNormCostItemsInfo> ls = new List<MMCalculatorProductionNormCostItemsInfo>();
            // This class has no GetListFromDataSet override, so the mapping is done inline: no
            // tables gives an empty list, and the DataSet is disposed before returning.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMCalculatorProductionNormCostItemsInfo o = (MMCalculatorProductionNormCostItemsInfo)GetObjectFromDataRow(row);
                    ls.Add(o);
                }
            }
            ds.Dispose();
            return ls;
        }
    }
}
