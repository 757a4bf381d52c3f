/*
 * Binds the shared business-controller methods to the MMProductionCostIngredientCostDDSCs name and
 * its info type through a data-access provider.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostIngredientCostDDSCsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostDDSCsController()
        {
            dal = new DALBaseProvider("MMProductionCostIngredientCostDDSCs", typeof(MMProductionCostIngredientCostDDSCsInfo));
        }
    }
}
