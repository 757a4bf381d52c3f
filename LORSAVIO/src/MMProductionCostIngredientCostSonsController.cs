/*
 * Loads MMProductionCostIngredientCostSons rows as MMProductionCostIngredientCostSonsInfo lists.
 * The constructor binds the inherited dal to that table and type. Each method calls one named
 * command through dal.GetDataSet with its arguments in a fixed order. It then converts every row
 * of the first result table with the inherited GetObjectFromDataRow and returns the list in row
 * order.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostSonsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostSonsController()
        {
            // Both query methods go through this dal instance, so it must be assigned before
            // either one is called.
            dal = new DALBaseProvider("MMProductionCostIngredientCostSons", typeof(MMProductionCostIngredientCostSonsInfo));
        }
        public List<MMProductionCostIngredientCostSonsInfo> GetProductionCostIngredientCostByDateAndBatchIDAndOperationID(DateTime fromDate, DateTime toDate, int batchID, int operationID)
        {
            List<MMProductionCostIngredientCostSonsInfo> listProductionCostIngredientCostSon = new List<MMProductionCostIngredientCostSonsInfo>();
            // The argument array is matched by position: fromDate, toDate, batchID, operationID.
            // Changing the order here changes what the command filters on.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostSons_GetProductionCostIngredientCostByDateAndBatchIDAndOperationID", new object[] { fromDate, toDate, batchID, operationID });

            // When there are zero tables or zero rows, the method returns an empty list, never
            // null. Tables after the first are not read.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast fails with InvalidCastException if the converted row is not an
                    // MMProductionCostIngredientCostSonsInfo.
                    MMProductionCostIngredientCostSonsInfo info = (MMProductionCostIngredientCostSonsInfo)GetObjectFromDataRow(dr);
                    listProductionCostIngredientCostSon.Add(info);
                }
            }
            return listProductionCostIngredientCostSon;
        }

        public List<MMProductionCostIngredientCostSonsInfo> GetDDSonByProductionCostID(int productionCostID)
        {
            List<MMProductionCostIngredientCostSonsInfo> listDDSon = new List<MMProductionCostIngredientCostSonsInfo>();
            // The command's only argument is productionCostID. Conversion follows the same
            // row-by-row path as the method above.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostSons_GetDDSonByProductionCostID", new object[] { productionCostID });

            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostSonsInfo info = (MMProductionCostIngredientCostSonsInfo)GetObjectFromDataRow(dr);
                    listDDSon.Add(info);
                }
            }
            return listDDSon;
        }
    }
}
