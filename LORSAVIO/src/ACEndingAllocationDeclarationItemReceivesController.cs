/*
 * Binds dal to the ACEndingAllocationDeclarationItemReceives table and its Info type, adding no
 * members beyond the constructor.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ACEndingAllocationDeclarationItemReceivesController : BaseBusinessController
    {
        public ACEndingAllocationDeclarationItemReceivesController()
            : base()
        {
            dal = new DALBaseProvider("ACEndingAllocationDeclarationItemReceives", typeof(ACEndingAllocationDeclarationItemReceivesInfo));
        }
    }

}
