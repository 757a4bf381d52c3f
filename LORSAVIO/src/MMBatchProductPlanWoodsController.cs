/*
 * Binds a controller to MMBatchProductPlanWoods through the inherited dal, adding nothing beyond
 * the base class.
 */
using System.Data.SqlClient;

using Dapper;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductPlanWoodsController : BaseBusinessController
    {
        public MMBatchProductPlanWoodsController()
        {
            dal = new DALBaseProvider("MMBatchProductPlanWoods", typeof(MMBatchProductPlanWoodsInfo));
        }
    }
}
