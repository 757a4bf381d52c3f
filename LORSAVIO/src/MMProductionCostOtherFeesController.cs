/*
 * Binds a controller to the MMProductionCostOtherFees table and Info type; everything else is
 * inherited from BaseBusinessController.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostOtherFeesController : BaseBusinessController
    {
        public MMProductionCostOtherFeesController()
        {
            dal = new DALBaseProvider("MMProductionCostOtherFees", typeof(MMProductionCostOtherFeesInfo));
        }
    }
}
