/*
 * Binds the inherited data provider to the MMMergeBOMChangeItemBPLogs name and info type and adds
 * no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeItemBPLogsController : BaseBusinessController
    {
        public MMMergeBOMChangeItemBPLogsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChangeItemBPLogs", typeof(MMMergeBOMChangeItemBPLogsInfo));
        }
    }
}
