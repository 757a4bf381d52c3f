/*
 * Only binds dal to the HREmployeeArrearSocialInsurances name and Info type; any further behaviour
 * comes from BaseBusinessController.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeArrearSocialInsurancesController : BaseBusinessController
    {
        public HREmployeeArrearSocialInsurancesController()
        {
            dal = new DALBaseProvider("HREmployeeArrearSocialInsurances", typeof(HREmployeeArrearSocialInsurancesInfo));
        }
    }
}
