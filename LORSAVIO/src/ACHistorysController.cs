/*
 * Binds dal to ACHistorys and ACHistorysInfo and adds nothing beyond the constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACHistorysController : BaseBusinessController
    {
        public ACHistorysController()
            : base()
        {
            dal = new DALBaseProvider("ACHistorys", typeof(ACHistorysInfo));
        }
    }

}
