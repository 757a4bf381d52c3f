/*
 * Constructs a controller whose inherited dal is bound to the AAColumnAlias name and the
 * AAColumnAliasInfo type.
 */
using TalraNo;

namespace LORSAVIO
{
    public class AAColumnAliasController : BaseBusinessController
    {
        public AAColumnAliasController()
        {
            dal = new DALBaseProvider("AAColumnAlias", typeof(AAColumnAliasInfo));
        }
    }
}
