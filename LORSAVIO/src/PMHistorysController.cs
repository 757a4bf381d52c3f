/*
 * Sets up the inherited dal for "PMHistorys" records of type PMHistorysInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class PMHistorysController : BaseBusinessController
    {
        public PMHistorysController()
        {
            dal = new DALBaseProvider("PMHistorys", typeof(PMHistorysInfo));
        }
    }
}
