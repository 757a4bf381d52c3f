/*
 * Binds the data provider to the ADGroupAppStaffs table and its Info type, with nothing else.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADGroupAppStaffsController : BaseBusinessController
    {
        public ADGroupAppStaffsController()
        {
            dal = new DALBaseProvider("ADGroupAppStaffs", typeof(ADGroupAppStaffsInfo));
        }
    }
}
