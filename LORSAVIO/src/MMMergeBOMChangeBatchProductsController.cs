/*
 * Binds the inherited data provider to the MMMergeBOMChangeBatchProducts name and info type and
 * defines no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeBatchProductsController : BaseBusinessController
    {
        public MMMergeBOMChangeBatchProductsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChangeBatchProducts", typeof(MMMergeBOMChangeBatchProductsInfo));
        }
    }
}
