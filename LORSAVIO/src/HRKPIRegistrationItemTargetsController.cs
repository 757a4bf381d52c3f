/*
 * Binds a controller to the HRKPIRegistrationItemTargets table with its Info type and adds no
 * members.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class HRKPIRegistrationItemTargetsController : BaseBusinessController
    {
        public HRKPIRegistrationItemTargetsController()
        {
            dal = new DALBaseProvider("HRKPIRegistrationItemTargets", typeof(HRKPIRegistrationItemTargetsInfo));
        }
    }
}
