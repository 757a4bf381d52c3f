/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRConfigureRewardTimes" and
 * HRConfigureRewardTimesInfo, nothing more.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigureRewardTimesController : BaseBusinessController
    {
        public HRConfigureRewardTimesController()
        {
            this.dal = new DALBaseProvider("HRConfigureRewardTimes", typeof(HRConfigureRewardTimesInfo));
        }
    }
}
