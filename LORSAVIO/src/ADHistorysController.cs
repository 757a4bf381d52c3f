/*
 * Binds the data provider to the ADHistorys table and its Info type, with nothing else.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ADHistorysController : BaseBusinessController
    {
        public ADHistorysController()
        {
            dal = new DALBaseProvider("ADHistorys", typeof(ADHistorysInfo));
        }
        
    }
}
