/*
 * Binds the base controller's data access to BRHistorys rows, mapped as BRHistorysInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class BRHistorysController : BaseBusinessController
    {
        public BRHistorysController()
        {
            dal = new DALBaseProvider("BRHistorys", typeof(BRHistorysInfo));
        }
    }
}
