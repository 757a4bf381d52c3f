/*
 * Controller bound to ARSaleContractGroups and its Info type, relying only on the inherited data
 * operations.
 */
#region

using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARSaleContractGroupsController : BaseBusinessController
    {
        public ARSaleContractGroupsController()
        {
            dal = new DALBaseProvider("ARSaleContractGroups", typeof(ARSaleContractGroupsInfo));
        }
    }
}
