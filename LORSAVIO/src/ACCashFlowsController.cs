/*
 * Binds BaseBusinessController to ACCashFlows records; any data access it offers is inherited.
 */
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class ACCashFlowsController : BaseBusinessController
    {
        public ACCashFlowsController()
        {
            dal = new DALBaseProvider("ACCashFlows", typeof(ACCashFlowsInfo));
        }


    }
}
