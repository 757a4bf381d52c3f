/*
 * Binds the "ICPriceAdjustmentItems" name and the ICPriceAdjustmentItemsInfo type to a
 * DALBaseProvider. All data access is inherited from BaseBusinessController.
 */
using TalraNo;
using System.Data.SqlClient;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for PriceAdjustmentItems
    /// </summary>
    public class ICPriceAdjustmentItemsController : BaseBusinessController
    {
        public ICPriceAdjustmentItemsController() {
        dal = new DALBaseProvider("ICPriceAdjustmentItems", typeof(ICPriceAdjustmentItemsInfo));
        }
        #region Other Functions
        #endregion
    }
}
