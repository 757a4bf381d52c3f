/*
 * Binds a base business controller to the MMHistoryDetails table and MMHistoryDetailsInfo type.
 */
using TalraNo;

namespace LORSAVIO
{
	public class MMHistoryDetailsController : BaseBusinessController
	{
        public MMHistoryDetailsController()
		{
            dal=new DALBaseProvider("MMHistoryDetails",typeof(MMHistoryDetailsInfo));
		}
	}
}
