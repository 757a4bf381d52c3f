/*
 * Gives the inherited controller methods a data-access provider tied to the
 * MMProductionCostIngredientCostDDLRs name and its info type.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostIngredientCostDDLRsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostDDLRsController()
        {
            dal = new DALBaseProvider("MMProductionCostIngredientCostDDLRs", typeof(MMProductionCostIngredientCostDDLRsInfo));
        }
    }
}
