/*
 * Controller bound to AROpportunitys and its Info type, with no members beyond the inherited data
 * operations.
 */
#region

using MelviLix;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class AROpportunitysController : BaseBusinessController
    {
        public AROpportunitysController()
        {
            dal = new DALBaseProvider("AROpportunitys", typeof(AROpportunitysInfo));
        }
    }
}
