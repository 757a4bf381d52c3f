/*
 * Binds a data-access provider keyed by HRRequestLeaveDayFiles to HRRequestLeaveDayFilesInfo; all
 * other behavior is inherited.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRRequestLeaveDayFilesController : BaseBusinessController
    {
        public HRRequestLeaveDayFilesController()
        {
            this.dal = new DALBaseProvider("HRRequestLeaveDayFiles", typeof(HRRequestLeaveDayFilesInfo));
        }
    }
}
