/*
 * Sets up a business controller whose data access targets the ARCustomerPaymentCurrencys table,
 * adding no methods of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    #region ARCustomerPaymentCurrencysController

    public class ARCustomerPaymentCurrencysController : BaseBusinessController
    {

        public ARCustomerPaymentCurrencysController()
        {
            dal = new DALBaseProvider("ARCustomerPaymentCurrencys", typeof(ARCustomerPaymentCurrencysInfo));
        }

    }

    #endregion
}
