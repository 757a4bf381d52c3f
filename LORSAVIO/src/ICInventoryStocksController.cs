/*
 * Its constructor sets the inherited dal to a DALBaseProvider that pairs the name
 * ICInventoryStocks with the ICInventoryStocksInfo type.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ICInventoryStocksController : BaseBusinessController
    {
        public ICInventoryStocksController()
        {
            dal = new DALBaseProvider("ICInventoryStocks", typeof(ICInventoryStocksInfo));
        }
    }
}
