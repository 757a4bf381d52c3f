/*
 * Sets up the inherited dal for "PMTaskAssigns" records typed as PMTaskAssignsInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class PMTaskAssignsController : BaseBusinessController
    {
        public PMTaskAssignsController()
        {
            dal = new DALBaseProvider("PMTaskAssigns", typeof(PMTaskAssignsInfo));
        }
    }
}
