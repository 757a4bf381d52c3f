/*
 * Creates a DALBaseProvider for MMProductionCostFormulaOperationItems and
 * MMProductionCostFormulaOperationItemsInfo and adds nothing beyond this setup.
 */
using TalraNo;
using LORSAVIO;
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
    public class MMProductionCostFormulaOperationItemsController : BaseBusinessController
    {
        public MMProductionCostFormulaOperationItemsController()
        {
            dal = new DALBaseProvider("MMProductionCostFormulaOperationItems", typeof(MMProductionCostFormulaOperationItemsInfo));
        }
    }
}
