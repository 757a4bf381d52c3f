/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from
 * "HRLevelDutiesResponsibilitiesOthers" and HRLevelDutiesResponsibilitiesOthersInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelDutiesResponsibilitiesOthersController : BaseBusinessController
    {
        public HRLevelDutiesResponsibilitiesOthersController()
        {
            this.dal = new DALBaseProvider("HRLevelDutiesResponsibilitiesOthers", typeof(HRLevelDutiesResponsibilitiesOthersInfo));
        }
    }
}
