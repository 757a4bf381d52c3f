/*
 * Binds a controller to the ICProductBranchs table and its info type without adding methods.
 */
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICProductBranchs
    /// </summary>
    public class ICProductBranchsController : BaseBusinessController
    {
        public ICProductBranchsController()
        {
            dal = new DALBaseProvider("ICProductBranchs", typeof(ICProductBranchsInfo));
        }
    }
}
