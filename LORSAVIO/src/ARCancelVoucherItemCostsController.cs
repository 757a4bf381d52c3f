/*
 * Binds the ARCancelVoucherItemCosts table to its info type and adds nothing beyond the base
 * controller.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARCancelVoucherItemCostsController:BaseBusinessController
    {
        public ARCancelVoucherItemCostsController()
        {
            this.dal = new DALBaseProvider("ARCancelVoucherItemCosts", typeof(ARCancelVoucherItemCostsInfo));
        }
    }
}
