/*
 * Binds the base controller's data access to BRHistoryDetails rows, mapped as
 * BRHistoryDetailsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class BRHistoryDetailsController : BaseBusinessController
    {
        public BRHistoryDetailsController()
        {
            dal = new DALBaseProvider("BRHistoryDetails", typeof(BRHistoryDetailsInfo));
        }
    }
}
