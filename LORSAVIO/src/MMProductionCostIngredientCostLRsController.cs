/*
 * Reads MMProductionCostIngredientCostLRs records through a data-access provider that the
 * constructor binds to that name and its info type. Both lookups pass an argument array to a
 * stored procedure, turn each row of the first returned table into an info object and collect them
 * in a list. The list stays empty when the DataSet has no table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostIngredientCostLRsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostLRsController()
        {
            dal = new DALBaseProvider("MMProductionCostIngredientCostLRs", typeof(MMProductionCostIngredientCostLRsInfo));
        }

        /// <summary>
        /// The values are positional, so fromDate, toDate, batchID and operationID must stay in
        /// this order to pair them with the procedure's parameters.
        /// </summary>
        public List<MMProductionCostIngredientCostLRsInfo> GetProductionCostIngredientCostByDateAndBatchIDAndOperationID(DateTime fromDate, DateTime toDate, int batchID, int operationID)
        {
            List<MMProductionCostIngredientCostLRsInfo> objResult = new List<MMProductionCostIngredientCostLRsInfo>();
            DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostLRs_GetProductionCostIngredientCostByDateAndBatchIDAndOperationID",
                new object[]
                {
                    fromDate,
                    toDate,
                    batchID,
                    operationID
                });

            // Rows come only from the first table; any other tables returned are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostLRsInfo info = (MMProductionCostIngredientCostLRsInfo)GetObjectFromDataRow(dr);
                    objResult.Add(info);
                }
            }
            return objResult;
        }

        /// <summary>
        /// Uses the same row mapping as the date lookup, filtered by one production cost ID.
        /// </summary>
        public List<MMProductionCostIngredientCostLRsInfo> GetDDLRByProductionCostID(int productionCostID)
        {
            List<MMProductionCostIngredientCostLRsInfo> objResult = new List<MMProductionCostIngredientCostLRsInfo>();
            DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostLRs_GetDDLRByProductionCostID",
                new object[]
                {
                     productionCostID
                });

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostLRsInfo info = (MMProductionCostIngredientCostLRsInfo)GetObjectFromDataRow(dr);
                    objResult.Add(info);
                }
            }
            return objResult;
        }
    }
}
