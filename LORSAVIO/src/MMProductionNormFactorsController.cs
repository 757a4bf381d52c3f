using TalraNo;
using LORSAVIO;
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
    /// <summary>
    /// Binds MMProductionNormFactors rows to their entity type; all other behaviour is inherited.
    /// </summary>
    public class MMProductionNormFactorsController : BaseBusinessController
    {
        public MMProductionNormFactorsController()
        {
            dal = new DALBaseProvider("MMProductionNormFactors", typeof(MMProductionNormFactorsInfo));
        }
    }
}
