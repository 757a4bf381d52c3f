/*
 * Binds HREvaluations to its info type and adds nothing beyond the base controller.
 */
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class HREvaluationsController : BaseBusinessController
    {
        #region Constructors

        public HREvaluationsController()
        {
            dal = new DALBaseProvider("HREvaluations", typeof(HREvaluationsInfo));
        }

        #endregion
    }
}
