/*
 * Hands the base controller a DALBaseProvider for the GEShippingMethods table, typed as
 * GEShippingMethodsInfo.
 */
namespace LORSAVIO
{
    using TalraNo;

    public class GEShippingMethodsController : BaseBusinessController
    {
        public GEShippingMethodsController()
        {
            dal = new DALBaseProvider("GEShippingMethods", typeof(GEShippingMethodsInfo));
        }
    }
}
