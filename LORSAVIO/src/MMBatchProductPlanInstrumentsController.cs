/*
 * Binds a controller to MMBatchProductPlanInstruments through the inherited dal; all data access
 * comes from the base class.
 */
using System.Data.SqlClient;

using Dapper;
using TalraNo;

namespace LORSAVIO
{
    public class MMBatchProductPlanInstrumentsController : BaseBusinessController
    {
        public MMBatchProductPlanInstrumentsController()
        {
            dal = new DALBaseProvider("MMBatchProductPlanInstruments", typeof(MMBatchProductPlanInstrumentsInfo));
        }
    }
}
