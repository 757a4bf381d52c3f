/*
 * Only binds dal to the HREmployeeAdjustSocialInsurances name and Info type; any further behaviour
 * comes from BaseBusinessController.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeAdjustSocialInsurancesController : BaseBusinessController
    {
        public HREmployeeAdjustSocialInsurancesController()
        {
            dal = new DALBaseProvider("HREmployeeAdjustSocialInsurances", typeof(HREmployeeAdjustSocialInsurancesInfo));
        }
    }
}
