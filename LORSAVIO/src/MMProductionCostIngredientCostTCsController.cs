/*
 * Wraps the MMProductionCostIngredientCostTCs table for reads that return
 * MMProductionCostIngredientCostTCsInfo lists. After the constructor sets the inherited dal, each
 * query method sends a named command with a positional argument array to dal.GetDataSet. It then
 * walks the rows of the first result table, converting each one with the inherited
 * GetObjectFromDataRow. Results keep the row order of that table.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostTCsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostTCsController()
        {
            // Every query below depends on this dal, which is bound here to the table name and
            // Info type.
            dal = new DALBaseProvider("MMProductionCostIngredientCostTCs", typeof(MMProductionCostIngredientCostTCsInfo));
        }

        public List<MMProductionCostIngredientCostTCsInfo> GetProductionCostIngredientCostByDateAndBatchIDAndOperationID(DateTime fromDate, DateTime toDate, int batchID, int operationID)
        {
            List<MMProductionCostIngredientCostTCsInfo> listProductionCostIngredientCostTC = new List<MMProductionCostIngredientCostTCsInfo>();
            // Arguments are passed by position in this order: fromDate, toDate, batchID,
            // operationID.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostTCs_GetProductionCostIngredientCostByDateAndBatchIDAndOperationID", new object[] { fromDate, toDate, batchID, operationID });

            // An empty result set yields an empty list, not null. Only the first table is turned
            // into objects.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // If GetObjectFromDataRow returns an object of any other type, this cast
                    // throws InvalidCastException.
                    MMProductionCostIngredientCostTCsInfo info = (MMProductionCostIngredientCostTCsInfo)GetObjectFromDataRow(dr);
                    listProductionCostIngredientCostTC.Add(info);
                }
            }
            return listProductionCostIngredientCostTC;
        }

        public List<MMProductionCostIngredientCostTCsInfo> GetDDTCByProductionCostID(int productionCostID)
        {
            List<MMProductionCostIngredientCostTCsInfo> listDDTC = new List<MMProductionCostIngredientCostTCsInfo>();
            // This command takes only productionCostID. Rows are converted the same way as in the
            // date query.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostTCs_GetDDTCByProductionCostID", new object[] { productionCostID });

            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostTCsInfo info = (MMProductionCostIngredientCostTCsInfo)GetObjectFromDataRow(dr);
                    listDDTC.Add(info);
                }
            }
            return listDDTC;
        }
    }
}
