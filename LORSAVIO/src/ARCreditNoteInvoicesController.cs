/*
 * Binds the ARCreditNoteInvoices table to its info type with no methods beyond the base
 * controller.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARCreditNoteInvoicesController : BaseBusinessController
    {
        public ARCreditNoteInvoicesController()
        {
            this.dal = new DALBaseProvider("ARCreditNoteInvoices", typeof(ARCreditNoteInvoicesInfo));
        }
    }
}
