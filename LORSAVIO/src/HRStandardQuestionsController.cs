/*
 * Binds a business controller to the HRStandardQuestions table and HRStandardQuestionsInfo, adding
 * no queries.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRStandardQuestionsController : BaseBusinessController
    {
        public HRStandardQuestionsController()
        {
            dal = new DALBaseProvider("HRStandardQuestions", typeof(HRStandardQuestionsInfo));
        }
    }
}
