/*
 * Reads factor allocation rates. Each method runs a stored procedure and maps every row of its
 * first table to MMProductionCostFactorAllocationRatesInfo. The provider for this mapping is bound
 * to the table in the constructor.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
	public class MMProductionCostFactorAllocationRatesController : TalraNo.BaseBusinessController
	{		
        
		/// <summary>
		/// Constructor
		/// </summary>
		public MMProductionCostFactorAllocationRatesController() {
			dal = new DALBaseProvider("MMProductionCostFactorAllocationRates", typeof(MMProductionCostFactorAllocationRatesInfo));
		}

        public List<MMProductionCostFactorAllocationRatesInfo> GetAllAliveFactorAllocationRate()
        {
            List<MMProductionCostFactorAllocationRatesInfo> List = new List<MMProductionCostFactorAllocationRatesInfo>();
            // This overload of GetDataSet is called with no argument array, since the procedure
            // takes no inputs.
            var ds = this.dal.GetDataSet("MMProductionCostFactorAllocationRates_GetAllAliveFactorAllocationRate");
            // An empty list is returned when the procedure yields no table.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostFactorAllocationRatesInfo)GetObjectFromDataRow(dr);
                    List.Add(info);                   
                }
            }

            return List;
        }

        public List<MMProductionCostFactorAllocationRatesInfo> GetAllocationRateDetail(int factorID)
        {
            List<MMProductionCostFactorAllocationRatesInfo> List = new List<MMProductionCostFactorAllocationRatesInfo>();
            // The rates are selected by the one factor ID sent to the procedure.
            var ds = this.dal.GetDataSet("MMProductionCostFactorAllocationRates_GetAllocationRateDetail", new object[] { factorID });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMProductionCostFactorAllocationRatesInfo)GetObjectFromDataRow(dr);
                    List.Add(info);
                }
            }

            // The list is empty, never null, when no rows match.
            return List;
        }


	}
}
