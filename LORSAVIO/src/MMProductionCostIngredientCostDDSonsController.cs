/*
 * Gives the inherited controller methods a data-access provider tied to the
 * MMProductionCostIngredientCostDDSons name and its info type.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostIngredientCostDDSonsController : BaseBusinessController
    {
        public MMProductionCostIngredientCostDDSonsController()
        {
            dal = new DALBaseProvider("MMProductionCostIngredientCostDDSons", typeof(MMProductionCostIngredientCostDDSonsInfo));
        }
    }
}
