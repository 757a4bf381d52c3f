/*
 * Binds the inherited data access to the HRTimesheetGroups table and HRTimesheetGroupsInfo, and
 * adds no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HRTimesheetGroupsController : BaseBusinessController
    {
        public HRTimesheetGroupsController()
        {
            dal = new DALBaseProvider("HRTimesheetGroups", typeof(HRTimesheetGroupsInfo));
        }
    }
}
