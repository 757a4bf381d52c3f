/*
 * Binds a controller to the ICPerimeterGroups table and its info type, adding no queries of its
 * own.
 */
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICPerimeterGroups
/// </summary>
    public class ICPerimeterGroupsController : BaseBusinessController
    {
        public ICPerimeterGroupsController()
        {
            dal = new DALBaseProvider("ICPerimeterGroups", typeof(ICPerimeterGroupsInfo));
        }
        
    }
}
