/*
 * Binds the shared business-controller methods to the MMProductionCostIngredientCostDDTCs name and
 * its info type through a data-access provider.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostIngredientCostDDTCsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostDDTCsController()
        {
            dal = new DALBaseProvider("MMProductionCostIngredientCostDDTCs", typeof(MMProductionCostIngredientCostDDTCsInfo));
        }
    }
}
