/*
 * Binds the inherited data access provider to the APSupplierPaymentDocuments table and info type,
 * adding no queries.
 */
using MelviLix;
using TalraNo;
using Dapper;

namespace LORSAVIO
{
    public class APSupplierPaymentDocumentsController : BaseBusinessController
    {
        public APSupplierPaymentDocumentsController()
        {
            dal = new DALBaseProvider("APSupplierPaymentDocuments", typeof(APSupplierPaymentDocumentsInfo));
        }
    }
}
