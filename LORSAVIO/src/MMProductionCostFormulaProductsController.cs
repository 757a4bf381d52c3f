/*
 * Sets up a DALBaseProvider for the MMProductionCostFormulaProducts table and info type, with no
 * further methods.
 */
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
	public class MMProductionCostFormulaProductsController : TalraNo.BaseBusinessController
	{		
        
		/// <summary>
		/// Constructor
		/// </summary>
		public MMProductionCostFormulaProductsController() {
			dal = new DALBaseProvider("MMProductionCostFormulaProducts", typeof(MMProductionCostFormulaProductsInfo));
		}
	}
}
