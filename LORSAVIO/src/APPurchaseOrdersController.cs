/*
 * The constructor's one step sets the inherited dal field to a DALBaseProvider for
 * "APPurchaseOrders" typed with APPurchaseOrdersInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class APPurchaseOrdersController : BaseBusinessController
    {
        public APPurchaseOrdersController()
        {
            dal = new DALBaseProvider("APPurchaseOrders", typeof(APPurchaseOrdersInfo));
        }
    }
}
