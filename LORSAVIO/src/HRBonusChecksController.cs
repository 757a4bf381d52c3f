/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRBonusChecks" and
 * HRBonusChecksInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRBonusChecksController : BaseBusinessController
    {
        public HRBonusChecksController()
        {
            this.dal = new DALBaseProvider("HRBonusChecks", typeof(HRBonusChecksInfo));
        }
    }
}
