/*
 * Binds the inherited data access provider to the APPurchaseContractGroups table and info type,
 * with no queries of its own.
 */
using MelviLix;
using TalraNo;
using Dapper;

namespace LORSAVIO
{
    public class APPurchaseContractGroupsController : BaseBusinessController
    {
        public APPurchaseContractGroupsController()
        {
            dal = new DALBaseProvider("APPurchaseContractGroups", typeof(APPurchaseContractGroupsInfo));
        }
    }
}
