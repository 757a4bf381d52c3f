/*
 * Sets the inherited dal to the MMOperationDetailPlanCancelItems name and its Info type, and adds
 * no methods of its own.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMOperationDetailPlanCancelItemsController : BaseBusinessController
    {
        public MMOperationDetailPlanCancelItemsController()
        {
            this.dal = new DALBaseProvider("MMOperationDetailPlanCancelItems", typeof(MMOperationDetailPlanCancelItemsInfo));
        }
    }
}
