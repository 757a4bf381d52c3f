/*
 * Gives access to production cost formulas and looks up the formula tied to one batch product
 * through a stored procedure.
 */
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
	public class MMProductionCostFormulasController : TalraNo.BaseBusinessController
	{		
        
		/// <summary>
		/// Constructor
		/// </summary>
		public MMProductionCostFormulasController() {
			dal = new DALBaseProvider("MMProductionCostFormulas", typeof(MMProductionCostFormulasInfo));
		}

        public MMProductionCostFormulasInfo GetFormulaByBatchProductID(int batchProductID)
        {
            // The `as` cast yields null when the provider returns null or an object of another
            // type.
            var info = dal.GetDataObject("MMProductionCostFormulas_GetFormulaByBatchProductID", new object[] { batchProductID }) as MMProductionCostFormulasInfo;
            return info;
        }


    }
}
