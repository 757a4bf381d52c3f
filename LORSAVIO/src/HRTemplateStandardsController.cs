/*
 * Binds a business controller to the HRTemplateStandards table and HRTemplateStandardsInfo, adding
 * no queries.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRTemplateStandardsController : BaseBusinessController
    {
        public HRTemplateStandardsController()
        {
            dal = new DALBaseProvider("HRTemplateStandards", typeof(HRTemplateStandardsInfo));
        }
    }
}
