/*
 * Controller that only binds its inherited dal to the APSuppliers provider name and the
 * APSuppliersInfo row type.
 */
using TalraNo;

namespace LORSAVIO
{
    public class APSuppliersController : BaseBusinessController
    {
        public APSuppliersController()
        {
            dal = new DALBaseProvider("APSuppliers", typeof(APSuppliersInfo));
        }
    }
}
