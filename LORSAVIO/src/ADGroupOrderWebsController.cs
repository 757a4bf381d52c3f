/*
 * Binds the data provider to the ADGroupOrderWebs table and its Info type, with nothing else.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADGroupOrderWebsController : BaseBusinessController
    {
        public ADGroupOrderWebsController()
        {
            dal = new DALBaseProvider("ADGroupOrderWebs", typeof(ADGroupOrderWebsInfo));
        }
    }
}
