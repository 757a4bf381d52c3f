/*
 * Binds a controller to the HRKPIEvaluationItemTargets table and HRKPIEvaluationItemTargetsInfo,
 * relying entirely on inherited members.
 */
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HRKPIEvaluationItemTargetsController : BaseBusinessController
    {

        public HRKPIEvaluationItemTargetsController()
        {
            dal = new DALBaseProvider("HRKPIEvaluationItemTargets", typeof(HRKPIEvaluationItemTargetsInfo));
        }
    }
}
