/*
 * Sets the inherited provider to the ARCustomerResources table and Info type, with no extra
 * queries.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerResourcesController : BaseBusinessController
    {
        public ARCustomerResourcesController() : base()
        {
            dal = new DALBaseProvider("ARCustomerResources", typeof(ARCustomerResourcesInfo));
        }
    }
}
