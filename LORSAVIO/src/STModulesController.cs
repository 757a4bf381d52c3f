/*
 * Sets the inherited dal to a DALBaseProvider for STModules and STModulesInfo.
 */
using TalraNo;

namespace LORSAVIO
{
    public class STModulesController : BaseBusinessController
    {
        public STModulesController()
        {
            dal = new DALBaseProvider("STModules", typeof(STModulesInfo));
        }
    }
}
