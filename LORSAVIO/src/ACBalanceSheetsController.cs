/*
 * Binds a DALBaseProvider to ACBalanceSheets and ACBalanceSheetsInfo and adds no queries of its
 * own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACBalanceSheetsController : BaseBusinessController
    {
        public ACBalanceSheetsController()
        {
            this.dal = new DALBaseProvider("ACBalanceSheets", typeof(ACBalanceSheetsInfo));
        }
    }
}
