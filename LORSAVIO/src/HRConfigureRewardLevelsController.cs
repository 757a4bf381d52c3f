/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRConfigureRewardLevels" and
 * HRConfigureRewardLevelsInfo, nothing more.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigureRewardLevelsController : BaseBusinessController
    {
        public HRConfigureRewardLevelsController()
        {
            this.dal = new DALBaseProvider("HRConfigureRewardLevels", typeof(HRConfigureRewardLevelsInfo));
        }
    }
}
