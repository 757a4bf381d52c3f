/*
 * Only binds dal to the HREmployeeComissions name and Info type; other behaviour is inherited.
 */
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeComissionsController : BaseBusinessController
    {
        public HREmployeeComissionsController()
        {
            dal = new DALBaseProvider("HREmployeeComissions", typeof(HREmployeeComissionsInfo));
        }
    }
}
