/*
 * Runs the procedure that applies a product price record to products, keyed by the record's ID.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICProductApplyPrices
    /// </summary>
    public class ICProductApplyPricesController : BaseBusinessController
    {
        public ICProductApplyPricesController()
        {
            dal = new DALBaseProvider("ICProductApplyPrices", typeof(ICProductApplyPricesInfo));
        }

        /// <summary>
        /// No result comes back to the caller.
        /// </summary>
        public void ApplyPriceToProducts(int productApplyPriceID)
        {
            dal.ExecuteStoredProcedure("ICProductApplyPrices_ApplyPriceToProducts", productApplyPriceID);
        }

    }
}
