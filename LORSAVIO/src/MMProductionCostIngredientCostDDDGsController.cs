/*
 * Binds the inherited business-controller methods to the MMProductionCostIngredientCostDDDGs name
 * and its info type through a data-access provider.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostIngredientCostDDDGsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostDDDGsController()
        {
            dal = new DALBaseProvider("MMProductionCostIngredientCostDDDGs", typeof(MMProductionCostIngredientCostDDDGsInfo));
        }
    }
}
