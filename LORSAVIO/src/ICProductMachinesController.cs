/*
 * Binds the shared dal field to the ICProductMachines table and ICProductMachinesInfo type, adding
 * no methods of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ICProductMachinesController : BaseBusinessController
    {
        public ICProductMachinesController()
        {
            dal = new DALBaseProvider("ICProductMachines", typeof(ICProductMachinesInfo));
        }

    }
}
