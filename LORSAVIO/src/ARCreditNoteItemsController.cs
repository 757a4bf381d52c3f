/*
 * Binds the ARCreditNoteItems table to its info type with no added behavior.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARCreditNoteItemsController : BaseBusinessController
    {
        public ARCreditNoteItemsController()
        {
            this.dal = new DALBaseProvider("ARCreditNoteItems", typeof(ARCreditNoteItemsInfo));
        }
    }
}
