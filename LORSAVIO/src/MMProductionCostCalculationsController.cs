/*
 * Handles production cost calculation records. Three update methods and DeleteReference each run
 * one stored procedure keyed by the calculation ID and return nothing. The read methods map rows
 * of the first result table to MMProductionCostCalculationsInfo, either inline or through the
 * GetListFromDataSet override, which also disposes the DataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	public class MMProductionCostCalculationsController : TalraNo.BaseBusinessController
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public MMProductionCostCalculationsController() {
			dal = new DALBaseProvider("MMProductionCostCalculations", typeof(MMProductionCostCalculationsInfo));
		}


        public void UpdateReffReceipts(int productionCostCalculationID)
        {
            // Like the two update methods below, this runs a single procedure with no result read
            // back; its order relative to them is left to the caller.
            this.dal.ExecuteStoredProcedure("MMProductionCostCalculations_UpdateReffReceipts", new object[] { productionCostCalculationID });
        }

        public void UpdateReffInProgressStatistics(int productionCostCalculationID)
        {
            this.dal.ExecuteStoredProcedure("MMProductionCostCalculations_UpdateReffInProgressStatistics", new object[] { productionCostCalculationID });
        }

        public void UpdateReffShipments(int productionCostCalculationID)
        {
            this.dal.ExecuteStoredProcedure("MMProductionCostCalculations_UpdateReffShipments", new object[] { productionCostCalculationID });
        }

        public void DeleteReference(int productionCostCalculationID, string userNmare)
        {
            // The user name is sent as the second argument, after the calculation ID.
            this.dal.ExecuteStoredProcedure("MMProductionCostCalculations_DeleteReference"
                , new object[] { productionCostCalculationID, userNmare});
        }

        //Get production cost by Operation(method) and date
        public MMProductionCostCalculationsInfo GetProductionCostByOperationIDAndDate(int? OperationID, DateTime date)
        {
            List<MMProductionCostCalculationsInfo> List = new List<MMProductionCostCalculationsInfo>();
            // A null OperationID is passed to the procedure unchanged.
            var ds = this.dal.GetDataSet("MMProductionCostCalculations_GetProductionCostByOperationIDAndDate", new object[] { OperationID, date });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostCalculationsInfo)GetObjectFromDataRow(dr);
                    // Returns on the first row, so any further rows are ignored.
                    return info;
                }
            }
            // With no table or no row, a new default object is returned instead of null, so
            // callers cannot test for null to detect "not found".
            return new MMProductionCostCalculationsInfo();
        }

        /// <summary>
        /// No tables gives an empty list. The DataSet is disposed after mapping.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionCostCalculationsInfo> List = new List<MMProductionCostCalculationsInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostCalculationsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            ds.Dispose();
            return List;
        }
	}
}
