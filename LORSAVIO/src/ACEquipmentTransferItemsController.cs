/*
 * Binds the inherited dal to the ACEquipmentTransferItems name and the
 * ACEquipmentTransferItemsInfo type, adding no methods.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACEquipmentTransferItemsController : BaseBusinessController
    {
        public ACEquipmentTransferItemsController()
        {
            dal = new DALBaseProvider("ACEquipmentTransferItems", typeof(ACEquipmentTransferItemsInfo));
        }
    }
}
