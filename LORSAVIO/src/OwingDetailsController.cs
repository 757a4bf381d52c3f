/*
 * Binds the inherited provider to OwingDetailsInfo with an empty table name.
 */
using TalraNo;

namespace LORSAVIO
{
	public class OwingDetailsController : BaseBusinessController
	{
		public OwingDetailsController()
		{
			dal = new DALBaseProvider(string.Empty, typeof(OwingDetailsInfo));
		}
	}
}
