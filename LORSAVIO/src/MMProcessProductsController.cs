/*
 * Creates a DALBaseProvider for MMProcessProducts and MMProcessProductsInfo and adds nothing
 * beyond this setup.
 */
using TalraNo;
using LORSAVIO;
namespace LORSAVIO
{
    public class MMProcessProductsController : BaseBusinessController
    {
        public MMProcessProductsController()
        {
            dal = new DALBaseProvider("MMProcessProducts", typeof(MMProcessProductsInfo));
        }
    }
}
