/*
 * Binds a base business controller to the MMHistorys table and MMHistorysInfo type.
 */
using TalraNo;

namespace LORSAVIO
{
	public class MMHistorysController : BaseBusinessController
	{
        public MMHistorysController()
		{
            dal=new DALBaseProvider("MMHistorys",typeof(MMHistorysInfo));
		}
	}
}
