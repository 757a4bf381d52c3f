/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRSplitRatios" and
 * HRSplitRatiosInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRSplitRatiosController : BaseBusinessController
    {
        public HRSplitRatiosController()
        {
            this.dal = new DALBaseProvider("HRSplitRatios", typeof(HRSplitRatiosInfo));
        }
    }
}
