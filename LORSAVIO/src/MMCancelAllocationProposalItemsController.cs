/*
 * Binds the inherited controller logic to the MMCancelAllocationProposalItems name and its Info
 * type, and adds no other members.
 */
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public class MMCancelAllocationProposalItemsController : BaseBusinessController
    {
        public MMCancelAllocationProposalItemsController()
        {
            dal = new DALBaseProvider("MMCancelAllocationProposalItems", typeof(MMCancelAllocationProposalItemsInfo));
        }
    }
}
