/*
 * Each new instance gives the inherited dal a new DALBaseProvider for GECurrenciesInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class GECurrenciesController : BaseBusinessController
    {
        public GECurrenciesController()
        {
            dal = new DALBaseProvider("GECurrencies", typeof(GECurrenciesInfo));
        }
    }
}
