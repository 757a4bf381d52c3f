/*
 * Its constructor gives the inherited dal a fresh DALBaseProvider built from a name string and the
 * type of ARSOPaymentTimeInvoiceDetailsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARSOPaymentTimeInvoiceDetailsController : BaseBusinessController
    {
        public ARSOPaymentTimeInvoiceDetailsController()
        {
            dal = new DALBaseProvider("ARSOPaymentTimeInvoiceDetails", typeof(ARSOPaymentTimeInvoiceDetailsInfo));
        }
    }
}
