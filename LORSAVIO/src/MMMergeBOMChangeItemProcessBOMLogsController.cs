/*
 * Binds the inherited data provider to the MMMergeBOMChangeItemProcessBOMLogs name and info type
 * and adds no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeItemProcessBOMLogsController : BaseBusinessController
    {
        public MMMergeBOMChangeItemProcessBOMLogsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChangeItemProcessBOMLogs", typeof(MMMergeBOMChangeItemProcessBOMLogsInfo));
        }
    }
}
