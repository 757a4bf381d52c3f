/*
 * Sets the inherited dal to the MMOperationDetailPlanCapacitys name and its Info type, and adds no
 * methods of its own.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMOperationDetailPlanCapacitysController : BaseBusinessController
    {
        public MMOperationDetailPlanCapacitysController()
        {
            this.dal = new DALBaseProvider("MMOperationDetailPlanCapacitys", typeof(MMOperationDetailPlanCapacitysInfo));
        }
    }
}
