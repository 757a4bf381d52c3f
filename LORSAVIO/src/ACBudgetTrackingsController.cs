/*
 * Binds BaseBusinessController to ACBudgetTrackings records; any data access it offers is
 * inherited.
 */
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class ACBudgetTrackingsController : BaseBusinessController
    {
        public ACBudgetTrackingsController()
        {
            dal = new DALBaseProvider("ACBudgetTrackings", typeof(ACBudgetTrackingsInfo));
        }


    }
}
