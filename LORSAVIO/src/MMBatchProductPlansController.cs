/*
 * Binds a controller to MMBatchProductPlans through the inherited dal, with no methods of its own.
 */
using System.Data.SqlClient;

using Dapper;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductPlansController : BaseBusinessController
    {
        public MMBatchProductPlansController()
        {
            dal = new DALBaseProvider("MMBatchProductPlans", typeof(MMBatchProductPlansInfo));
        }
    }
}
