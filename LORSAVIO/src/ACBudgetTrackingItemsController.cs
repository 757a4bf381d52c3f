/*
 * Binds BaseBusinessController to ACBudgetTrackingItems records; any data access it offers is
 * inherited.
 */
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class ACBudgetTrackingItemsController : BaseBusinessController
    {
        public ACBudgetTrackingItemsController()
        {
            dal = new DALBaseProvider("ACBudgetTrackingItems", typeof(ACBudgetTrackingItemsInfo));
        }
    }
}
