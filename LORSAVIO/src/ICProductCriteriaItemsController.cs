/*
 * Binds the inherited data access to ICProductCriteriaItems and ICProductCriteriaItemsInfo, and
 * adds no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ICProductCriteriaItemsController : BaseBusinessController
    {
        public ICProductCriteriaItemsController()
        {
            dal = new DALBaseProvider("ICProductCriteriaItems", typeof(ICProductCriteriaItemsInfo));
        }
    }
}
