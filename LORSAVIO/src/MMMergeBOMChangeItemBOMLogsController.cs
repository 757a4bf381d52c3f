/*
 * Binds the inherited data provider to the MMMergeBOMChangeItemBOMLogs name and info type and adds
 * no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeItemBOMLogsController : BaseBusinessController
    {
        public MMMergeBOMChangeItemBOMLogsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChangeItemBOMLogs", typeof(MMMergeBOMChangeItemBOMLogsInfo));
        }
    }
}
