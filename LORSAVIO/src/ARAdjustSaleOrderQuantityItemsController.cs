/*
 * Binds the base controller's data provider to the ARAdjustSaleOrderQuantityItems table and its
 * Info type, and adds no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARAdjustSaleOrderQuantityItemsController : BaseBusinessController
    {
        public ARAdjustSaleOrderQuantityItemsController()
            : base()
        {
            dal = new DALBaseProvider("ARAdjustSaleOrderQuantityItems", typeof(ARAdjustSaleOrderQuantityItemsInfo));
        }
    }
}
