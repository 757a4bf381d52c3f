/*
 * Binds a business controller to MMSemiProductIngredients and its Info type and adds no queries of
 * its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class MMSemiProductIngredientsController : BaseBusinessController
    {
        public MMSemiProductIngredientsController()
        {
            dal = new DALBaseProvider("MMSemiProductIngredients", typeof(MMSemiProductIngredientsInfo));
        }
    }
}
