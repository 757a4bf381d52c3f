/*
 * Sets the inherited dal to a provider built from the MMMergeBOMChangeItemProcessBPLogs name and
 * its Info type, and adds no methods.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMMergeBOMChangeItemProcessBPLogsController : BaseBusinessController
    {
        public MMMergeBOMChangeItemProcessBPLogsController()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChangeItemProcessBPLogs", typeof(MMMergeBOMChangeItemProcessBPLogsInfo));
        }
    }
}
