/*
 * Binds the ARCreditNoteItemInvoiceItems table to its info type, relying wholly on the base
 * controller.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARCreditNoteItemInvoiceItemsController : BaseBusinessController
    {
        public ARCreditNoteItemInvoiceItemsController()
        {
            this.dal = new DALBaseProvider("ARCreditNoteItemInvoiceItems", typeof(ARCreditNoteItemInvoiceItemsInfo));
        }
    }
}
