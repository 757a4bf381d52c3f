/*
 * Creates a DALBaseProvider for MMProcessGroups and MMProcessGroupsInfo and adds nothing beyond
 * this setup.
 */
using TalraNo;
using LORSAVIO;
namespace LORSAVIO
{
    public class MMProcessGroupsController : BaseBusinessController
    {
        public MMProcessGroupsController()
        {
            dal = new DALBaseProvider("MMProcessGroups", typeof(MMProcessGroupsInfo));
        }
    }
}
