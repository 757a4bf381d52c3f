/*
 * The constructor sets the inherited dal field to a DALBaseProvider for "APProposals" typed with
 * APProposalsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class APProposalsController : BaseBusinessController
    {
        public APProposalsController()
        {
            dal = new DALBaseProvider("APProposals", typeof(APProposalsInfo));
        }
    }
}
