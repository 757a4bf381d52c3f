/*
 * Binds the inherited dal to the ACDocTypeEntryFunctionMappings table and its Info type, and adds
 * no queries of its own.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACDocTypeEntryFunctionMappingsController : BaseBusinessController
    {

        public ACDocTypeEntryFunctionMappingsController()
        {
            dal = new DALBaseProvider("ACDocTypeEntryFunctionMappings", typeof(ACDocTypeEntryFunctionMappingsInfo));
        }
    }

}
