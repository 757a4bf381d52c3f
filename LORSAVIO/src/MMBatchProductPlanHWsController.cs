/*
 * Binds a controller to MMBatchProductPlanHWs through the inherited dal, adding no queries beyond
 * its base class.
 */
using System.Data.SqlClient;

using Dapper;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductPlanHWsController : BaseBusinessController
    {
        public MMBatchProductPlanHWsController()
        {
            dal = new DALBaseProvider("MMBatchProductPlanHWs", typeof(MMBatchProductPlanHWsInfo));
        }
    }
}
