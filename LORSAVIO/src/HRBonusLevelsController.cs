/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRBonusLevels" and
 * HRBonusLevelsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRBonusLevelsController : BaseBusinessController
    {
        public HRBonusLevelsController()
        {
            this.dal = new DALBaseProvider("HRBonusLevels", typeof(HRBonusLevelsInfo));
        }
    }
}
