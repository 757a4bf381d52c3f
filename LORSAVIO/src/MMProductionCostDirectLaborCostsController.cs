/*
 * Gives the shared business-controller methods a data-access provider bound to the
 * MMProductionCostDirectLaborCosts name and its info type.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMProductionCostDirectLaborCostsController : BaseBusinessController
    {
        public MMProductionCostDirectLaborCostsController()
        {
            dal = new DALBaseProvider("MMProductionCostDirectLaborCosts", typeof(MMProductionCostDirectLaborCostsInfo));
        }
    }
}
