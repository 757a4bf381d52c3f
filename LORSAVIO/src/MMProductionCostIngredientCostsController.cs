/*
 * Reads MMProductionCostIngredientCosts rows as lists of MMProductionCostIngredientCostsInfo
 * through five query methods. The constructor binds the inherited dal to that table and Info type.
 * Each method then passes one named command and a positional argument array to dal.GetDataSet, and
 * converts every row of the first result table with the inherited GetObjectFromDataRow. The
 * methods differ only in the command name and in which of date range, batchID, operationID or
 * productionCostID they send. Two of them take identical parameters but call different commands.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostIngredientCostsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostsController()
        {
            // All five query methods use this dal, so each one relies on the constructor having
            // bound it to this table and type.
            dal = new DALBaseProvider("MMProductionCostIngredientCosts", typeof(MMProductionCostIngredientCostsInfo));
        }

        public List<MMProductionCostIngredientCostsInfo> GetProductionCostIngredientCostByDateAndBatchID(DateTime fromDate, DateTime toDate, int batchID)
        {
            List<MMProductionCostIngredientCostsInfo> listProductionCostIngredientCost = new List<MMProductionCostIngredientCostsInfo>();
            // This command gets three arguments: fromDate, toDate and batchID. Unlike the next
            // method, no operationID is sent.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCosts_GetProductionCostIngredientCostByDateAndBatchID", new object[] { fromDate, toDate, batchID });

            // If the DataSet holds no tables, the caller receives an empty list. Any tables after
            // the first are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast throws InvalidCastException if GetObjectFromDataRow returns any
                    // type other than MMProductionCostIngredientCostsInfo.
                    MMProductionCostIngredientCostsInfo info = (MMProductionCostIngredientCostsInfo)GetObjectFromDataRow(dr);
                    listProductionCostIngredientCost.Add(info);
                }
            }
            return listProductionCostIngredientCost;
        }

        public List<MMProductionCostIngredientCostsInfo> GetProductionCostIngredientCostByDateAndBatchIDAndOperationID(DateTime fromDate, DateTime toDate, int batchID, int operationID)
        {
            List<MMProductionCostIngredientCostsInfo> listProductionCostIngredientCost = new List<MMProductionCostIngredientCostsInfo>();
            // This adds operationID as a fourth positional argument after fromDate, toDate and
            // batchID.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCosts_GetProductionCostIngredientCostByDateAndBatchIDAndOperationID", new object[] { fromDate, toDate, batchID, operationID });

            // An empty or missing result table gives back an empty list rather than null.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostsInfo info = (MMProductionCostIngredientCostsInfo)GetObjectFromDataRow(dr);
                    listProductionCostIngredientCost.Add(info);
                }
            }
            return listProductionCostIngredientCost;
        }

        public List<MMProductionCostIngredientCostsInfo> GetProductionCostIngredientCostBySomeConditions(DateTime fromDate, DateTime toDate, int batchID, int operationID)
        {
            List<MMProductionCostIngredientCostsInfo> listProductionCostIngredientCost = new List<MMProductionCostIngredientCostsInfo>();
            // The arguments are exactly those of
            // GetProductionCostIngredientCostByDateAndBatchIDAndOperationID, but they go to a
            // different command. Which rows come back therefore depends entirely on that command,
            // not on anything in this method.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCosts_GetProductionCostIngredientCostBySomeConditions", new object[] { fromDate, toDate, batchID, operationID });

            // Only Tables[0] is read. With no tables, the result is an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostsInfo info = (MMProductionCostIngredientCostsInfo)GetObjectFromDataRow(dr);
                    listProductionCostIngredientCost.Add(info);
                }
            }
            return listProductionCostIngredientCost;
        }

        public List<MMProductionCostIngredientCostsInfo> GetProductionCostIngredientCostBySomeConditionsCDSay(DateTime fromDate, DateTime toDate, int operationID)
        {
            List<MMProductionCostIngredientCostsInfo> listProductionCostIngredientCost = new List<MMProductionCostIngredientCostsInfo>();
            // Only fromDate, toDate and operationID are sent, with no batchID. The command needs
            // exactly these three values in this order.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCosts_GetProductionCostIngredientCostBySomeConditionsCDSay", new object[] { fromDate, toDate, operationID });

            // The result is the same as in the other queries: an empty list when no table is
            // returned.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostsInfo info = (MMProductionCostIngredientCostsInfo)GetObjectFromDataRow(dr);
                    listProductionCostIngredientCost.Add(info);
                }
            }
            return listProductionCostIngredientCost;
        }

        public List<MMProductionCostIngredientCostsInfo> GetDDPhoiByProductionCostID(int productionCostID)
        {
            List<MMProductionCostIngredientCostsInfo> listDDPhoi = new List<MMProductionCostIngredientCostsInfo>();
            // This filters on productionCostID alone and returns rows in the order of the first
            // result table.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCostIngredientCosts_GetDDPhoiByProductionCostID", new object[] { productionCostID });

            // If there is no table, the empty list is returned as built.
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostIngredientCostsInfo info = (MMProductionCostIngredientCostsInfo)GetObjectFromDataRow(dr);
                    listDDPhoi.Add(info);
                }
            }
            return listDDPhoi;
        }
    }
}
