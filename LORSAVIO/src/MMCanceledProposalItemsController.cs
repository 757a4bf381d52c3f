/*
 * Only ties the base controller to MMCanceledProposalItems and its Info type, and every other
 * member is inherited.
 */
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public class MMCanceledProposalItemsController : BaseBusinessController
    {
        public MMCanceledProposalItemsController()
        {
            dal = new DALBaseProvider("MMCanceledProposalItems", typeof(MMCanceledProposalItemsInfo));
        }
    }
}
