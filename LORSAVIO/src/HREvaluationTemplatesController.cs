/*
 * Binds HREvaluationTemplates to its info type with no methods beyond the base controller.
 */
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class HREvaluationTemplatesController : BaseBusinessController
    {
        #region Constructors

        public HREvaluationTemplatesController()
        {
            dal = new DALBaseProvider("HREvaluationTemplates", typeof(HREvaluationTemplatesInfo));
        }

        #endregion
    }
}
