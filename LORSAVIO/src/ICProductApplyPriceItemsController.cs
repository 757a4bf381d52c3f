/*
 * Binds a controller to the ICProductApplyPriceItems table and its info type, with no added
 * methods.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICProductApplyPriceItems
    /// </summary>
    public class ICProductApplyPriceItemsController : BaseBusinessController
    {
        public ICProductApplyPriceItemsController()
        {
            dal = new DALBaseProvider("ICProductApplyPriceItems", typeof(ICProductApplyPriceItemsInfo));
        }
    }
}
