/*
 * Reads production cost allocation rows. Both query methods pass their DataSet to the
 * GetListFromDataSet override, which maps the first table to
 * MMProductionCostCalculationAllocationsInfo objects and then disposes the DataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
	public class MMProductionCostCalculationAllocationsController : TalraNo.BaseBusinessController
	{		
        
		/// <summary>
		/// Constructor
		/// </summary>
		public MMProductionCostCalculationAllocationsController() {
			dal = new DALBaseProvider("MMProductionCostCalculationAllocations", typeof(MMProductionCostCalculationAllocationsInfo));
		}
        /// <summary>
        /// A DataSet with no tables gives an empty list. The DataSet is disposed here, so callers
        /// must not use it afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionCostCalculationAllocationsInfo> List = new List<MMProductionCostCalculationAllocationsInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostCalculationAllocationsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            ds.Dispose();
            return List;
        }
        public List<MMProductionCostCalculationAllocationsInfo> GetAllocationForProductionCost(DateTime fromDate, DateTime toDate, int formulaID, bool allocationTypeOther)
        {
            // Arguments are positional in procedure order. allocationTypeOther is sent as a plain
            // bool flag.
            DataSet ds = dal.GetDataSet("MMProductionCostCalculationAllocations_GetAllocationForProductionCost", new object[] { fromDate, toDate, formulaID, allocationTypeOther });
            // The cast is valid because the override always returns a List of this info type.
            return (List<MMProductionCostCalculationAllocationsInfo>)GetListFromDataSet(ds);
        }
        public List<MMProductionCostCalculationAllocationsInfo> GetAllocationsByProductionCostCalculationID(int productionCostCalculationID)
        {
            DataSet ds = dal.GetDataSet("MMProductionCostCalculationAllocations_SelectByFK_MMProductionCostCalculationID", new object[] { productionCostCalculationID });
            return (List<MMProductionCostCalculationAllocationsInfo>)GetListFromDataSet(ds);
        }
	}
}
