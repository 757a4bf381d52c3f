/*
 * Binds the data provider to the ADHistoryDetails table and its Info type, with nothing else.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADHistoryDetailsController : BaseBusinessController
    {
        public ADHistoryDetailsController()
        {
            dal = new DALBaseProvider("ADHistoryDetails", typeof(ADHistoryDetailsInfo));
        }

    }
}
