/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRConfigureBonusLevels" and
 * HRConfigureBonusLevelsInfo, nothing more.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigureBonusLevelsController : BaseBusinessController
    {
        public HRConfigureBonusLevelsController()
        {
            this.dal = new DALBaseProvider("HRConfigureBonusLevels", typeof(HRConfigureBonusLevelsInfo));
        }
    }
}
