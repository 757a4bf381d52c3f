/*
 * Binds the "ICPriceAdjustments" name and the ICPriceAdjustmentsInfo type to a DALBaseProvider.
 * All data access is inherited from BaseBusinessController.
 */
using TalraNo;
using System.Data.SqlClient;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for PriceAdjustments
    /// </summary>
    public class ICPriceAdjustmentsController : BaseBusinessController
    {
        public ICPriceAdjustmentsController() {
        dal = new DALBaseProvider("ICPriceAdjustments", typeof(ICPriceAdjustmentsInfo));
        }
        #region Other Functions
        #endregion
    }
}
