/*
 * Binds a controller to MMBatchProductPlanPaints through the inherited dal, adding nothing beyond
 * the base class.
 */
using System.Data.SqlClient;

using Dapper;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductPlanPaintsController : BaseBusinessController
    {
        public MMBatchProductPlanPaintsController()
        {
            dal = new DALBaseProvider("MMBatchProductPlanPaints", typeof(MMBatchProductPlanPaintsInfo));
        }
    }
}
