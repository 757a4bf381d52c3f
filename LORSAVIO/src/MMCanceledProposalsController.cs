/*
 * Pairs the base controller with MMCanceledProposals and its Info type, with nothing added beyond
 * the constructor.
 */
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public class MMCanceledProposalsController : BaseBusinessController
    {
        public MMCanceledProposalsController()
        {
            dal = new DALBaseProvider("MMCanceledProposals", typeof(MMCanceledProposalsInfo));
        }
    }
}
