/*
 * Binds a business controller to the HRAdjustSocialInsurances data provider and adds no queries of
 * its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRAdjustSocialInsurancesController : BaseBusinessController
    {
        public HRAdjustSocialInsurancesController()
        {
            dal = new DALBaseProvider("HRAdjustSocialInsurances", typeof(HRAdjustSocialInsurancesInfo));
        }
    }
}
