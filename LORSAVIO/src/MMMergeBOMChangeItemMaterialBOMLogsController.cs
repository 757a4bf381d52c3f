/*
 * Binds the inherited data provider to the MMMergeBOMChangeItemMaterialBOMLogs name and info type
 * and adds no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeItemMaterialBOMLogsController : BaseBusinessController
    {
        public MMMergeBOMChangeItemMaterialBOMLogsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChangeItemMaterialBOMLogs", typeof(MMMergeBOMChangeItemMaterialBOMLogsInfo));
        }
    }
}
