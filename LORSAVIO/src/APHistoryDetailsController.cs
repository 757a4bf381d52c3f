/*
 * Binds a data-access provider to the APHistoryDetails table and adds no queries of its own.
 */
using MelviLix;

namespace LORSAVIO
{
    public class APHistoryDetailsController : TalraNo.BaseBusinessController
    {
        public APHistoryDetailsController()
        {
            this.dal = new TalraNo.DALBaseProvider("APHistoryDetails", typeof(APHistoryDetailsInfo));
        }
    }
}
