/*
 * Reads MMProductionCostIngredientCostDGs records through a data-access provider that the
 * constructor binds to that name and its info type. Each of the two lookups calls a stored
 * procedure with an argument array, turns each row of the first returned table into an info object
 * and returns the list. The list is empty when no table comes back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostIngredientCostDGsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostDGsController()
        {
            dal = new DALBaseProvider("MMProductionCostIngredientCostDGs", typeof(MMProductionCostIngredientCostDGsInfo));
        }

        /// <summary>
        /// The arguments carry no names, so their order here (fromDate, toDate, batchID,
        /// operationID) is what pairs them with the procedure's parameters.
        /// </summary>
        public List<MMProductionCostIngredientCostDGsInfo> GetProductionCostIngredientCostByDateAndBatchIDAndOperationID(DateTime fromDate, DateTime toDate, int batchID, int operationID)
        {
            List<MMProductionCostIngredientCostDGsInfo> objResult = new List<MMProductionCostIngredientCostDGsInfo>();
            DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostDGs_GetProductionCostIngredientCostByDateAndBatchIDAndOperationID",
                new object[]
                {
                    fromDate,
                    toDate,
                    batchID,
                    operationID
                });

            // Only the first table is read; any further tables in the DataSet are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostDGsInfo info = (MMProductionCostIngredientCostDGsInfo)GetObjectFromDataRow(dr);
                    objResult.Add(info);
                }
            }
            return objResult;
        }

        /// <summary>
        /// Uses the same mapping as the lookup above, keyed on a single production cost ID.
        /// </summary>
        public List<MMProductionCostIngredientCostDGsInfo> GetDDDGByProductionCostID(int productionCostID)
        {
            List<MMProductionCostIngredientCostDGsInfo> objResult = new List<MMProductionCostIngredientCostDGsInfo>();
            DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostDGs_GetDDDGByProductionCostID",
                new object[]
                {
                     productionCostID
                });

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostDGsInfo info = (MMProductionCostIngredientCostDGsInfo)GetObjectFromDataRow(dr);
                    objResult.Add(info);
                }
            }
            return objResult;
        }
    }
}
