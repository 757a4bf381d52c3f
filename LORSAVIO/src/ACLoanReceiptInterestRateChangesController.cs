/*
 * Binds dal to ACLoanReceiptInterestRateChanges and its Info type; the class adds nothing beyond
 * the constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACLoanReceiptInterestRateChangesController : BaseBusinessController
    {
        public ACLoanReceiptInterestRateChangesController()
            : base()
        {
            dal = new DALBaseProvider("ACLoanReceiptInterestRateChanges", typeof(ACLoanReceiptInterestRateChangesInfo));
        }

    }

}
