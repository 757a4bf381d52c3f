/*
 * Binds the data provider to the ADObjectViewPermissions table and its Info type, with nothing
 * else.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADObjectViewPermissionsController : BaseBusinessController
    {
        public ADObjectViewPermissionsController()
        {
            dal = new DALBaseProvider("ADObjectViewPermissions", typeof(ADObjectViewPermissionsInfo));
        }
      }
}
