/*
 * Binds a controller to MMBatchProductPlanPackagings through the inherited dal, with no methods of
 * its own.
 */
using System.Data.SqlClient;

using Dapper;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductPlanPackagingsController : BaseBusinessController
    {
        public MMBatchProductPlanPackagingsController()
        {
            dal = new DALBaseProvider("MMBatchProductPlanPackagings", typeof(MMBatchProductPlanPackagingsInfo));
        }
    }
}
