/*
 * Binds the inherited data access provider to the APPurchaseOrderItemDeliverys table and info
 * type; no extra queries are defined.
 */
using MelviLix;
using TalraNo;
using Dapper;

namespace LORSAVIO
{
    public class APPurchaseOrderItemDeliverysController : BaseBusinessController
    {
        public APPurchaseOrderItemDeliverysController()
        {
            dal = new DALBaseProvider("APPurchaseOrderItemDeliverys", typeof(APPurchaseOrderItemDeliverysInfo));
        }
    }
}
