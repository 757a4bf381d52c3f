/*
 * Binds the inherited data-access plumbing to the ARCustomerPaymentDocuments name and its Info
 * type, adding no queries of its own.
 */
#region

using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARCustomerPaymentDocumentsController : BaseBusinessController
    {
        public ARCustomerPaymentDocumentsController()
        {
            dal = new DALBaseProvider("ARCustomerPaymentDocuments", typeof(ARCustomerPaymentDocumentsInfo));
        }
    }
}
