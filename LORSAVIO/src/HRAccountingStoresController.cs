/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from the name "HRAccountingStores"
 * and HRAccountingStoresInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRAccountingStoresController : BaseBusinessController
    {
        public HRAccountingStoresController()
        {
            this.dal = new DALBaseProvider("HRAccountingStores", typeof(HRAccountingStoresInfo));
        }
    }
}
