/*
 * Binds HREvaluationRanks to its info type and adds nothing beyond the base controller.
 */
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class HREvaluationRanksController : BaseBusinessController
    {
        #region Constructors

        public HREvaluationRanksController()
        {
            dal = new DALBaseProvider("HREvaluationRanks", typeof(HREvaluationRanksInfo));
        }

        #endregion
    }
}
