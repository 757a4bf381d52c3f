/*
 * Binds dal to ACHistoryDetails and ACHistoryDetailsInfo; the class adds nothing beyond its
 * constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACHistoryDetailsController : BaseBusinessController
    {
        public ACHistoryDetailsController()
            : base()
        {
            dal = new DALBaseProvider("ACHistoryDetails", typeof(ACHistoryDetailsInfo));
        }
    }

}
