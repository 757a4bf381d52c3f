/*
 * Binds the inherited dal to the "PMHistoryDetails" name and the PMHistoryDetailsInfo type.
 */
using TalraNo;

namespace LORSAVIO
{
    public class PMHistoryDetailsController : BaseBusinessController
    {
        public PMHistoryDetailsController()
        {
            dal = new DALBaseProvider("PMHistoryDetails", typeof(PMHistoryDetailsInfo));
        }
    }
}
