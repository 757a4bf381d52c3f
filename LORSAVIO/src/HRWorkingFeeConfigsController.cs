/*
 * Binds a data-access provider keyed by HRWorkingFeeConfigs to HRWorkingFeeConfigsInfo; all other
 * behavior is inherited.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRWorkingFeeConfigsController : BaseBusinessController
    {
        public HRWorkingFeeConfigsController()
        {
            this.dal = new DALBaseProvider("HRWorkingFeeConfigs", typeof(HRWorkingFeeConfigsInfo));
        }
    }
}
