/*
 * Controller on the ARCustomerPayments provider that adds one lookup returning a decimal.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerPaymentsController : BaseBusinessController
    {
        public ARCustomerPaymentsController()
        {
            dal = new DALBaseProvider("ARCustomerPayments", typeof(ARCustomerPaymentsInfo));
        }

        public decimal GetTransferedDepositAmountByASpecifiedDeposit(string depositNo)
        {
            object value = dal.GetSingleValue("ARCustomerPayments_GetTransferedDepositAmountByASpecifiedDeposit", depositNo);
            // Stays 0 when the returned value is null, or DBNull (whose ToString is empty), or
            // text that cannot be parsed as a decimal in the current culture.
            decimal amount = 0;
            if (value != null)
                decimal.TryParse(value.ToString(), out amount);
            return amount;
        }
    }
}
