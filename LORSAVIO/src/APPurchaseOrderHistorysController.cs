/*
 * Binds the inherited data-access provider to the APPurchaseOrderHistorys table and
 * APPurchaseOrderHistorysInfo, and adds no methods of its own.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class APPurchaseOrderHistorysController : BaseBusinessController
    {
        #region khởi tạo
        public APPurchaseOrderHistorysController()
        {
            dal = new DALBaseProvider("APPurchaseOrderHistorys", typeof(APPurchaseOrderHistorysInfo));
        }
        #endregion
    }
}
