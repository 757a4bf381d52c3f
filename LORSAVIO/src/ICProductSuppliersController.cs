/*
 * Binds the base controller's data access to the ICProductSuppliers table, with rows mapped to
 * ICProductSuppliersInfo objects.
 */
using TalraNo;
namespace LORSAVIO
{
    //
    // Controller for ICProductSuppliers
    //
    public class ICProductSuppliersController : BaseBusinessController
    {
        public ICProductSuppliersController()
        {
            dal = new DALBaseProvider("ICProductSuppliers", typeof(ICProductSuppliersInfo));
        }
    }
}
