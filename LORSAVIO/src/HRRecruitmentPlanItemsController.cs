/*
 * Binds a data-access provider keyed by HRRecruitmentPlanItems to HRRecruitmentPlanItemsInfo; all
 * other behavior is inherited.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRRecruitmentPlanItemsController : BaseBusinessController
    {
        public HRRecruitmentPlanItemsController()
        {
            this.dal = new DALBaseProvider("HRRecruitmentPlanItems", typeof(HRRecruitmentPlanItemsInfo));
        }
    }
}
