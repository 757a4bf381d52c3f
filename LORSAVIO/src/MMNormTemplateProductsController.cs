/*
 * Sets the inherited dal to the MMNormTemplateProducts name and its Info type, and adds no
 * methods.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMNormTemplateProductsController : BaseBusinessController
    {
        public MMNormTemplateProductsController()
        {
            this.dal = new DALBaseProvider("MMNormTemplateProducts", typeof(MMNormTemplateProductsInfo));
        }
    }
}
