/*
 * Reads rows of the MMProductionCostIngredientCostSCs table into lists of
 * MMProductionCostIngredientCostSCsInfo. The constructor points the inherited dal at that table
 * and Info type. Both query methods then follow the same path: they pass a named command and its
 * arguments to dal.GetDataSet, turn each row of the first returned table into an Info object
 * through the inherited GetObjectFromDataRow, and return the list.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostSCsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostSCsController()
        {
            // Both methods below read through dal, so they depend on this assignment having run
            // first.
            dal = new DALBaseProvider("MMProductionCostIngredientCostSCs", typeof(MMProductionCostIngredientCostSCsInfo));
        }

        public List<MMProductionCostIngredientCostSCsInfo> GetProductionCostIngredientCostByDateAndBatchIDAndOperationID(DateTime fromDate, DateTime toDate, int batchID, int operationID)
        {
            List<MMProductionCostIngredientCostSCsInfo> listProductionCostIngredientCostSC = new List<MMProductionCostIngredientCostSCsInfo>();
            // The object array is positional, so the command receives fromDate, toDate, batchID
            // and operationID in exactly this order.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostSCs_GetProductionCostIngredientCostByDateAndBatchIDAndOperationID", new object[] { fromDate, toDate, batchID, operationID });

            // If no table comes back, the caller gets an empty list rather than an error. Only
            // Tables[0] is read, and any further tables are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // If GetObjectFromDataRow returns any type other than
                    // MMProductionCostIngredientCostSCsInfo, this cast throws
                    // InvalidCastException.
                    MMProductionCostIngredientCostSCsInfo info = (MMProductionCostIngredientCostSCsInfo)GetObjectFromDataRow(dr);
                    listProductionCostIngredientCostSC.Add(info);
                }
            }
            return listProductionCostIngredientCostSC;
        }

        public List<MMProductionCostIngredientCostSCsInfo> GetDDSCByProductionCostID(int productionCostID)
        {
            List<MMProductionCostIngredientCostSCsInfo> listDDSC = new List<MMProductionCostIngredientCostSCsInfo>();
            // This uses the same row-to-object path as the date query, but the only filter is
            // productionCostID.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCostSCs_GetDDSCByProductionCostID", new object[] { productionCostID });

            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostSCsInfo info = (MMProductionCostIngredientCostSCsInfo)GetObjectFromDataRow(dr);
                    listDDSC.Add(info);
                }
            }
            return listDDSC;
        }
    }
}
