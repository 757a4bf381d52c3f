/*
 * Binds HREvaluationQuestions to its info type with no extra methods, so only base-controller
 * behavior applies.
 */
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class HREvaluationQuestionsController : BaseBusinessController
    {
        #region Constructors

        public HREvaluationQuestionsController()
        {
            dal = new DALBaseProvider("HREvaluationQuestions", typeof(HREvaluationQuestionsInfo));
        }
        #endregion
    }
}
