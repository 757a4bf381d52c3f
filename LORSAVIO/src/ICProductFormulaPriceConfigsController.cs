/*
 * Binds the inherited data access to ICProductFormulaPriceConfigs and its info type, and adds no
 * queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ICProductFormulaPriceConfigsController : BaseBusinessController
    {
        public ICProductFormulaPriceConfigsController()
        {
            dal = new DALBaseProvider("ICProductFormulaPriceConfigs", typeof(ICProductFormulaPriceConfigsInfo));
        }
    }
}
