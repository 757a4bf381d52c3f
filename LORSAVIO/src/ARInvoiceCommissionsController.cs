/*
 * Binds the ARInvoiceCommissions table to its info type with no added behavior.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARInvoiceCommissionsController : BaseBusinessController
    {
        public ARInvoiceCommissionsController()
        {
            this.dal = new DALBaseProvider("ARInvoiceCommissions", typeof(ARInvoiceCommissionsInfo));
        }
    }
}
