/*
 * Sets the inherited dal to the MMNormTemplates name and its Info type, with nothing else.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMNormTemplatesController : BaseBusinessController
    {
        public MMNormTemplatesController()
        {
            this.dal = new DALBaseProvider("MMNormTemplates", typeof(MMNormTemplatesInfo));
        }
    }
}
