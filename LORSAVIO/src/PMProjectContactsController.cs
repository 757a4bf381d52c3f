/*
 * Sets up the inherited dal for "PMProjectContacts" records typed as PMProjectContactsInfo, adding
 * no queries.
 */
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectContactsController : BaseBusinessController
    {
        public PMProjectContactsController()
        {
            dal = new DALBaseProvider("PMProjectContacts", typeof(PMProjectContactsInfo));
        }
    }
}
