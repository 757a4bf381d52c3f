/*
 * Controller bound to ARInvoiceRequests and its Info type; it relies entirely on the inherited
 * data operations.
 */
#region

using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARInvoiceRequestsController : BaseBusinessController
    {
        public ARInvoiceRequestsController()
        {
            dal = new DALBaseProvider("ARInvoiceRequests", typeof(ARInvoiceRequestsInfo));
        }
    }
}
