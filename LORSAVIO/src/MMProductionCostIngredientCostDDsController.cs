/*
 * Gives the inherited controller methods a data-access provider tied to the
 * MMProductionCostIngredientCostDDs name and its info type.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostIngredientCostDDsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostDDsController()
        {
            dal = new DALBaseProvider("MMProductionCostIngredientCostDDs", typeof(MMProductionCostIngredientCostDDsInfo));
        }
    }
}
