/*
 * Reads and updates items of a production norm calculation. Two query methods each call a named
 * procedure with a cost ID and a group string. Each maps the first result table inline into typed
 * objects and disposes the DataSet; the class has no GetListFromDataSet override, so that mapping
 * is repeated in both. A third method runs a procedure for a norm ID and returns nothing.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    ///<summary>
    /// Controller xử lý logic và lấy dữ liệu cho đối tượng MMCalculatorProductionNormItems.
    ///</summary>
    public class MMCalculatorProductionNormItemsController : BaseBusinessController
    {
        public MMCalculatorProductionNormItemsController()
        {
            dal = new TalraNo.DALBaseProvider("MMCalculatorProductionNormItems", typeof(MMCalculatorProductionNormItemsInfo));
        }
        public List<MMCalculatorProductionNormItemsInfo> GetItemByCalculatorProductionNormCostID(int CalculatorProductionNormCostID,string group)
        {
            DataSet ds = dal.GetDataSet("MMCalculatorProductionNormItems_GetItemByCalculatorProductionNormCostID", new object[] { CalculatorProductionNormCostID,group });
            List<MMCalculatorProductionNormItemsInfo> ls = new List<MMCalculatorProductionNormItemsInfo>();
            // With no result tables the method returns an empty list, and only the first table is
            // read.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMCalculatorProductionNormItemsInfo o = (MMCalculatorProductionNormItemsInfo)GetObjectFromDataRow(row);
                    ls.Add(o);
                }
            }
            ds.Dispose();
            return ls;

        }

        /// <summary>
        /// Returns void, so the caller learns nothing about how many rows the procedure changed.
        /// </summary>
        public void UpdateDeleteItemHasParentDelete(int calculatorProductionNormID)
        {
            dal.ExecuteStoredProcedure("MMCalculatorProductionNormItems_UpdateDeleteItemHasParentDelete", new object[] { calculatorProductionNormID });
        }

        public List<MMCalculatorProductionNormItemsInfo> GetItemByCalculatorProductionNormCostIDandGroup(int CalculatorProductionNormCostID, string group)
        {
            // This takes the same arguments and does the same mapping as
            // GetItemByCalculatorProductionNormCostID; only the procedure name differs.
            DataSet ds = dal.GetDataSet("MMCalculatorProductionNormItems_GetItemByCalculatorProductionNormCostIDandGroup", new object[] { CalculatorProductionNormCostID, group });
            List<MMCalculatorProductionNormItemsInfo> ls = new List<MMCalculatorProductionNormItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMCalculatorProductionNormItemsInfo o = (MMCalculatorProductionNormItemsInfo)GetObjectFromDataRow(row);
                    ls.Add(o);
                }
            }
            ds.Dispose();
            return ls;

        }
    }
}
