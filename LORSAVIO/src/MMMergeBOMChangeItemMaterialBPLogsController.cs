/*
 * Binds the inherited data provider to the MMMergeBOMChangeItemMaterialBPLogs name and info type
 * and adds no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeItemMaterialBPLogsController : BaseBusinessController
    {
        public MMMergeBOMChangeItemMaterialBPLogsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChangeItemMaterialBPLogs", typeof(MMMergeBOMChangeItemMaterialBPLogsInfo));
        }
    }
}
