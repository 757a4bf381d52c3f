/*
 * Binds the inherited data access provider to the APPaymentVoucherItemDetails table and info type;
 * it adds no queries of its own.
 */
using MelviLix;
using TalraNo;
using Dapper;

namespace LORSAVIO
{
    public class APPaymentVoucherItemDetailsController : BaseBusinessController
    {
        public APPaymentVoucherItemDetailsController()
        {
            dal = new DALBaseProvider("APPaymentVoucherItemDetails", typeof(APPaymentVoucherItemDetailsInfo));
        }
    }
}
