/*
 * Binds dal to ACEndingAllocationDeclarationItems and its Info type, adding no members beyond the
 * constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACEndingAllocationDeclarationItemsController : BaseBusinessController
    {
        public ACEndingAllocationDeclarationItemsController()
            : base()
        {
            dal = new DALBaseProvider("ACEndingAllocationDeclarationItems", typeof(ACEndingAllocationDeclarationItemsInfo));
        }
    }

}
