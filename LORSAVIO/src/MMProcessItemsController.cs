/*
 * Creates a DALBaseProvider for MMProcessItems and MMProcessItemsInfo and adds nothing beyond this
 * setup.
 */
using TalraNo;
using LORSAVIO;
namespace LORSAVIO
{
    public class MMProcessItemsController : BaseBusinessController
    {
        public MMProcessItemsController()
        {
            dal = new DALBaseProvider("MMProcessItems", typeof(MMProcessItemsInfo));
        }
    }
}
