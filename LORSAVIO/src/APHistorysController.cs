/*
 * Binds a data-access provider to the APHistorys table and defines no further queries.
 */
using MelviLix;

namespace LORSAVIO
{
    public class APHistorysController : TalraNo.BaseBusinessController
    {
        public APHistorysController()
        {
            this.dal = new TalraNo.DALBaseProvider("APHistorys", typeof(APHistorysInfo));
        }
    }
}
