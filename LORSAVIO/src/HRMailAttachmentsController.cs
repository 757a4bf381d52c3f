/*
 * Binds HRMailAttachments to its info type with no methods beyond the base controller.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRMailAttachmentsController : BaseBusinessController
    {
        #region Constructors

        public HRMailAttachmentsController()
        {
            dal = new DALBaseProvider("HRMailAttachments", typeof(HRMailAttachmentsInfo));
        }

        #endregion
    }
}
