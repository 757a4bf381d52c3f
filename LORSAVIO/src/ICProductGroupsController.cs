/*
 * Its constructor sets the inherited dal to a DALBaseProvider built from the name ICProductGroups
 * and the ICProductGroupsInfo type.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ICProductGroupsController : BaseBusinessController
    {
        public ICProductGroupsController()
        {
            dal = new DALBaseProvider("ICProductGroups", typeof(ICProductGroupsInfo));
        }
    }
}
