/*
 * The constructor's only step sets the inherited dal field to a DALBaseProvider built from
 * "APPOPaymentTimeInvoiceInDetails" and APPOPaymentTimeInvoiceInDetailsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class APPOPaymentTimeInvoiceInDetailsController : BaseBusinessController
    {
        public APPOPaymentTimeInvoiceInDetailsController()
        {
            dal = new DALBaseProvider("APPOPaymentTimeInvoiceInDetails", typeof(APPOPaymentTimeInvoiceInDetailsInfo));
        }
    }
}
