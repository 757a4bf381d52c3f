/*
 * Binds a DALBaseProvider to the MMProductionCostFormulaOperations table and its info type, adding
 * no queries of its own.
 */
using TalraNo;
using TalraNo;

namespace LORSAVIO
{
	public class MMProductionCostFormulaOperationsController : TalraNo.BaseBusinessController
	{		
        
		/// <summary>
		/// Constructor
		/// </summary>
		public MMProductionCostFormulaOperationsController() {
			dal = new DALBaseProvider("MMProductionCostFormulaOperations", typeof(MMProductionCostFormulaOperationsInfo));
		}
	}
}
